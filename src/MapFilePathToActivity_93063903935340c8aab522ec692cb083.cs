using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns an activity that is contained in the given file.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse first, then all backslashes become '/', so "a\\\\b" and
            // "a\\b" both give "a/b"; null passes through as null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if(relativePath == "Main.xaml")
            {
                // Main.xaml -> BOT_WELVADOR.Main
                return (Activity)Activator.CreateInstance("BOT-WELVADOR_Main", "BOT_WELVADOR.Main").Unwrap();
            }
            // Null, and any path other than "Main.xaml" after normalising, give null.
            return null;

        }
    }
}
