using System;

namespace torneTec.ModelDesk.PluginInterfaces.Enums
{
    /// <summary>The kind of a plug-in message: the icon the host's output window shows.</summary>
    public enum PluginMessageTypes
    {
        Info,
        Warning,
        Error,
    }

    /// <summary>How the host writes a plug-in message; the host renders Html and SimpleText as such, all others as text.</summary>
    [Flags]
    public enum OutputFormat
    {
        Default = 0,
        Text = 1,
        Html = 2,
        SimpleText = 4,
        PlainText = 8,
        RemovingLeadingTabs = 16,
        RTF = 32,
        RTFBold = 64,
        XMLTextFormat = 128,
        Record = 256,
        Log = 512,
        Both = Record | Log,
    }

    /// <summary>The export an export plug-in offers; no code names a value, so only the default is known.</summary>
    public enum ExportTypes
    {
        None = 0,
    }

    /// <summary>Follow-up work that a conversion plug-in asks its host to do after the migration.</summary>
    public enum PluginCompletionTaskTypes
    {
        Import,
        Convert,
        FixJunctionPaths,
        FixReferenceLines,
    }
}
