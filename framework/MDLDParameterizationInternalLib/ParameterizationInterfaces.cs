// The types of the MDLDParameterization type library that the built copy (246's) names but does not declare,
// and the members that only the other embedded copies (088, 254) hold. Only the members the callers call.
using System.Collections;
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    /// <summary>The native parameterization component (088's and 254's copies, ComImport as they declare it).</summary>
    [Guid("E4633A6A-E520-4DBF-A8E1-91AEFB29D816")]
    [ComImport]
    public interface _MDLDParameterization
    {
        [DispId(1)]
        string Name { get; }

        [DispId(2)]
        object Parameterization { [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    }

    /// <summary>A point in time as the parameterization component stores it.</summary>
    public interface PITime
    {
        int Year { get; set; }
        int Month { get; set; }
        int Day { get; set; }
        int Hour { get; set; }
        int Minute { get; set; }

        /// <summary>The function never ran (246).</summary>
        bool Never { get; set; }
    }

    /// <summary>How a parameter is computed: its function file, settings file, priority and last run.</summary>
    public interface PIParameterProcessingInfo
    {
        string Function { get; set; }
        string Setting { get; set; }
        int Priority { get; set; }
        int Status { get; set; }
        PITime LastFunctionRun { get; set; }
    }

    /// <summary>The values of one axis or vector of a parameter.</summary>
    public interface PIVectorValue
    {
        string Name { get; }
        string Unit { get; }
        int Size { get; }
        int MaxSize { get; }
        object Value { get; set; }
    }

    /// <summary>The values of a matrix of a parameter.</summary>
    public interface PIMatrixValue
    {
        string Name { get; }
        string Unit { get; }
        object Size { get; }
        object MaxSize { get; }
        object Value { get; set; }
    }

    /// <summary>A list of strings handed out by the component.</summary>
    public interface BSTRCollection : IEnumerable
    {
        int Count { get; }

        // The strings by their index.
        string this[int index] { get; }
    }

    // The processing part of a parameter set (plot configuration, general settings file,
    // additional functions) and the subleases ProcessingMD keeps in the parameter set tree.
    public interface PIProcessing
    {
        PIPlotConfiguration PlotConfiguration { get; set; }

        string GeneralSettings { get; set; }

        PIAdditionalFunctions AdditionalFunctions { get; }

        void Advise(object sink, out int cookie);

        void Unadvise(int cookie);
    }

    /// <summary>How the processing plots: a value that is read, changed and written back as a whole.</summary>
    public struct PIPlotConfiguration
    {
        public int PlotContext;
        public int PlotType;
        public bool ErrorPlots;
        public bool IncrementalPlots;
        public string Delay;
    }

    public interface PIAdditionalFunctions : IEnumerable
    {
        int Count { get; }

        PIAdditionalFunction this[int index] { get; }

        PIAdditionalFunction Add();

        void Remove(int index);
    }

    /// <summary>A function of the parameter set that no parameter owns.</summary>
    public interface PIAdditionalFunction
    {
        string Function { get; set; }

        string UserComment { get; set; }

        int Priority { get; set; }

        bool Active { get; set; }

        PITime LastFunctionRun { get; set; }

        void Advise(object sink, out int cookie);

        void Unadvise(int cookie);
    }

    public interface PIParameterSetSublease
    {
        PIParameterSetSubleaseContainers Containers { get; }

        /// <summary>Applies the changes made to the sublease tree.</summary>
        void Apply();
    }

    public interface PIParameterSetSubleaseContainers : IEnumerable
    {
        int Count { get; }

        PIParameterSetSubleaseContainer this[object index] { get; }

        PIParameterSetSubleaseContainer Add(string name, int icon, string page, string poolFilter, string experimentFilter);

        void Remove(string name);
    }

    /// <summary>A node of a sublease: its child containers and the project files linked to it.</summary>
    public interface PIParameterSetSubleaseContainer
    {
        string Name { get; }

        PIParameterSetSubleaseContainers Containers { get; }

        BSTRCollection Links { get; }

        void AddLink(string relativeFilePath);

        void RemoveLink(string linkedFileName);
    }

    /// <summary>Which MATLAB the parameterization connects to (246).</summary>
    public interface PIMatlabAccess
    {
        void GetMatlabToConnectTo(out string matlabPath, out int oldMode);
    }

    public interface PIActiveParameterSet : IDsPIActiveParameterSet
    {
    }

    public interface PIMainComponent : IDsPIMainComponent
    {
    }

    public interface PIMainComponents : IEnumerable
    {
        int Count { get; }

        // A main component by its index or name.
        PIMainComponent this[object index] { get; }
    }

    public interface PIParameterRecord : IDsPIParameterRecord
    {
    }

    public interface PIParameterRecords : IEnumerable
    {
        int Count { get; }

        // A record by its index, or by its GUI page and instance.
        PIParameterRecord this[object index] { get; }

        PIParameterRecord GetParameterRecordByGUIPage(string guiPage, int instanceId);
    }

    public interface PIParameterSetSubleases : IDsPIParameterSetSubleases
    {
    }

    public interface PIParameters : IDsPIParameters
    {
        // The parameters are enumerated as their base type.
        new System.Collections.Generic.IEnumerator<IDsPIBaseParameterType> GetEnumerator();
    }
}

namespace MDLDParameterizationInternalLib
{
    /// <summary>The parameterization object that the native component hands out (_MDLDParameterization.Parameterization).</summary>
    public interface IDSParameterization
    {
        // What the model wizard pages of the project manager call.
        PlatformConstants ActivePlatformKind { get; }

        ParameterSetNames InvalidParameterSetNamesInActiveExperiment { get; }

        bool EvaluateModel(ModelConfigurationInfo modelConfigurationInfo);

        PlatformConstants GetPlatformKind(string sdfPath);

        VariantSelections NewVariantSelections(string modelStructureFile);

        // What the traffic object manager's download calls.
        /// <summary>True when the model (scope 1: the active experiment's model) holds the parameter of this address.</summary>
        bool DoesParameterExistInModel(int scope, string parameterAddress);

        /// <summary>Sets the switch parameter of this address (element index, -1: all) to the value, where the mode says.</summary>
        void DownloadSwitch(string switchParameterAddress, int index, int value, SwitchDownloadConstants mode);

        /// <summary>Writes the values of the allocation parameter into the memory the model allocates for them.</summary>
        void WriteAllocationParameter(AllocationParameter allocationParameter);

        // The public parameterization interface and the MATLAB it connects to.
        IDsPIParameterizationPublic PublicInterface { get; }

        PIMatlabAccess MatlabAccess { get; }
    }
}
