// Stands in for the resource part of WPF's pack URIs (PresentationCore, .NET Framework; Mono has none): a part
// "/Assembly;component/path" (also as "pack://application:,,,/Assembly;component/path") is the entry of that path in the
// assembly's "Assembly.g.resources", where the build puts the compiled XAML and the resource files.
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("PresentationFramework")]

namespace System.Windows
{
    internal static class ComponentResources
    {
        private const string Component = ";component/";

        /// <summary>The part's content; <paramref name="extension"/>, where given, replaces the path's (.xaml: .baml).</summary>
        public static Stream Open(Uri uri, string extension = null)
        {
            string path = uri.OriginalString;
            int separator = path.IndexOf(Component, StringComparison.OrdinalIgnoreCase);
            string assemblyName = path.Substring(0, separator);
            assemblyName = assemblyName.Substring(assemblyName.LastIndexOf('/') + 1);
            string part = path.Substring(separator + Component.Length).ToLowerInvariant();
            string key = extension == null ? part : Path.ChangeExtension(part, extension);
            Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
                ?? Assembly.Load(assemblyName);
            using (Stream resources = assembly.GetManifestResourceStream(assemblyName + ".g.resources"))
            using (var reader = new ResourceReader(resources ?? throw new IOException($"{assemblyName} holds no resources.")))
            {
                object value = reader.Cast<DictionaryEntry>().FirstOrDefault(e => (string)e.Key == key).Value;
                if (!(value is Stream stream))
                {
                    throw new IOException($"{assemblyName} holds no resource {key}.");
                }

                var copy = new MemoryStream();
                stream.CopyTo(copy);
                copy.Position = 0;
                return copy;
            }
        }
    }
}
