// The command IDs of the Signal Editor's views by name. The numbers the views' menus and keys already
// use (ViewMenuItem("53821", "Cut"), Ctrl+X → "53821" …) are taken as they stand; the commands named only here get
// numbers of their own in the same range. The older names some files use for the mouse mode are the view's mouse mode.
global using MouseMode = torneTec.Common.SignalEditor.ViewLibrary.ViewMouseMode;
global using MouseModes = torneTec.Common.SignalEditor.ViewLibrary.ViewMouseMode;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    public static class CommandID
    {
        public const string Save = "53801";
        public const string SaveAs = "53802";
        public const string Reload = "53803";
        public const string Open = "53804";
        public const string Export = "53816";
        public const string Copy = "53820";
        public const string Cut = "53821";
        public const string Paste = "53822";
        public const string Delete = "53823";
        public const string RefreshView = "53824";
        public const string ConvertSegment = "53825";
        public const string TimeTagAdd = "53826";
        public const string Show_properties = "53830";
        public const string UseParentProperties = "53831";
        public const string ZoomMode = "53840";
        public const string SelectMode = "53841";
        public const string PanMode = "53842";
        public const string SplitMode = "53843";
        public const string ZoomDefault = "53844";
        public const string ZoomFitScreen = "53845";
        public const string ExtendVertical = "53850";
        public const string ExtendHorizontal = "53851";
        public const string Compress = "53852";
        public const string SelectVariable = "53853";
        public const string SelectMapping = "53854";
        public const string CompressX = "53856";
        public const string SelectAll = "53860";
        public const string SelectNextSignal = "53861";
        public const string SelectPreviousSignal = "53862";
        public const string ShowGrid = "53870";
        public const string Show_XAxis = "53871";
        public const string ShowTimeCursorsArea = "53872";
        public const string ShowSegmentLabels = "53873";
        public const string ShowSegmentComments = "53874";
        public const string ShowParameters = "53875";
        public const string ShowEvaluationVerdicts = "53876";
        public const string ShowEvaluationSignals = "53877";
        public const string ShowAsBlock = "53878";
        public const string SetTimeUnit = "53879";
    }

    /// <summary>The commands a child segment hands to its loop or its base segment.</summary>
    public static class SignalGlobalCommands
    {
        public const string CommandIdExport = CommandID.Export;
        public const string CommandIdImport = "53832";
        public const string CommandIdDelete = CommandID.Delete;
        public const string CommandIdSelectAll = CommandID.SelectAll;
        public const string CommandIdSelectNext = CommandID.SelectNextSignal;
        public const string CommandIdSelectPrevious = CommandID.SelectPreviousSignal;
        public const string CommandIdInsertLoopElement = "53863";
    }

    /// <summary>The commands of a segment's own menu.</summary>
    public static class DSViewMenuEvent
    {
        public const string Paste = CommandID.Paste;
        public const string Cut = "53827";
        public const string CloneOnCut = "53828";
        public const string SegmentParameter = "53829";
        public const string SelectAll = CommandID.SelectAll;
        public const string SelectNext = CommandID.SelectNextSignal;
        public const string SelectPrev = CommandID.SelectPreviousSignal;
    }

    /// <summary>The positions of a generator's mapping options (platform name, GUID and type, variable description).</summary>
    public enum MappingOptionNames
    {
        PLATFORMNAME,
        PLATFORMGUID,
        PLATFORMTYPE,
        VARIABLEDESCRIPTION,
    }
}
