/*
 * Builds the configuration, production, icon and plugin locations by concatenating fixed
 * backslash-separated segments onto the string from DLLHelper.GetAssemblyPath. Every public method
 * reaches that string through RootPath on each call.
 */
using dalveLix.CommonLibs;
using System;

namespace CommonHMI.Framework
{
    public class PathHelper
    {
        String dllPath = DLLHelper.GetAssemblyPath();
        /// <summary>
        /// Returns the root unchanged, giving callers public access to the private RootPath.
        /// </summary>
        public static String AppPath()
        {
            String rPath = RootPath();
            return rPath;
        }

        public static String ConfigFolder()
        {
            return RootPath() + @"\Config";
        }

        public static String SystemSettingFolder()
        {
            return RootPath() + @"\Config\SystemSetting";
        }
        public static String SystemSettingFile()
        {
            return RootPath() + @"\Config\SystemSetting\system.setting";
        }

        public static String MenuFile()
        {
            return RootPath() + @"\Config\SystemSetting\menu.setting";
        }

        public static String ProductionFolder()
        {
            //取生產設定檔的路徑
            return RootPath() + @"\Config\ProductionSetting";
        }

        public static String TestItemFolder()
        {
            // Built on ProductionFolder, so moving that folder also moves TestItem and Parameter.
            return ProductionFolder() + @"\TestItem";
        }

        public static String ParameterFolder()
        {
            return ProductionFolder() + @"\Parameter";
        }

        public static String IcoFolder()
        {
            return RootPath()+ @"\Icos";
        }

        public static String PluginFolder()
        {
            return RootPath() + @"\Plugins";
        }

        /// <summary>
        /// Every path above derives from this one value, so changing it relocates the whole tree.
        /// </summary>
        private static String RootPath()
        {
            return DLLHelper.GetAssemblyPath();
        }

    }
}
