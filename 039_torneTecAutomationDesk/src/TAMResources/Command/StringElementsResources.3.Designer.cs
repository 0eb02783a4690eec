namespace torneTec.AutomationDesk.TAMResources.Command {
    public partial class StringElementsResources {

        /// <summary>
        ///   Looks up a localized string similar to Inserts a report block of type Color.
        /// </summary>
        public static string Lib_Report_InsertColorTooltip {
            get {
                return ResourceManager.GetString("Lib_Report_InsertColorTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attach.
        /// </summary>
        public static string Lib_Rtt_AttachCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_AttachCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_AttachCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_AttachCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attach to an already running RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_AttachTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_AttachTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue Sequences.
        /// </summary>
        public static string Lib_Rtt_ContinueAllCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_ContinueAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_ContinueAllCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_ContinueAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continues all paused sequences. .
        /// </summary>
        public static string Lib_Rtt_ContinueAllTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_ContinueAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue.
        /// </summary>
        public static string Lib_Rtt_ContinueCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_ContinueCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_ContinueCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_ContinueCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continues a sequence which has been paused before. .
        /// </summary>
        public static string Lib_Rtt_ContinueTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_ContinueTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detach.
        /// </summary>
        public static string Lib_Rtt_DetachCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_DetachCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_DetachCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_DetachCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detach from a running RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_DetachTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_DetachTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertBoard_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertBoard_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Flat Board.
        /// </summary>
        public static string Lib_Rtt_InsertBoardCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertBoardCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertBoardCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertBoardCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to attach a flat board to the currently running RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertBoardDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertBoardDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to attach a flat board to the currently running RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertBoardTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertBoardTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertDataStream_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertDataStream_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert DataStream.
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to publish a datastream in RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertDataStreams_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertDataStreams_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert DataStreams.
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamsCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamsCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamsCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to publish a datastream block in RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamsDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to publish a datastream block in RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamsTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to publish a datastream in RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertDataStreamTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataStreamTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Datatype.
        /// </summary>
        public static string Lib_Rtt_InsertDataTypeCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataTypeCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertDataTypeCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataTypeCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to create dynamically data types to RTT Test Bench.
        ///. These data types can be used in other actions..
        /// </summary>
        public static string Lib_Rtt_InsertDataTypeDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataTypeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to create dynamically data types to RTT Test Bench.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertDataTypeTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertDataTypeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertExecutionError_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertExecutionError_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Process Error.
        /// </summary>
        public static string Lib_Rtt_InsertExecutionErrorCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertExecutionErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertExecutionErrorCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertExecutionErrorCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action group which allows to trigger execution error of the RTT Test Bench environment.
        ///..
        /// </summary>
        public static string Lib_Rtt_InsertExecutionErrorDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertExecutionErrorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to trigger execution error of the RTT Test Bench environment.
        ///..
        /// </summary>
        public static string Lib_Rtt_InsertExecutionErrorTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertExecutionErrorTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertManagerServer_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertManagerServer_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Manager.
        /// </summary>
        public static string Lib_Rtt_InsertManagerServerCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertManagerServerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertManagerServerCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertManagerServerCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action group which allows to attach the RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertManagerServerDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertManagerServerDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to attach the RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertManagerServerTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertManagerServerTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertSequence_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertSequence_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Sequence.
        /// </summary>
        public static string Lib_Rtt_InsertSequenceCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequenceCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertSequenceCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequenceCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to start a sequence in RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertSequenceDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequenceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertSequences_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertSequences_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Sequences.
        /// </summary>
        public static string Lib_Rtt_InsertSequencesCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequencesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertSequencesCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequencesCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to start in parallel sequences in RTT Test Bench environment. .
        /// </summary>
        public static string Lib_Rtt_InsertSequencesDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequencesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to start in parallel sequences in RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertSequencesTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequencesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to start a sequence in RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertSequenceTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertSequenceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertVariable_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertVariable_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Variable.
        /// </summary>
        public static string Lib_Rtt_InsertVariableCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariableCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertVariableCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariableCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to publish a RTT Test Bench variable.
        ///. Available  variables are defined in the xml interface specification file used to create the RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertVariableDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariableDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_Rtt_InsertVariables_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_Rtt_InsertVariables_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Variables.
        /// </summary>
        public static string Lib_Rtt_InsertVariablesCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariablesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_InsertVariablesCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariablesCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a actiongroup which allows to publish a RTT Test Bench variables in a block.
        /// 
        ///Available  variables are defined in the xml interface specification file used to create the RTT Test Bench environment.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertVariablesDescription {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariablesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to publish a RTT Test Bench variables in a block.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertVariablesTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariablesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a action which allows to publish a RTT Test Bench variable.
        ///.
        /// </summary>
        public static string Lib_Rtt_InsertVariableTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_InsertVariableTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause Sequences.
        /// </summary>
        public static string Lib_Rtt_PauseAllCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_PauseAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_PauseAllCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_PauseAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pauses all running sequences. .
        /// </summary>
        public static string Lib_Rtt_PauseAllTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_PauseAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause Sequence.
        /// </summary>
        public static string Lib_Rtt_PauseCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_PauseCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_PauseCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_PauseCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pauses a running sequence. .
        /// </summary>
        public static string Lib_Rtt_PauseTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_PauseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Sequences.
        /// </summary>
        public static string Lib_Rtt_RunAllCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_RunAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_RunAllCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_RunAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Runs all defined sequences. .
        /// </summary>
        public static string Lib_Rtt_RunAllTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_RunAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Sequence.
        /// </summary>
        public static string Lib_Rtt_RunCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_RunCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_RunCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_RunCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Runs a sequence. .
        /// </summary>
        public static string Lib_Rtt_RunTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_RunTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Sequences.
        /// </summary>
        public static string Lib_Rtt_StopAllCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_StopAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_StopAllCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_StopAllCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stops all running sequences. .
        /// </summary>
        public static string Lib_Rtt_StopAllTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_StopAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Sequence.
        /// </summary>
        public static string Lib_Rtt_StopCaption {
            get {
                return ResourceManager.GetString("Lib_Rtt_StopCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTT Test Bench.
        /// </summary>
        public static string Lib_Rtt_StopCategory {
            get {
                return ResourceManager.GetString("Lib_Rtt_StopCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stops a running sequence. .
        /// </summary>
        public static string Lib_Rtt_StopTooltip {
            get {
                return ResourceManager.GetString("Lib_Rtt_StopTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_ConfigureFramework_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_ConfigureFramework_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_ConfigureFramework_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_ConfigureFramework_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Framework.
        /// </summary>
        public static string Lib_XilApi_ConfigureFrameworkCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ConfigureFrameworkCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_ConfigureFrameworkCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ConfigureFrameworkCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which configures the framework..
        /// </summary>
        public static string Lib_XilApi_ConfigureFrameworkDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_ConfigureFrameworkDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which configures the framework..
        /// </summary>
        public static string Lib_XilApi_ConfigureFrameworkTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ConfigureFrameworkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_EditFramework_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_EditFramework_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_EditFramework_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_EditFramework_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Framework.
        /// </summary>
        public static string Lib_XilApi_EditFrameworkCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_EditFrameworkCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_EditFrameworkCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_EditFrameworkCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to add new items selected by multi selection. For more details see .
        /// </summary>
        public static string Lib_XilApi_EditFrameworkDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_EditFrameworkDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to add new items selected by multi selection. .
        /// </summary>
        public static string Lib_XilApi_EditFrameworkTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_EditFrameworkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Framework.
        /// </summary>
        public static string Lib_XilApi_EnableFrameworkCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_EnableFrameworkCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which enables or disables the XIL API framework (simulation or test bench )..
        /// </summary>
        public static string Lib_XilApi_EnableFrameworkDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_EnableFrameworkDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which enables or disables the XIL API framework..
        /// </summary>
        public static string Lib_XilApi_EnableFrameworkTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_EnableFrameworkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Test Bench.
        /// </summary>
        public static string Lib_XilApi_EnableTestbenchCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_EnableTestbenchCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which enables or disables the XIL API framework (simulation or test bench )..
        /// </summary>
        public static string Lib_XilApi_EnableTestbenchDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_EnableTestbenchDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which enables or disables the XIL API simulation or test bench framework..
        /// </summary>
        public static string Lib_XilApi_EnableTestbenchTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_EnableTestbenchTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Mapping.
        /// </summary>
        public static string Lib_XilApi_ExportMappingCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportMappingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_ExportMappingCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportMappingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export the XIL API mapping current information from Configuration Desk..
        /// </summary>
        public static string Lib_XilApi_ExportMappingTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportMappingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export XIL API Mapping.
        /// </summary>
        public static string Lib_XilApi_ExportXILAPIMappingCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportXILAPIMappingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_ExportXILAPIMappingCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportXILAPIMappingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which allows to export XIL API mapping information of the ECU from Configuration Desk.
        ///. The information are stored into an xml file.
        ///
        ///Attention: Works only with Configuration Desk w [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Lib_XilApi_ExportXILAPIMappingDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportXILAPIMappingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which allows to export XIL API mapping information ..
        /// </summary>
        public static string Lib_XilApi_ExportXILAPIMappingTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ExportXILAPIMappingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Mapping.
        /// </summary>
        public static string Lib_XilApi_ImportMappingCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportMappingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_ImportMappingCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportMappingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import the XIL API mapping configuration from current used XIL API configuration file and sets the corresponding information in Configuration Desk..
        /// </summary>
        public static string Lib_XilApi_ImportMappingTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportMappingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import XIL API Mapping.
        /// </summary>
        public static string Lib_XilApi_ImportXILAPIMappingCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportXILAPIMappingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_ImportXILAPIMappingCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportXILAPIMappingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which allows to import the XIL API the mapping configuration from current used XIL API configuration file.
        ///It sets the corresponding mapping information in Configuration Desk.
        ///
        ///
        ///Attentio [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Lib_XilApi_ImportXILAPIMappingkDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportXILAPIMappingkDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which allows to import the XIL API the mapping configuration from current used XIL API configuration. It sets the corresponding mapping information in Configuration Desk.
        ///.
        /// </summary>
        public static string Lib_XilApi_ImportXILAPIMappingTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ImportXILAPIMappingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InitializeFramework_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InitializeFramework_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InitializeFramework_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InitializeFramework_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initialize Framework.
        /// </summary>
        public static string Lib_XilApi_InitializeFrameworkCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InitializeFrameworkCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InitializeFrameworkCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InitializeFrameworkCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which initializes the framework. The configuration file and additional information is selected..
        /// </summary>
        public static string Lib_XilApi_InitializeFrameworkDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InitializeFrameworkDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which initializes the framework. The configuration file and additional information is selected..
        /// </summary>
        public static string Lib_XilApi_InitializeFrameworkTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InitializeFrameworkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertBaseValue_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertBaseValue_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Base Value.
        /// </summary>
        public static string Lib_XilApi_InsertBaseValueCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertBaseValueCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertBaseValueCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertBaseValueCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which downloads test bench variables to parameters in the MRC (MAPort Configuration Functions) model. 
        ///Each segment containing the downloaded element will receive a segment announcement. Only elements contained in a basvc measurement will be checked for their IsBase property. 
        ///If an element is p [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Lib_XilApi_InsertBaseValueDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertBaseValueDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which downloads test bench variables to parameters in the MRC (MAPort Configuration Functions) model.
        ///.
        /// </summary>
        public static string Lib_XilApi_InsertBaseValueTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertBaseValueTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertCapture_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertCapture_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Capture.
        /// </summary>
        public static string Lib_XilApi_InsertCaptureCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertCaptureCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which starts a capture. Capture always has to be within a CaptureManager instance or begin at the initial state..
        /// </summary>
        public static string Lib_XilApi_InsertCaptureDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertCaptureResult_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertCaptureResult_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Capture Result.
        /// </summary>
        public static string Lib_XilApi_InsertCaptureResultCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureResultCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertCaptureResultCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureResultCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup that returns the capture result of a capture. Capture results always end or start in a captured state..
        /// </summary>
        public static string Lib_XilApi_InsertCaptureResultDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureResultDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup that returns the capture result of a capture. Capture results always end or start in a captured state..
        /// </summary>
        public static string Lib_XilApi_InsertCaptureResultTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureResultTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertCaptureState_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertCaptureState_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Capture State.
        /// </summary>
        public static string Lib_XilApi_InsertCaptureStateCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureStateCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertCaptureStateCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureStateCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which enables or disables the XIL API framework (simulation or test bench )..
        /// </summary>
        public static string Lib_XilApi_InsertCaptureStateDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureStateDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which enables or disables the XIL API framework..
        /// </summary>
        public static string Lib_XilApi_InsertCaptureStateTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureStateTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which starts a capture. Capture always has to be within a CaptureManager instance or begin at the initial state..
        /// </summary>
        public static string Lib_XilApi_InsertCaptureTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCaptureTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertCheckValuesBlock_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertCheckValuesBlock_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertCheckValuesBlock_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertCheckValuesBlock_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Check Values.
        /// </summary>
        public static string Lib_XilApi_InsertCheckValuesBlockCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCheckValuesBlockCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertCheckValuesBlockCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCheckValuesBlockCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a block which checks the value of each selected item. The block creates and changes the action acc. to the items..
        /// </summary>
        public static string Lib_XilApi_InsertCheckValuesBlockDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCheckValuesBlockDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a block which checks the value of each selected item. The block creates and changes the action acc. to the items..
        /// </summary>
        public static string Lib_XilApi_InsertCheckValuesBlockTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertCheckValuesBlockTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertDataType_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertDataType_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertEESPort_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertEESPort_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert EESPort.
        /// </summary>
        public static string Lib_XilApi_InsertEESPortCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertEESPortCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertEESPortCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertEESPortCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which allows to exercise an EESPort..
        /// </summary>
        public static string Lib_XilApi_InsertEESPortDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertEESPortDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts an ActionGroup which allows to exercise an EESPort..
        /// </summary>
        public static string Lib_XilApi_InsertEESPortTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertEESPortTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertGetValuesBlock_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertGetValuesBlock_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertGetValuesBlock_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertGetValuesBlock_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Get Values.
        /// </summary>
        public static string Lib_XilApi_InsertGetValuesBlockCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertGetValuesBlockCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertGetValuesBlockCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertGetValuesBlockCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a block which gets the current value of each selected item. The block creates and changes the action acc. to the items..
        /// </summary>
        public static string Lib_XilApi_InsertGetValuesBlockDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertGetValuesBlockDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserts a block which gets the current value of each selected item. The block creates and changes the action acc. to the items..
        /// </summary>
        public static string Lib_XilApi_InsertGetValuesBlockTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertGetValuesBlockTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertMAPort_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertMAPort_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert MAPort.
        /// </summary>
        public static string Lib_XilApi_InsertMAPortCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XIL API.
        /// </summary>
        public static string Lib_XilApi_InsertMAPortCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Lib_XilApi_InsertMAPortConfiguration_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertMAPortConfiguration_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert MAPort Configuration.
        /// </summary>
        public static string Lib_XilApi_InsertMAPortConfigurationCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortConfigurationCaption", resourceCulture);
            }
        }
    }
}
