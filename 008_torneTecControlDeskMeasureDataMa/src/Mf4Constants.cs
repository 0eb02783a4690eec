namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Class contains common constants.
    /// </summary>
    public static class Mf4Constants
    {
        //
        // File extension
        public const string FileExtension = ".mf4";
        //
        // File type description name
        public const string FileTypeDescription = "ASAM MDF 4.1 Files (*.mf4)";
        //
        // SubModuleNumer: Mf4FileType
        public const int SubModuleNumber = 11;
        //
        // default version
        public const int DefaultVersion = 410;
        //
        // settings path
        public const string SettingsPath = @"MF4FileType\Options";
        //
        // saved as setting name for export format
        public const string ExportFormat = "ExportFormat";
        //
        // token to identify ControlDesk as tool sending data
        public const string ToolId = "CtrlDesk";
        //
        // token to identify torneTec as tool vendor
        public const string ToolVendor = "torneTec GmbH";
        //
        // content of mdf4 file changed
        public const string ModificationComplete = "complete save";
        //
        // properties stored in mdf4 file changed
        public const string ModificationProperties = "properties modified";
        //
        // bookmarks stored in mdf4 file changed
        public const string ModificationBookmarks = "bookmarks modified";
        //
        // running recording in application
        public const string EventNameRecordingBegin = "Recording (Begin)";
        //
        // running recording in application
        public const string EventNameRecordingEnd = "Recording (End)";
        //
        // recording trigger for start
        public const string EventNameRecordingStartTrigger = "Recording Start Trigger";
        //
        // recording trigger for stop
        public const string EventNameRecordingStopTrigger = "Recording Stop Trigger";
        //
        // property describes number of columns
        public const string PropertyDisplayFormatWidth = "DisplayFormatWidth";
        //
        // property describes data format of the column
        public const string PropertyDisplayFormatType = "DisplayFormatType";
        //
        // completePath which is used as identifier
        public const string CompletePath = "CompletePath";
        //
        // Name of original raster
        public const string OriginalRasterName = "OriginalRasterName";
        //
        // WriteReductionData is entry in settings for DorvoDor if written or union data only
        public const string WriteReductionData = "WriteReductionData";
        //
        // E-Tag value of FALSE
        public const string ETagValueFalse = "False";
        //
        // E-Tag value of TRUE
        public const string ETagValueTrue = "True";
        //
        // Fixed RasterStorageSize
        public const ulong RasterStorageSize = 10240 * 1024;
    }

}
