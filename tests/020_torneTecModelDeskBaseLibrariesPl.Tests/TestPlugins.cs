using System.IO;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PluginHostTests
{
    /// <summary>Base of the test plug-ins: a file "version=N" is converted into "version=N+1".</summary>
    public abstract class StepPlugin : IPluginConvertFile2, IPluginConvertFileResettable
    {
        protected abstract int From { get; }

        protected StepPlugin()
        {
            this.Data = new PluginInformation { Name = this.GetType().Name, Version = "1.0" };
        }

        public PluginInformation Data { get; }

        public IHost Host { get; private set; }

        public bool Disposed { get; private set; }

        public int Resets { get; private set; }

        public virtual IPluginCompletionTask[] Tasks => null;

        public bool Initialize(IHost host)
        {
            this.Host = host;
            return true;
        }

        public void Dispose() => this.Disposed = true;

        public void Reset() => this.Resets++;

        public bool CanHandleFile(string filePath) => File.Exists(filePath) && File.ReadAllText(filePath).Trim() == "version=" + this.From;

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            if (!this.CanHandleFile(sourceFilePath))
                return false;
            File.WriteAllText(targetFilePath, "version=" + (this.From + 1));
            return true;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => this.ConvertFile(sourceFilePath, targetFilePath);

        public virtual bool FeatureSupported() => true;
    }

    public class StepOnePlugin : StepPlugin
    {
        protected override int From => 1;

        public override IPluginCompletionTask[] Tasks { get; } = { new PluginCompletionTask(PluginCompletionTaskTypes.FixReferenceLines) };
    }

    public class StepTwoPlugin : StepPlugin
    {
        protected override int From => 2;
    }

    /// <summary>Claims "version=2" files too, but says its feature is not supported.</summary>
    public class UnsupportedPlugin : StepPlugin
    {
        protected override int From => 2;

        public override bool FeatureSupported() => false;
    }

    /// <summary>Refuses every host.</summary>
    public class RefusingPlugin : IPluginConvertFile
    {
        public PluginInformation Data => new PluginInformation { Name = "Refusing" };

        public bool Initialize(IHost host) => false;

        public void Dispose()
        {
        }

        public bool CanHandleFile(string filePath) => true;

        public bool ConvertFile(string sourceFilePath, string targetFilePath) => true;

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => true;

        public bool FeatureSupported() => true;
    }

    /// <summary>Exports .txt files in upper case.</summary>
    public class UpperCaseExportPlugin : IPluginExportFile
    {
        public PluginInformation Data => new PluginInformation { Name = "UpperCase" };

        public string FilterDescription => "Upper case";

        public string FileFilter => "*.up";

        public ExportTypes ExportType => ExportTypes.None;

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanExportFile(string filePath) => Path.GetExtension(filePath) == ".txt";

        public bool ExportFile(string sourceFilePath, string targetFilePath)
        {
            File.WriteAllText(targetFilePath, File.ReadAllText(sourceFilePath).ToUpperInvariant());
            return true;
        }
    }
}
