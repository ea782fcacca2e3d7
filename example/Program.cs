/*
 * Prints four drawable resource ids from the Resource table, one line each.
 */
using System;
using LaunchMenu;

Console.WriteLine($"logo = {Resource.Drawable.logo}");
Console.WriteLine($"Icon = {Resource.Drawable.Icon}");
Console.WriteLine($"key = {Resource.Drawable.key}");
Console.WriteLine($"red_button = {Resource.Drawable.red_button}");
