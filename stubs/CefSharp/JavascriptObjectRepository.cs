// Stand-in for CefSharp: the repository of .NET objects bound to the page's script.
using System.Collections.Generic;

namespace CefSharp
{
    public class JavascriptObjectRepository
    {
        private readonly Dictionary<string, object> objects = new Dictionary<string, object>();

        public JavascriptBindingSettings Settings { get; } = new JavascriptBindingSettings();

        public void Register(string name, object objectToBind, bool isAsync, BindingOptions options)
        {
            lock (objects)
            {
                objects.Add(name, objectToBind);
            }
        }

        // The object registered under name, or null.
        internal object Find(string name)
        {
            lock (objects)
            {
                object found;
                objects.TryGetValue(name, out found);
                return found;
            }
        }
    }

    public class JavascriptBindingSettings
    {
        public bool LegacyBindingEnabled { get; set; }
    }
}
