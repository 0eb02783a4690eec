namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using Microsoft.Manifest;

    /// <summary>
    /// Converts manifests between the <see cref="assembly"/> object and their XML text, bytes and files.
    /// The Try forms give null/false and the reason instead of throwing.
    /// </summary>
    internal static class AssemblyConverter
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(assembly));

        internal static assembly TryFromFile(string fileName, out string reason) =>
            Try(() => FromBytes(File.ReadAllBytes(fileName)), out reason);

        internal static assembly TryFromByteArray(byte[] data, out string reason) =>
            Try(() => FromBytes(data), out reason);

        internal static assembly TryFromString(string text, out string reason) =>
            Try(() => FromReader(new StringReader(text)), out reason);

        internal static string ToString(assembly manifest) =>
            Encoding.UTF8.GetString(ToByteArray(manifest));

        internal static byte[] ToByteArray(assembly manifest)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, ManifestNamespaces.AsmV1);
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                {
                    Serializer.Serialize(writer, manifest, namespaces);
                }

                return stream.ToArray();
            }
        }

        internal static byte[] TryToByteArray(assembly manifest, out string reason) =>
            Try(() => ToByteArray(manifest), out reason);

        internal static bool TryToFile(string fileName, assembly manifest, out string reason)
        {
            var data = TryToByteArray(manifest, out reason);
            if (data == null)
            {
                return false;
            }

            try
            {
                File.WriteAllBytes(fileName, data);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                reason = ex.Message;
                return false;
            }
        }

        private static assembly FromBytes(byte[] data)
        {
            using (var reader = new StreamReader(new MemoryStream(data), true))
            {
                return FromReader(reader);
            }
        }

        private static assembly FromReader(TextReader reader)
        {
            using (var xml = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
            {
                return (assembly)Serializer.Deserialize(xml);
            }
        }

        private static T Try<T>(Func<T> action, out string reason)
            where T : class
        {
            try
            {
                reason = string.Empty;
                return action();
            }
            catch (Exception ex) when (ex is InvalidOperationException || ex is XmlException || ex is IOException || ex is UnauthorizedAccessException)
            {
                reason = ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message;
                return null;
            }
        }
    }
}
