// The files an instrument keeps beside its layout (the Viewer3D's pictures): a picture written
// to a temporary file and handed to the experiment's related-file manager, file paths registered with that manager,
// and paths saved relative to the working root.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization
{
    public static class ClientComponentAccessExtensions
    {
        /// <summary>The host's component of the type (null when the host has none).</summary>
        public static T GetComponent<T>(this IClientComponentAccess access) where T : class => access?.GetService(typeof(T)) as T;
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>A file in the temporary folder, deleted on Dispose.</summary>
    public sealed class TempFile : IDisposable
    {
        internal TempFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        /// <summary>Writes the image into the file (PNG); nothing for no image.</summary>
        public void WriteImage(Image image)
        {
            image?.Save(Path, ImageFormat.Png);
        }

        public void Dispose()
        {
            if (File.Exists(Path))
            {
                File.Delete(Path);
            }
        }
    }

    public static class FileHelper
    {
        /// <summary>A new, not yet existing file in the temporary folder.</summary>
        public static TempFile GetTempFile() =>
            new TempFile(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".tmp"));

        /// <summary>
        /// Copies the temporary file into the experiment under <paramref name="name"/> through the host's related-file
        /// manager and gives the path it has there; null where the host has no such manager.
        /// </summary>
        public static string GetPermanentFile(string temporaryPath, string name, IServiceProvider clientComponents)
        {
            var manager = clientComponents?.GetService(typeof(IInstrumentRelatedFileManager)) as IInstrumentRelatedFileManager;
            return manager?.CopyAndRegister(temporaryPath, string.IsNullOrEmpty(name) ? System.IO.Path.GetFileName(temporaryPath) : name);
        }
    }

    public static class InstrumentRelatedFileManagerAccess
    {
        /// <summary>Registers the file with the manager; the path becomes the one the manager gives (unchanged without one).</summary>
        public static void Register(ref string path, IInstrumentRelatedFileManager manager)
        {
            if (manager != null && !string.IsNullOrEmpty(path))
            {
                path = manager.Register(path) ?? path;
            }
        }

        /// <summary>Registers the file with the related-file manager among the host's components.</summary>
        public static void Register(ref string path, IServiceProvider clientComponents)
        {
            Register(ref path, clientComponents?.GetService(typeof(IInstrumentRelatedFileManager)) as IInstrumentRelatedFileManager);
        }
    }

    public static class PathConversionHelper
    {
        /// <summary>The path as saved: relative to the working root where the file lies below it, else as it is.</summary>
        public static string GetPathForSaving(string workingRoot, string path)
        {
            if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(workingRoot) || !System.IO.Path.IsPathRooted(path))
            {
                return path ?? string.Empty;
            }

            string root = System.IO.Path.GetFullPath(workingRoot).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar)
                + System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? full.Substring(root.Length) : path;
        }
    }
}
