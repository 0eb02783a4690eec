using System;
using System.IO;
using PluginHostTests;

namespace PluginHostTests
{
    /// <summary>A product installation in a temp folder: the frame's environment points at it, its plug-in folder holds this test assembly.</summary>
    internal sealed class ProductFolder : IDisposable
    {
        public ProductFolder(string relativePluginsDirectory = "/Plugins")
        {
            this.Root = Path.Combine(Path.GetTempPath(), "pluginhost-" + Guid.NewGuid().ToString("N"));
            this.ProductPath = Path.Combine(this.Root, "inst", "ModelDesk");
            this.PluginsPath = (this.ProductPath + relativePluginsDirectory).Replace('\\', Path.DirectorySeparatorChar);
            this.TempPath = Path.Combine(this.Root, "temp");
            Directory.CreateDirectory(this.PluginsPath);
            Directory.CreateDirectory(this.TempPath);
            System.IO.File.Copy(typeof(StepPlugin).Assembly.Location, Path.Combine(this.PluginsPath, "StepPlugins.dll"));
            System.IO.File.WriteAllText(Path.Combine(this.PluginsPath, "broken.dll"), "not an assembly");
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.Root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", this.TempPath);
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
        }

        public string Root { get; }

        public string ProductPath { get; }

        public string PluginsPath { get; }

        public string TempPath { get; }

        public string File(string name, string content)
        {
            string path = Path.Combine(this.Root, name);
            System.IO.File.WriteAllText(path, content);
            return path;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", null);
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", null);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", null);
            try { Directory.Delete(this.Root, true); } catch (IOException) { }
        }
    }
}
