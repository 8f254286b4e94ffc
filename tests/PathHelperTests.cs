/*
 * Uses xUnit to check that PathHelper roots every location at the folder holding the test assembly
 * rather than at the working directory. Each subpath should be that root plus backslash-separated
 * segments. The asserts compare exact strings, so they expect Windows separators.
 */
using System.IO;
using CommonHMI.Framework;
using Xunit;

public class PathHelperTests
{
    /// <summary>
    /// The folder of the test assembly, which every expected path below starts from.
    /// </summary>
    static readonly string Root = Path.GetDirectoryName(typeof(PathHelperTests).Assembly.Location);

    [Fact]
    public void AppPathIsAssemblyFolderWhateverTheCurrentDirectory()
    {
        string cwd = Directory.GetCurrentDirectory();
        try
        {
            // Moving to the temp folder shows that the result doesn't follow the working
            // directory; the finally block restores it for later tests.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Assert.Equal(Root, PathHelper.AppPath());
        }
        finally { Directory.SetCurrentDirectory(cwd); }
    }

    [Fact]
    public void SystemSettingLocations()
    {
        Assert.Equal(Root + @"\Config", PathHelper.ConfigFolder());
        Assert.Equal(Root + @"\Config\SystemSetting", PathHelper.SystemSettingFolder());
        Assert.Equal(Root + @"\Config\SystemSetting\system.setting", PathHelper.SystemSettingFile());
        Assert.Equal(Root + @"\Config\SystemSetting\menu.setting", PathHelper.MenuFile());
    }

    [Fact]
    public void ProductionLocations()
    {
        Assert.Equal(Root + @"\Config\ProductionSetting", PathHelper.ProductionFolder());
        Assert.Equal(Root + @"\Config\ProductionSetting\TestItem", PathHelper.TestItemFolder());
        Assert.Equal(Root + @"\Config\ProductionSetting\Parameter", PathHelper.ParameterFolder());
    }

    [Fact]
    public void IconAndPluginFolders()
    {
        Assert.Equal(Root + @"\Icos", PathHelper.IcoFolder());
        Assert.Equal(Root + @"\Plugins", PathHelper.PluginFolder());
    }
}
