/*
 * Prints each location PathHelper reports, one per line, from the application folder through the
 * configuration subfolders to the icon and plugin folders.
 */
using System;
using CommonHMI.Framework;

Console.WriteLine(PathHelper.AppPath());
Console.WriteLine(PathHelper.ConfigFolder());
Console.WriteLine(PathHelper.SystemSettingFolder());
Console.WriteLine(PathHelper.SystemSettingFile());
Console.WriteLine(PathHelper.MenuFile());
Console.WriteLine(PathHelper.ProductionFolder());
Console.WriteLine(PathHelper.TestItemFolder());
Console.WriteLine(PathHelper.ParameterFolder());
Console.WriteLine(PathHelper.IcoFolder());
Console.WriteLine(PathHelper.PluginFolder());
