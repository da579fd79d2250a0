// Stand-in for Telerik's ThemeResolutionService: a theme package must be a resource of the assembly
// that loads it; no theme is applied.
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Telerik.WinControls
{
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadPackageResource(string name)
        {
            using (Stream package = Assembly.GetCallingAssembly().GetManifestResourceStream(name))
            {
                if (package == null)
                {
                    throw new FileNotFoundException("The theme package " + name + " is not a resource of the calling assembly.", name);
                }
            }
        }
    }
}
