/*
 * Shared constants for the processing module: tree node and page names, names of MATLAB struct
 * fields and variables, and simulation state strings. Being const, each value is copied into every
 * assembly that uses it at build time, so a change only takes effect in those assemblies after
 * they are rebuilt.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public static class ProcessingConstants
    {
        public const string ModuleName = "ProcessingMD";
        /// <summary>
        /// Kept as a string, not a number; a caller that needs it as a number has to parse it.
        /// </summary>
        public const string IncrementalPause = "100";

        public const int MaxPlots = 50;

        /// <summary>
        /// Combines the first three PlotContext bits: 0x01 | 0x02 | 0x04 gives 7, so
        /// AdditionalFunction and MeasurementFunction are not included.
        /// </summary>
        public const int PlotContext = (int)Helper.PlotContext.Parameter | (int)Helper.PlotContext.ParameterPage | (int)Helper.PlotContext.ParameterSet;

        public const string RootNodeName = "Processing";
        public const string MeasurementNodeName = "Measurement";
        public const string ExperimentMTypeContainerTag = "MType";
        public const string ExperimentContainerTag = "Container";
        /// <summary>
        /// Same text as MeasurementNodeName, so the two compare equal.
        /// </summary>
        public const string MeasurementNodeInPool = "Measurement";
        public const string MDataNodeInPool = "Data";
        public const string MTypeNodeInPool = "Type";
        public const string ConversionNodeInPool = "Conversion";
        public const string FunctionsNodeInPool = "Function";
        public const string SettingsNodeInPool = "Setting";
        /// <summary>
        /// The three page names are built at compile time from RootNodeName, e.g.
        /// "Processing.Overview"; changing RootNodeName changes all three.
        /// </summary>
        public const string RootNodePageName = RootNodeName + ".Overview";
        public const string MeasurementNodePageName = RootNodeName + ".Measurement";
        public const string MTypeNodePageName = RootNodeName + ".Container";

        public const string MatlabStructName = "MdlDProcessing";
        public const string MatlabParameterName = "Parameter";
        public const string MatlabMeasurementName = "Measurement";
        public const string MatlabInstanceIdName = "ID";
        public const string MatlabFunctionListTypeParameter = "Para";
        public const string MatlabFunctionListTypeAddFunction = "Add";
        public const string MatlabFunctionListTypeMeasFunction = "Meas";
        public const string MatlabFunctionListName = "FunctionList";
        public const string MatlabParamFunctionName = "Function";
        public const string MatlabGeneralSettingsFile = "SettingsFile";
        public const string MatlabCalculatedParameterName = "CalculatedParameter";
        public const string MatlabCalculatedMeasurementName = "CalculatedMeasurement";

        public const string MatlabGuiPlotSettings = "GUISettings.PlotSettings";
        public const string MatlabMeasurementInfo = "MeasurementInfo";
        public const string RawDataSource = "RawDataSource";
        public const string MatlabLogName = "Log";
        public const string MatlabStartFunction = "asm_proc";
        public const string MatlabTempVariable = "dsProcTemp";
        /// <summary>
        /// Expands to "clearvars dsProcTemp;", the MATLAB command that removes MatlabTempVariable
        /// from the workspace.
        /// </summary>
        public const string ClearMatlabTempVariableCommand = "clearvars " + MatlabTempVariable + ";";

        public const string MStruct_TypeName = "TypeName";
        public const string MStruct_Record = "Record";
        public const string MStruct_V_Value = "v";
        public const string MStruct_V_Unit = "vUnit";
        public const string MStruct_V_Name = "vName";
        public const string MStruct_X_Value = "x";
        public const string MStruct_X_Unit = "xUnit";
        public const string MStruct_X_Name = "xName";
        public const string MStruct_Y_Value = "y";
        public const string MStruct_Y_Unit = "yUnit";
        public const string MStruct_Y_Name = "yName";
        public const string MStruct_DimView = "DimView";
        public const string MStruct_DimV = "DimV";
        /// <summary>
        /// MStruct_VarName and MStruct_VarValue hold the same strings as MStruct_V_Name and
        /// MStruct_V_Value, so either pair addresses the same fields.
        /// </summary>
        public const string MStruct_VarName = "vName";
        public const string MStruct_VarValue = "v";
        public const string MStruct_DynamicSize = "Dynamic";
        public const string MStruct_MeasNumber = "Number";

        /// <summary>
        /// The four simulation states are plain lowercase strings; matching them with == or Equals
        /// is ordinal and case-sensitive.
        /// </summary>
        public const string mdl_SimulationState_Stopped = "stopped";
        public const string mdl_SimulationState_Running = "running";
        public const string mdl_SimulationState_Paused = "paused";
        public const string mdl_SimulationState_External = "external";
    }
}
