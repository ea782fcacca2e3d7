/*
 * Checks the drawable id table in two ways: three ids read by name must equal fixed values, and
 * reflection over all its constants checks that the ids are unique and share one high half.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace LaunchMenu.Tests {
	public class DrawableTests {
		[Fact]
		public void DrawablesReadByNameHaveTheirPackagedIds() {
			Assert.Equal(2131165480, Resource.Drawable.logo);
			Assert.Equal(2131165477, Resource.Drawable.Icon);
			Assert.Equal(2131165478, Resource.Drawable.key);
			// Constants don't start the table's static constructor; run it as the first use would.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Drawable).TypeHandle);
		}

		[Fact]
		public void EveryIdIsDistinctAndOfTheDrawableType() {
			// IsLiteral keeps only const fields, so static or readonly non-constant fields are
			// left out of the id list.
			List<int> ids = typeof(Resource.Drawable).GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral)
				.Select(field => (int) field.GetRawConstantValue())
				.ToList();
			Assert.NotEmpty(ids);
			Assert.Equal(ids.Count, ids.Distinct().Count());
			// For example, 2131165480 >> 16 is 32519, which is 0x7F07, so it passes; the low 16
			// bits (296 here) are not checked.
			Assert.All(ids, id => Assert.Equal(0x7F07, id >> 16));
		}
	}
}
