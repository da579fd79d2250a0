using System.IO;

namespace MegaTron.Helpers
{
    public static class BrowserHelper
    {
        /// <summary>
        /// Opens a resource embedded in this program, e.g. "MegaTron.html.waiting.html".
        /// </summary>
        public static Stream GetStreamResource(string name)
        {
            return typeof(BrowserHelper).Assembly.GetManifestResourceStream(name);
        }

        public static string GetStringResource(string name)
        {
            using (var reader = new StreamReader(GetStreamResource(name)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
