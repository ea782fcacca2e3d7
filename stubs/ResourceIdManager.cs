// Stand-in for the Android runtime's (Mono.Android) Android.Runtime.ResourceIdManager, which no registry
// serves here: only the member that Resource.Designer.cs calls. Outside Android there is no packaged app
// whose resource ids could be brought up to date, so it changes nothing.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
