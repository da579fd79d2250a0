// Stand-in for Telerik's ThemeResolutionService: keeps the loaded theme names and the current one; no theme is read or applied.
using System.Collections.Generic;

namespace Telerik.WinControls
{
    public static class ThemeResolutionService
    {
        private static readonly List<string> LoadedNames = new List<string>();

        public static string ApplicationThemeName { get; set; }

        public static void LoadPackageResource(string name)
        {
            if (!LoadedNames.Contains(name))
            {
                LoadedNames.Add(name);
            }
        }
    }
}
