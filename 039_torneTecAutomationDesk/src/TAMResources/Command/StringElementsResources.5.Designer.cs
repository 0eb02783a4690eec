namespace torneTec.AutomationDesk.TAMResources.Command {
    using System;
    
    
    public partial class StringElementsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Scans the Python code of a Python script for Python elements..
        /// </summary>
        public static string ScanPythonCodeCategory {
            get {
                return ResourceManager.GetString("ScanPythonCodeCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import libraries by scanning the Python code of a Python script for Python elements..
        /// </summary>
        public static string ScanPythonCodeTooltip {
            get {
                return ResourceManager.GetString("ScanPythonCodeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetAlltoOffline_16 {
            get {
                object obj = ResourceManager.GetObject("SetAlltoOffline_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set All to Offline.
        /// </summary>
        public static string SetAlltoOfflineCaption {
            get {
                return ResourceManager.GetString("SetAlltoOfflineCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Offline`..
        /// </summary>
        public static string SetAlltoOfflineCategory {
            get {
                return ResourceManager.GetString("SetAlltoOfflineCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Offline`..
        /// </summary>
        public static string SetAlltoOfflineDescription {
            get {
                return ResourceManager.GetString("SetAlltoOfflineDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Offline`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with an input/output or an output role..
        /// </summary>
        public static string SetAlltoOfflineTooltip {
            get {
                return ResourceManager.GetString("SetAlltoOfflineTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetAlltoOnline_16 {
            get {
                object obj = ResourceManager.GetObject("SetAlltoOnline_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set All to Online.
        /// </summary>
        public static string SetAlltoOnlineCaption {
            get {
                return ResourceManager.GetString("SetAlltoOnlineCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Online`..
        /// </summary>
        public static string SetAlltoOnlineCategory {
            get {
                return ResourceManager.GetString("SetAlltoOnlineCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Online`..
        /// </summary>
        public static string SetAlltoOnlineDescription {
            get {
                return ResourceManager.GetString("SetAlltoOnlineDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetAlltoOnlineRecording_16 {
            get {
                object obj = ResourceManager.GetObject("SetAlltoOnlineRecording_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set All to Online Recording.
        /// </summary>
        public static string SetAlltoOnlineRecordingCaption {
            get {
                return ResourceManager.GetString("SetAlltoOnlineRecordingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `OnlineRecording`..
        /// </summary>
        public static string SetAlltoOnlineRecordingCategory {
            get {
                return ResourceManager.GetString("SetAlltoOnlineRecordingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `OnlineRecording`..
        /// </summary>
        public static string SetAlltoOnlineRecordingDescription {
            get {
                return ResourceManager.GetString("SetAlltoOnlineRecordingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `OnlineRecording`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with an input/output or an output role..
        /// </summary>
        public static string SetAlltoOnlineRecordingTooltip {
            get {
                return ResourceManager.GetString("SetAlltoOnlineRecordingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Online`.
        ///&lt;br/&gt;This option is available for AutomationDesk Variable Data Objects with an input/output or an output role..
        /// </summary>
        public static string SetAlltoOnlineTooltip {
            get {
                return ResourceManager.GetString("SetAlltoOnlineTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetasLibraryContext_16 {
            get {
                object obj = ResourceManager.GetObject("SetasLibraryContext_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as Library Context.
        /// </summary>
        public static string SetasLibraryContextCaption {
            get {
                return ResourceManager.GetString("SetasLibraryContextCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the AutomationDesk API Object as a library context object.
        ///.
        /// </summary>
        public static string SetasLibraryContextCategory {
            get {
                return ResourceManager.GetString("SetasLibraryContextCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the AutomationDesk API Object as a library context object.
        ///.
        /// </summary>
        public static string SetasLibraryContextDescription {
            get {
                return ResourceManager.GetString("SetasLibraryContextDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the AutomationDesk API Object as a library context object.
        ///&lt;br/&gt;This option is available for the AutomationDesk API Object `Experiment`..
        /// </summary>
        public static string SetasLibraryContextTooltip {
            get {
                return ResourceManager.GetString("SetasLibraryContextTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetDataObjectasInput_16 {
            get {
                object obj = ResourceManager.GetObject("SetDataObjectasInput_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Data Object as Input.
        /// </summary>
        public static string SetDataObjectasInputCaption {
            get {
                return ResourceManager.GetString("SetDataObjectasInputCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Input`..
        /// </summary>
        public static string SetDataObjectasInputCategory {
            get {
                return ResourceManager.GetString("SetDataObjectasInputCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetDataObjectasInputOutput_16 {
            get {
                object obj = ResourceManager.GetObject("SetDataObjectasInputOutput_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Data Object as Input/Output.
        /// </summary>
        public static string SetDataObjectasInputOutputCaption {
            get {
                return ResourceManager.GetString("SetDataObjectasInputOutputCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `InputOutput`..
        /// </summary>
        public static string SetDataObjectasInputOutputCategory {
            get {
                return ResourceManager.GetString("SetDataObjectasInputOutputCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `InputOutput`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with a role of `Input` or `Output`..
        /// </summary>
        public static string SetDataObjectasInputOutputTooltip {
            get {
                return ResourceManager.GetString("SetDataObjectasInputOutputTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Input`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with a role of `InputOutput` or `Output`..
        /// </summary>
        public static string SetDataObjectasInputTooltip {
            get {
                return ResourceManager.GetString("SetDataObjectasInputTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SetDataObjectasOutput_16 {
            get {
                object obj = ResourceManager.GetObject("SetDataObjectasOutput_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Data Object as Output.
        /// </summary>
        public static string SetDataObjectasOutputCaption {
            get {
                return ResourceManager.GetString("SetDataObjectasOutputCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Output`..
        /// </summary>
        public static string SetDataObjectasOutputCategory {
            get {
                return ResourceManager.GetString("SetDataObjectasOutputCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Output`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with a role of `Input` or `InputOutput`..
        /// </summary>
        public static string SetDataObjectasOutputTooltip {
            get {
                return ResourceManager.GetString("SetDataObjectasOutputTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SettoOffline_16 {
            get {
                object obj = ResourceManager.GetObject("SettoOffline_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set to Offline.
        /// </summary>
        public static string SettoOfflineCaption {
            get {
                return ResourceManager.GetString("SettoOfflineCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Offline`..
        /// </summary>
        public static string SettoOfflineCategory {
            get {
                return ResourceManager.GetString("SettoOfflineCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Offline`..
        /// </summary>
        public static string SettoOfflineDescription {
            get {
                return ResourceManager.GetString("SettoOfflineDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Offline`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with an input/output or an output role..
        /// </summary>
        public static string SettoOfflineTooltip {
            get {
                return ResourceManager.GetString("SettoOfflineTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SettoOnline_16 {
            get {
                object obj = ResourceManager.GetObject("SettoOnline_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set to Online.
        /// </summary>
        public static string SettoOnlineCaption {
            get {
                return ResourceManager.GetString("SettoOnlineCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `Online`..
        /// </summary>
        public static string SettoOnlineCategory {
            get {
                return ResourceManager.GetString("SettoOnlineCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the Automationdesk Data Object to `Online`..
        /// </summary>
        public static string SettoOnlineDescription {
            get {
                return ResourceManager.GetString("SettoOnlineDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SettoOnlineRecording_16 {
            get {
                object obj = ResourceManager.GetObject("SettoOnlineRecording_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set to Online Recording.
        /// </summary>
        public static string SettoOnlineRecordingCaption {
            get {
                return ResourceManager.GetString("SettoOnlineRecordingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `OnlineRecording`..
        /// </summary>
        public static string SettoOnlineRecordingCategory {
            get {
                return ResourceManager.GetString("SettoOnlineRecordingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `OnlineRecording`..
        /// </summary>
        public static string SettoOnlineRecordingDescription {
            get {
                return ResourceManager.GetString("SettoOnlineRecordingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for the AutomationDesk Data Object to `OnlineRecording`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with an input/output or an output role..
        /// </summary>
        public static string SettoOnlineRecordingTooltip {
            get {
                return ResourceManager.GetString("SettoOnlineRecordingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `DataObjectRole` for AutomationDesk Data Objects to `Online`.
        ///&lt;br/&gt;This option is available for AutomationDesk Data Objects with an input/output or an output role..
        /// </summary>
        public static string SettoOnlineTooltip {
            get {
                return ResourceManager.GetString("SettoOnlineTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Else Steps.
        /// </summary>
        public static string ShowElseCaption {
            get {
                return ResourceManager.GetString("ShowElseCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows or hides the `Else` steps in the execution path..
        /// </summary>
        public static string ShowElseCategory {
            get {
                return ResourceManager.GetString("ShowElseCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows or hides the `Else` steps in the execution path..
        /// </summary>
        public static string ShowElseTooltip {
            get {
                return ResourceManager.GetString("ShowElseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StartDebugging_16 {
            get {
                object obj = ResourceManager.GetObject("StartDebugging_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StartDebugging_24 {
            get {
                object obj = ResourceManager.GetObject("StartDebugging_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StartDebugging_32 {
            get {
                object obj = ResourceManager.GetObject("StartDebugging_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Debugging.
        /// </summary>
        public static string StartDebuggingCaption {
            get {
                return ResourceManager.GetString("StartDebuggingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starts the (offline) simulation..
        /// </summary>
        public static string StartDebuggingCategory {
            get {
                return ResourceManager.GetString("StartDebuggingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starts the (offline) simulation..
        /// </summary>
        public static string StartDebuggingDescription {
            get {
                return ResourceManager.GetString("StartDebuggingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starts the (offline) simulation.
        ///&lt;br/&gt;This option is available if:
        ///`Python sandbox` is deactivated and the simulation is not running.
        ///`Python sandbox` is activated, the simulation is not running and one of the specific measurement sections from the python sandbox is active..
        /// </summary>
        public static string StartDebuggingTooltip {
            get {
                return ResourceManager.GetString("StartDebuggingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepInto_16 {
            get {
                object obj = ResourceManager.GetObject("StepInto_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepInto_24 {
            get {
                object obj = ResourceManager.GetObject("StepInto_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step Into.
        /// </summary>
        public static string StepIntoCaption {
            get {
                return ResourceManager.GetString("StepIntoCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps into a test step..
        /// </summary>
        public static string StepIntoCategory {
            get {
                return ResourceManager.GetString("StepIntoCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps into a test step..
        /// </summary>
        public static string StepIntoDescription {
            get {
                return ResourceManager.GetString("StepIntoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepIntoLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("StepIntoLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step into Library.
        /// </summary>
        public static string StepIntoLibraryCaption {
            get {
                return ResourceManager.GetString("StepIntoLibraryCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps into a libary step..
        /// </summary>
        public static string StepIntoLibraryCategory {
            get {
                return ResourceManager.GetString("StepIntoLibraryCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps into a libary step..
        /// </summary>
        public static string StepIntoLibraryDescription {
            get {
                return ResourceManager.GetString("StepIntoLibraryDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps into a libary step.
        ///&lt;br/&gt;This option is available for library steps if the library can be debugged..
        /// </summary>
        public static string StepIntoLibraryTooltip {
            get {
                return ResourceManager.GetString("StepIntoLibraryTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps into a test step.
        ///&lt;br/&gt;This option is available for test steps if the test step can be debugged..
        /// </summary>
        public static string StepIntoTooltip {
            get {
                return ResourceManager.GetString("StepIntoTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepOut_16 {
            get {
                object obj = ResourceManager.GetObject("StepOut_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepOut_24 {
            get {
                object obj = ResourceManager.GetObject("StepOut_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step Out.
        /// </summary>
        public static string StepOutCaption {
            get {
                return ResourceManager.GetString("StepOutCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step out of the current processing level.
        ///.
        /// </summary>
        public static string StepOutCategory {
            get {
                return ResourceManager.GetString("StepOutCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step out of the current processing level..
        /// </summary>
        public static string StepOutDescription {
            get {
                return ResourceManager.GetString("StepOutDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step out of the current processing level
        ///.
        ///&lt;br/&gt;This option is available if the currently processed test step or library step was entered by Step Into..
        /// </summary>
        public static string StepOutTooltip {
            get {
                return ResourceManager.GetString("StepOutTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepOver_16 {
            get {
                object obj = ResourceManager.GetObject("StepOver_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap StepOver_24 {
            get {
                object obj = ResourceManager.GetObject("StepOver_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step Over.
        /// </summary>
        public static string StepOverCaption {
            get {
                return ResourceManager.GetString("StepOverCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps over a test step..
        /// </summary>
        public static string StepOverCategory {
            get {
                return ResourceManager.GetString("StepOverCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps over a test step..
        /// </summary>
        public static string StepOverDescription {
            get {
                return ResourceManager.GetString("StepOverDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps over a test step.
        ///&lt;br/&gt;This option is available for test steps if the test step can be debugged..
        /// </summary>
        public static string StepOverTooltip {
            get {
                return ResourceManager.GetString("StepOverTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Stop_16 {
            get {
                object obj = ResourceManager.GetObject("Stop_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Stop_32 {
            get {
                object obj = ResourceManager.GetObject("Stop_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string StopCaption {
            get {
                return ResourceManager.GetString("StopCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stops the simulation..
        /// </summary>
        public static string StopCategory {
            get {
                return ResourceManager.GetString("StopCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stops the simulation..
        /// </summary>
        public static string StopDescription {
            get {
                return ResourceManager.GetString("StopDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stops the simulation
        ///.
        ///&lt;br/&gt;This option is available if the simulation is running..
        /// </summary>
        public static string StopTooltip {
            get {
                return ResourceManager.GetString("StopTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synchronize_16 {
            get {
                object obj = ResourceManager.GetObject("Synchronize_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synchronize_32 {
            get {
                object obj = ResourceManager.GetObject("Synchronize_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronize (inactive).
        /// </summary>
        public static string SynchronizeCaption {
            get {
                return ResourceManager.GetString("SynchronizeCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks for differences between the current object in the TestCenter Editor and the corresponding AutomationDesk object and updates them, if necessary..
        /// </summary>
        public static string SynchronizeCategory {
            get {
                return ResourceManager.GetString("SynchronizeCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks for differences between the current object in the TestCenter Editor and the corresponding AutomationDesk object and updates them, if necessary..
        /// </summary>
        public static string SynchronizeDescription {
            get {
                return ResourceManager.GetString("SynchronizeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized tooltip string of the Synchronize command.
        /// </summary>
        public static string SynchronizeTooltip {
            get {
                return ResourceManager.GetString("SynchronizeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Connect_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_Connect_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Connect_32 {
            get {
                object obj = ResourceManager.GetObject("Synect_Connect_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect.
        /// </summary>
        public static string Synect_ConnectCaption {
            get {
                return ResourceManager.GetString("Synect_ConnectCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establishes the connection to the current test unit and its TestCenter project..
        /// </summary>
        public static string Synect_ConnectCategory {
            get {
                return ResourceManager.GetString("Synect_ConnectCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establishes the connection to the current test unit and its TestCenter project..
        /// </summary>
        public static string Synect_ConnectDescription {
            get {
                return ResourceManager.GetString("Synect_ConnectDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establishes the connection to the current test unit and its TestCenter project
        ///.
        ///&amp;lt;br/&amp;gt;The option is available, if the current test unit is disconnected..
        /// </summary>
        public static string Synect_ConnectTooltip {
            get {
                return ResourceManager.GetString("Synect_ConnectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Disconnect_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_Disconnect_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Disconnect_32 {
            get {
                object obj = ResourceManager.GetObject("Synect_Disconnect_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect.
        /// </summary>
        public static string Synect_DisconnectCaption {
            get {
                return ResourceManager.GetString("Synect_DisconnectCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnects the current test unit from its TestCenter project..
        /// </summary>
        public static string Synect_DisconnectCategory {
            get {
                return ResourceManager.GetString("Synect_DisconnectCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnects the current test unit from its TestCenter project..
        /// </summary>
        public static string Synect_DisconnectDescription {
            get {
                return ResourceManager.GetString("Synect_DisconnectDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnects the current test unit from its TestCenter project
        ///.
        ///&amp;lt;br/&amp;gt;The option is available, if the current test unit is connected and no pull or push action is running..
        /// </summary>
        public static string Synect_DisconnectTooltip {
            get {
                return ResourceManager.GetString("Synect_DisconnectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Pull_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_Pull_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Pull_32 {
            get {
                object obj = ResourceManager.GetObject("Synect_Pull_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull All.
        /// </summary>
        public static string Synect_PullAllCaption {
            get {
                return ResourceManager.GetString("Synect_PullAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_PullAllCategory {
            get {
                return ResourceManager.GetString("Synect_PullAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_PullAllDescription {
            get {
                return ResourceManager.GetString("Synect_PullAllDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. 
        ///
        ///&amp;lt;br/&amp;gt;The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_PullAllTooltip {
            get {
                return ResourceManager.GetString("Synect_PullAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull.
        /// </summary>
        public static string Synect_PullCaption {
            get {
                return ResourceManager.GetString("Synect_PullCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_PullCategory {
            get {
                return ResourceManager.GetString("Synect_PullCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_PullDescription {
            get {
                return ResourceManager.GetString("Synect_PullDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. 
        ///
        ///&amp;lt;br/&amp;gt;The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_PullTooltip {
            get {
                return ResourceManager.GetString("Synect_PullTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Push_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_Push_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Push_32 {
            get {
                object obj = ResourceManager.GetObject("Synect_Push_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push All.
        /// </summary>
        public static string Synect_PushAllCaption {
            get {
                return ResourceManager.GetString("Synect_PushAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the TestCenter project are updated. A new generation is exported to the test unit. The result of the operation is a log in the TestCenter. Unavailable for anchor test units..
        /// </summary>
        public static string Synect_PushAllCategory {
            get {
                return ResourceManager.GetString("Synect_PushAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the TestCenter project are updated. A new generation is exported to the test unit. The result of the operation is a log in the TestCenter. Unavailable for anchor test units..
        /// </summary>
        public static string Synect_PushAllDescription {
            get {
                return ResourceManager.GetString("Synect_PushAllDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the TestCenter project are updated. A new generation is exported to the test unit. 
        ///
        ///&amp;lt;br/&amp;gt;The result of the operation is a log in the TestCenter. Unavailable for anchor test units..
        /// </summary>
        public static string Synect_PushAllTooltip {
            get {
                return ResourceManager.GetString("Synect_PushAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push.
        /// </summary>
        public static string Synect_PushCaption {
            get {
                return ResourceManager.GetString("Synect_PushCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the TestCenter project are updated. A new generation is exported to the test unit. The result of the operation is a log in the TestCenter. Unavailable for anchor test units..
        /// </summary>
        public static string Synect_PushCategory {
            get {
                return ResourceManager.GetString("Synect_PushCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the TestCenter project are updated. A new generation is exported to the test unit. The result of the operation is a log in the TestCenter. Unavailable for anchor test units..
        /// </summary>
        public static string Synect_PushDescription {
            get {
                return ResourceManager.GetString("Synect_PushDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the TestCenter project are updated. A new generation is exported to the test unit. 
        ///
        ///&amp;lt;br/&amp;gt;The result of the operation is a log in the TestCenter. Unavailable for anchor test units..
        /// </summary>
        public static string Synect_PushTooltip {
            get {
                return ResourceManager.GetString("Synect_PushTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Refresh_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_Refresh_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_Refresh_32 {
            get {
                object obj = ResourceManager.GetObject("Synect_Refresh_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_RefreshAll_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_RefreshAll_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_RefreshAll_32 {
            get {
                object obj = ResourceManager.GetObject("Synect_RefreshAll_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh All.
        /// </summary>
        public static string Synect_RefreshAllCaption {
            get {
                return ResourceManager.GetString("Synect_RefreshAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of all test units in the current workspace for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_RefreshAllCategory {
            get {
                return ResourceManager.GetString("Synect_RefreshAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of all test units in the current workspace for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_RefreshAllDescription {
            get {
                return ResourceManager.GetString("Synect_RefreshAllDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of all test units in the current workspace for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. 
        ///
        ///&amp;lt;br/&amp;gt;The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_RefreshAllTooltip {
            get {
                return ResourceManager.GetString("Synect_RefreshAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        public static string Synect_RefreshCaption {
            get {
                return ResourceManager.GetString("Synect_RefreshCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter.
        ///
        ///
        ///&amp;lt;br/&amp;gt;&amp;lt;br/&amp;gt;Hint: You can close the SYNECT panel and keep the bottom of the screen clean. To open the panel, select Synchro in the bottom frame..
        /// </summary>
        public static string Synect_RefreshCategory {
            get {
                return ResourceManager.GetString("Synect_RefreshCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter..
        /// </summary>
        public static string Synect_RefreshDescription {
            get {
                return ResourceManager.GetString("Synect_RefreshDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks all components of the current test unit for differences between the test unit and the TestCenter project. If differences are found, the values in the test unit are updated. The result of the operation is a log in the TestCenter.
        ///&lt;br/&gt;Hint: You can close the SYNECT panel and keep the bottom of the screen clean. To open the panel, select Synchro in the bottom frame..
        /// </summary>
        public static string Synect_RefreshTooltip {
            get {
                return ResourceManager.GetString("Synect_RefreshTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_ResetIgnoreFlag_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_ResetIgnoreFlag_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Ignore Flag.
        /// </summary>
        public static string Synect_ResetIgnoreFlagCaption {
            get {
                return ResourceManager.GetString("Synect_ResetIgnoreFlagCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `SYNECT properties` for the current selection to `Ignore = ”Deactivated“`..
        /// </summary>
        public static string Synect_ResetIgnoreFlagCategory {
            get {
                return ResourceManager.GetString("Synect_ResetIgnoreFlagCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `SYNECT properties` for the current selection to `Ignore = “Deactivated”`..
        /// </summary>
        public static string Synect_ResetIgnoreFlagDescription {
            get {
                return ResourceManager.GetString("Synect_ResetIgnoreFlagDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `SYNECT properties` for the current selection to `Ignore = “Default”`.
        ///&lt;br/&gt;This option is available if the current selection is a test unit..
        /// </summary>
        public static string Synect_ResetIgnoreFlagTooltip {
            get {
                return ResourceManager.GetString("Synect_ResetIgnoreFlagTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Synect_SetIgnoreFlag_16 {
            get {
                object obj = ResourceManager.GetObject("Synect_SetIgnoreFlag_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Ignore Flag.
        /// </summary>
        public static string Synect_SetIgnoreFlagCaption {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `SYNECT properties` for the current selection to `Ignore` = `“Activated”`..
        /// </summary>
        public static string Synect_SetIgnoreFlagCategory {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `SYNECT properties` for the current selection to `Ignore` = `“Activated”`..
        /// </summary>
        public static string Synect_SetIgnoreFlagDescription {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Ignore Flags via ECXML.
        /// </summary>
        public static string Synect_SetIgnoreFlagsViaEcxmlCaption {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagsViaEcxmlCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens ECXML of a selected test unit based on preset search attributes, searchAttribute1 and searchAttribute2 and ignore status of all components to activated..
        /// </summary>
        public static string Synect_SetIgnoreFlagsViaEcxmlCategroy {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagsViaEcxmlCategroy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens ECXML of a selected test unit based on preset search attributes, searchAttribute1 and searchAttribute2 and ignore status of all components to activated..
        /// </summary>
        public static string Synect_SetIgnoreFlagsViaEcxmlDescription {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagsViaEcxmlDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens ECXML of a selected test unit based on preset search attributes, searchAttribute1 and searchAttribute2 and ignore status of all components to activated.
        ///Python script support.
        ///
        ///&lt;br/&gt;This option is available if the current selection is a single test unit..
        /// </summary>
        public static string Synect_SetIgnoreFlagsViaEcxmlTooltip {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagsViaEcxmlTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets the `SYNECT properties` for the current selection to `Ignore` = `“Activated”`
        ///.
        ///&lt;br/&gt;This option is available if the current selection is a test unit or test component..
        /// </summary>
        public static string Synect_SetIgnoreFlagTooltip {
            get {
                return ResourceManager.GetString("Synect_SetIgnoreFlagTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Ignore Flag.
        /// </summary>
        public static string Synect_ToggleIgnoreFlagCaption {
            get {
                return ResourceManager.GetString("Synect_ToggleIgnoreFlagCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the `SYNECT properties` for the current selection between `Ignore` = `“Activated”` and `Ignore` = `“Deactivated”`..
        /// </summary>
        public static string Synect_ToggleIgnoreFlagCategory {
            get {
                return ResourceManager.GetString("Synect_ToggleIgnoreFlagCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the `SYNECT properties` for the current selection between `Ignore` = “Activated” and `Ignore` = “Deactivated”..
        /// </summary>
        public static string Synect_ToggleIgnoreFlagDescription {
            get {
                return ResourceManager.GetString("Synect_ToggleIgnoreFlagDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the `SYNECT properties` for the current selection between `Ignore` = `“Activated”` and `Ignore` = `“Deactivated”`.
        ///&lt;br/&gt;This option is available if the current selection is a test unit or test component..
        /// </summary>
        public static string Synect_ToggleIgnoreFlagTooltip {
            get {
                return ResourceManager.GetString("Synect_ToggleIgnoreFlagTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ToggleBookmark_16 {
            get {
                object obj = ResourceManager.GetObject("ToggleBookmark_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Bookmark.
        /// </summary>
        public static string ToggleBookmarkCaption {
            get {
                return ResourceManager.GetString("ToggleBookmarkCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the bookmark for the current step..
        /// </summary>
        public static string ToggleBookmarkCategory {
            get {
                return ResourceManager.GetString("ToggleBookmarkCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the bookmark for the current step..
        /// </summary>
        public static string ToggleBookmarkTooltip {
            get {
                return ResourceManager.GetString("ToggleBookmarkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ToggleBreakpoint_16 {
            get {
                object obj = ResourceManager.GetObject("ToggleBreakpoint_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ToggleBreakpoint_24 {
            get {
                object obj = ResourceManager.GetObject("ToggleBreakpoint_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ToggleBreakpoint_32 {
            get {
                object obj = ResourceManager.GetObject("ToggleBreakpoint_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Breakpoint.
        /// </summary>
        public static string ToggleBreakpointCaption {
            get {
                return ResourceManager.GetString("ToggleBreakpointCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the breakpoint for the current step..
        /// </summary>
        public static string ToggleBreakpointCategory {
            get {
                return ResourceManager.GetString("ToggleBreakpointCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the breakpoint for the current step..
        /// </summary>
        public static string ToggleBreakpointDescription {
            get {
                return ResourceManager.GetString("ToggleBreakpointDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the breakpoint for the current step
        ///.
        ///&lt;br/&gt;This option is available if the step is active in the test sequences and if both attributes Label and Description are deactivated. See also StepInactiveCaption and StepInactiveExtendedCaption assets of AutomationDeskâ€™s Clipboard Format option..
        /// </summary>
        public static string ToggleBreakpointTooltip {
            get {
                return ResourceManager.GetString("ToggleBreakpointTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Namespace.
        /// </summary>
        public static string ToggleNamespaceCaption {
            get {
                return ResourceManager.GetString("ToggleNamespaceCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles between displaying API objects with or without the namespace..
        /// </summary>
        public static string ToggleNamespaceCategory {
            get {
                return ResourceManager.GetString("ToggleNamespaceCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles between displaying API objects with or without the namespace..
        /// </summary>
        public static string ToggleNamespaceDescription {
            get {
                return ResourceManager.GetString("ToggleNamespaceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles between displaying API objects with or without the namespace.
        ///.
        /// </summary>
        public static string ToggleNamespaceTooltip {
            get {
                return ResourceManager.GetString("ToggleNamespaceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Add_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Add_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Add_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_Add_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Vci_AddCaption {
            get {
                return ResourceManager.GetString("Vci_AddCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adds a file to the VCI..
        /// </summary>
        public static string Vci_AddCategory {
            get {
                return ResourceManager.GetString("Vci_AddCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adds a file to the VCI..
        /// </summary>
        public static string Vci_AddDescription {
            get {
                return ResourceManager.GetString("Vci_AddDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adds a file to the VCI (TestCenter only)
        ///.
        ///&lt;br/&gt;This option is available if a file is selected..
        /// </summary>
        public static string Vci_AddTooltip {
            get {
                return ResourceManager.GetString("Vci_AddTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckIn_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckIn_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckIn_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckIn_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkin.
        /// </summary>
        public static string Vci_CheckInCaption {
            get {
                return ResourceManager.GetString("Vci_CheckInCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks in the reserved input objects in the VCI..
        /// </summary>
        public static string Vci_CheckInCategory {
            get {
                return ResourceManager.GetString("Vci_CheckInCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks in the reserved input objects in the VCI..
        /// </summary>
        public static string Vci_CheckInDescription {
            get {
                return ResourceManager.GetString("Vci_CheckInDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks in the reserved input objects in the VCI.
        ///.
        ///&lt;br/&gt;Available if all the currently selected VCI components are reserved for editing..
        /// </summary>
        public static string Vci_CheckInTooltip {
            get {
                return ResourceManager.GetString("Vci_CheckInTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckOut_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckOut_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckOut_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckOut_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckoutandOpenCustomLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckoutandOpenCustomLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckoutandOpenCustomLibrary_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckoutandOpenCustomLibrary_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout and Open Custom Library.
        /// </summary>
        public static string Vci_CheckoutandOpenCustomLibraryCaption {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenCustomLibraryCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks out one or multiple individual python files from the VCI-System and opens them for editing. This command is only available for python files that are part of the  `Sim\CONTROLBUTTONS\Python\custom_library\custom_library.pk1` file.
        ///.
        /// </summary>
        public static string Vci_CheckoutandOpenCustomLibraryCategory {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenCustomLibraryCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks out one or multiple individual python files from the VCI-System and opens them for editing. This command is only available for python files that are part of the  `Sim\CONTROLBUTTONS\Python\custom_library\custom_library.pk1` file.
        ///.
        /// </summary>
        public static string Vci_CheckoutandOpenCustomLibraryDescription {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenCustomLibraryDescription", resourceCulture);
            }
        }
    }
}
