// The Signal Editor's contracts between the view library (023) and the application adapter that
// hosts it (171 for ControlDesk), written from the adapter that implements them and the view library that calls them.
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

namespace torneTec.Common.SignalEditorInterfaces
{
    /// <summary>What the hosting application offers the Signal Editor: its data, features, mapping and document settings.</summary>
    public partial interface ISignalEditorAdapter
    {
        ISignalEditorData Data { get; }
        ISignalEditorFeatureAccess Features { get; }
        ISignalMapping SignalMapping { get; }
        IVariableMapping VariableMapping { get; }
        ISignalEditorDocumentSettings DocumentSettings { get; }
        bool CommandEnabled(string commandId, ISignalDescriptionSet signalSet);
        void CommandExecute(string commandId, ISignalDescriptionSet signalSet);
        int GetMainWindowHandle();
        void SetStimulusAccess(object stimulusAccess);
    }

    /// <summary>The application's data services: export, drag data and paths relative to the project.</summary>
    public interface ISignalEditorData
    {
        void Export(IEnumerable<ISignalDescription> signalDescriptions);
        IEvaluationData GetEvaluationData();
        DragDataTypes GetDragDataType(System.Windows.Forms.IDataObject dataObject);
        IEnumerable<ISignalDataItem> GetDragData(System.Windows.Forms.IDataObject dataObject);
        string GetRelativePath(string absolutePath);
        string GetAbsolutePath(string relativePath);
    }

    /// <summary>Which of the editor's features the application enables.</summary>
    public interface ISignalEditorFeatureAccess
    {
        bool IsEditingEnabled();
        bool IsEvaluationEnabled();
        bool IsExportEnabled();
        bool IsGloblalPropertiesEnabled();
        bool IsGraphicalEditingEnabled();
        bool IsSaveAsEnabled();
        bool IsParameterEditingEnabled();
    }

    /// <summary>The mapping of signal generator symbols to the application's variables and platforms.</summary>
    public interface ISignalMapping
    {
        string[] CheckMapping(ISignalGenerator signalGenerator, string targetPlatformName);
        string[] GetAvailableMacros();
        string[] GetAvailablePlatforms(ISignalGenerator signalGenerator, out string parentName);
        string[] GetExecutionPlatforms(ISignalGenerator signalGenerator);
        ISignalMappingOption GetMappingOption(string variablePath);
        ISignalMappingOption GetPlatformInformation(string platformName);
        string ReplaceMacro(string macroString, string variablePath);
        void SelectVariable(string variablePath);
        void SetMappingCommand(ISignalMappingCommand command);
        void BeginMapping(ISignalGenerator signalGenerator);
        void EndMapping(ISignalGenerator signalGenerator);
    }

    /// <summary>The editor's undoable mapping command, handed to the application by <see cref="ISignalMapping.SetMappingCommand"/>.</summary>
    public interface ISignalMappingCommand
    {
        bool IsMappingAllowed(ISignalGenerator signalGenerator, ISignalMappingOption mappingOption);
        bool ChangeMapping(ISignalGenerator signalGenerator, IDictionary<string, string> mapping);
        bool ClearMapping(ISignalGenerator signalGenerator);
        void BeginUpdate();
        void EndUpdate();
    }

    /// <summary>The window placement and document key the application stores per signal description set.</summary>
    public interface ISignalEditorDocumentSettings
    {
        string GetWindowPlacement(ISignalDescriptionSet signalSet);
        void SetWindowPlacement(ISignalDescriptionSet signalSet, string placement);
        string GetDocumentKey(ISignalDescriptionSet signalSet);
    }

    /// <summary>The application's variable mapping (aliases of variables).</summary>
    public partial interface IVariableMapping
    {
        /// <summary>The variable aliases the set's expressions may use.</summary>
        string[] GetAvailableVariableAliases(ISignalDescriptionSet signalSet);

        /// <summary>The value an alias stands for in the set (null where it has none).</summary>
        object GetVariableAliasValue(ISignalDescriptionSet signalSet, string alias);

        System.Drawing.Image GetVariableAliasesImage(ISignalDescriptionSet signalSet, string alias);

        /// <summary>Shows the mapping of the named signal.</summary>
        void SelectMapping(string signalName);
    }

    /// <summary>The application's data for evaluating signals.</summary>
    public partial interface IEvaluationData
    {
        /// <summary>The time points of the evaluated signal.</summary>
        void SetEvaluationSignalValues(double[] xValues);

        /// <summary>The reference the region is drawn around.</summary>
        void SetReferenceSignalValues(double[] xValues, double[] yValues);

        /// <summary>Absolute tolerances in time and value (negative and positive side).</summary>
        void SetTolerances(double negativeX, double positiveX, double negativeY, double positiveY);

        /// <summary>Tolerances relative to the reference.</summary>
        void SetRelTolerances(double negativeRelX, double positiveRelX, double negativeRelY, double positiveRelY);

        /// <summary>The region's lower and upper bound at the points <paramref name="xValues"/>.</summary>
        void GetBounds(out double[] xValues, out double[] lowerBound, out double[] upperBound);
    }

    /// <summary>One item dragged into the editor: values, a mapping option or a data file channel.</summary>
    public interface ISignalDataItem
    {
        string[] Columns { get; set; }
        DragDataTypes DragDataType { get; set; }
        string Name { get; set; }
        void GetDataFileInfos(string datafilePath, string channelName);
        void GetSignalValue(out double[] xValues, out double[] yValues);
        string GetValue(string column);
        ISignalMappingOption GetVariableInfo();
    }

    /// <summary>A platform and variable a signal generator symbol can be mapped to.</summary>
    public interface ISignalMappingOption
    {
        string PlatformGUID { get; set; }
        string PlatformName { get; set; }
        string PlatformType { get; set; }
        string VariableDescription { get; set; }
        string VariablePath { get; set; }
        string VariableUniqueName { get; set; }
    }

    /// <summary>What is dragged into or within the editor.</summary>
    public enum DragDataTypes
    {
        None,
        Value,
        MappingOption,
        Segment,
        SignalSegment,
        SignalSegments,
        Signal,
        SignalName,
        Description,
        Period,
        RulerType,
        Text,
        TimeTag,
        VariableInfo,
        VariableData,
        DataFileVariableData,
        File,
        Events,
        States,
        DATA,
        MEASUREMENT,
        SIGNAL,
        VARIABLE,
    }
}
