// The types of the MDLDParameterization type library that the built copy (246's) names but does not declare,
// and the members that only the other embedded copies (088, 254) hold. Only the members the callers call.
using System.Collections;
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    /// <summary>The native parameterization component (088's and 254's copies).</summary>
    [Guid("E4633A6A-E520-4DBF-A8E1-91AEFB29D816")]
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
    }

    /// <summary>How a parameter is computed: its function file, settings file, priority and last run.</summary>
    public interface PIParameterProcessingInfo
    {
        string Function { get; set; }
        string Setting { get; set; }
        int Priority { get; set; }
        int Status { get; set; }
        PITime LastFunctionRun { get; }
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
    }

    public interface PIProcessing
    {
    }

    public interface PIParameterSetSublease
    {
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
    }

    public interface PIParameterRecord : IDsPIParameterRecord
    {
    }

    public interface PIParameterRecords : IEnumerable
    {
        int Count { get; }
    }

    public interface PIParameterSetSubleases : IDsPIParameterSetSubleases
    {
    }

    public interface PIParameters : IDsPIParameters
    {
    }
}

namespace MDLDParameterizationInternalLib
{
    /// <summary>The parameterization object that the native component hands out (_MDLDParameterization.Parameterization).</summary>
    public interface IDSParameterization
    {
        // Added by issue 34 (059): what the model wizard pages of the project manager call.
        PlatformConstants ActivePlatformKind { get; }

        ParameterSetNames InvalidParameterSetNamesInActiveExperiment { get; }

        bool EvaluateModel(ModelConfigurationInfo modelConfigurationInfo);

        PlatformConstants GetPlatformKind(string sdfPath);

        VariantSelections NewVariantSelections(string modelStructureFile);

        // Added by issue 78 (205): what the traffic object manager's download calls.
        /// <summary>True when the model (scope 1: the active experiment's model) holds the parameter of this address.</summary>
        bool DoesParameterExistInModel(int scope, string parameterAddress);

        /// <summary>Sets the switch parameter of this address (element index, -1: all) to the value, where the mode says.</summary>
        void DownloadSwitch(string switchParameterAddress, int index, int value, SwitchDownloadConstants mode);

        /// <summary>Writes the values of the allocation parameter into the memory the model allocates for them.</summary>
        void WriteAllocationParameter(AllocationParameter allocationParameter);
    }
}
