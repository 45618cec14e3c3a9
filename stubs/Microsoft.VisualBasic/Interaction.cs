// Stand-in for the framework's Microsoft.VisualBasic assembly, which Mono does not have: only
// Interaction.CreateObject, standing in for Windows' class registry. The class registered under a
// ProgId is the public class marked [ProgId(ProgId)] among the assemblies in the program's folder.
using System;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Proxies;

namespace Microsoft.VisualBasic
{
    public sealed class Interaction
    {
        private Interaction()
        {
        }

        public static object CreateObject(string ProgId, string ServerName = "")
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe")))
            {
                Assembly assembly;
                try
                {
                    assembly = Assembly.LoadFrom(file);
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                foreach (Type type in assembly.GetExportedTypes())
                {
                    var progId = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute), false);
                    if (progId != null && string.Equals(progId.Value, ProgId, StringComparison.OrdinalIgnoreCase))
                    {
                        object created = Activator.CreateInstance(type);
                        // A late-bound object hands out its COM face, as an RCW does.
                        return created is RealProxy proxy ? proxy.GetTransparentProxy() : created;
                    }
                }
            }
            throw new Exception("Cannot create ActiveX component.");
        }
    }
}
