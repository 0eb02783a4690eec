using System;
using System.Collections.Generic;
using torneTec.ModelDesk.PluginInterfaces.Enums;

namespace torneTec.ModelDesk.PluginInterfaces.Interfaces
{
    /// <summary>The host a plug-in is initialized with: paths of the product and the output window.</summary>
    public interface IHost
    {
        string TempPath { get; set; }

        string ModelDeskPath { get; set; }

        IList<string> ModelDeskVersionHistory { get; set; }

        void SubmitPluginMessage(PluginInformation data, string message, PluginMessageTypes pluginMessageType, OutputFormat format = OutputFormat.Text);

        string GetStoragePath(string moduleName);
    }

    /// <summary>Every plug-in: its information, and Initialize, which returns false to refuse the host.</summary>
    public interface IPluginBasic : IDisposable
    {
        PluginInformation Data { get; }

        bool Initialize(IHost host);
    }

    /// <summary>A plug-in that converts (imports or migrates) files it can handle.</summary>
    public interface IPluginConvertFile : IPluginBasic
    {
        bool CanHandleFile(string filePath);

        bool ConvertFile(string sourceFilePath, string targetFilePath);

        bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion);

        bool FeatureSupported();
    }

    /// <summary>A conversion plug-in that asks for follow-up tasks after its conversion.</summary>
    public interface IPluginConvertFile2 : IPluginConvertFile
    {
        IPluginCompletionTask[] Tasks { get; }
    }

    /// <summary>A conversion plug-in whose state the host resets between migrations.</summary>
    public interface IPluginConvertFileResettable : IPluginConvertFile
    {
        void Reset();
    }

    /// <summary>A plug-in that exports files into another format, offered in the save dialog under its filter.</summary>
    public interface IPluginExportFile : IPluginBasic
    {
        string FilterDescription { get; }

        string FileFilter { get; }

        ExportTypes ExportType { get; }

        bool CanExportFile(string filePath);

        bool ExportFile(string sourceFilePath, string targetFilePath);
    }

    /// <summary>A follow-up task of a conversion plug-in.</summary>
    public interface IPluginCompletionTask
    {
        PluginCompletionTaskTypes Type { get; }

        object AdditionalInformation { get; }
    }
}
