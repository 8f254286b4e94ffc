// Stand-in for DLLHelper of dalveLix.CommonLibs, an outside library that can't be had.
using System;
using System.IO;
using System.Reflection;

namespace dalveLix.CommonLibs
{
    public static class DLLHelper
    {
        public static String GetAssemblyPath()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
