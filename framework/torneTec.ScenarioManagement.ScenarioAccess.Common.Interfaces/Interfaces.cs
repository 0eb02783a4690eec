// Contracts of real-time paths, parameter addresses, model and system descriptions, vector containers.
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces
{
    /// <summary>A variable path of a real-time application: "[platform()://]model/path".</summary>
    public interface IRealTimePath
    {
        string Value { get; }

        string GetPlatformFullName();

        string GetPlatformName();

        string GetModelPath();
    }

    /// <summary>"MainComponent.SubComponent.Parameter".</summary>
    public interface IParameterAddress
    {
        string Value { get; }

        string GetMainComponentName();

        string GetSubComponentName();

        string GetParameterName();
    }

    public interface IRealTimePathResolver
    {
        Result<IRealTimePath> Resolve(IParameterAddress parameterAddress);

        bool DoesParameterExistInModel(IParameterAddress parameterAddress);
    }

    public interface IActualModelInfo
    {
        string Version { get; }

        string Platform { get; }

        SystemType ModelTopology { get; }

        IReadOnlyList<IActualModelMainComponentInfo> MainComponents { get; }

        bool HasMainComponent(string mainComponentName);

        IActualModelMainComponentInfo GetMainComponent(string mainComponentName);
    }

    public interface IActualModelMainComponentInfo
    {
        string Name { get; }

        IReadOnlyList<IActualModelSubComponentInfo> SubComponents { get; }

        bool HasSubComponent(string subComponentName);

        IActualModelSubComponentInfo GetSubComponent(string subComponentName);
    }

    public interface IActualModelSubComponentInfo
    {
        string Name { get; }

        string MPApplicationName { get; }

        string ModelComponentName { get; }

        string ModelRTPath { get; }

        IReadOnlyList<IActualModelParameterInfo> Parameters { get; }

        IActualModelParameterInfo GetParameter(string parameterName);

        string TransformModelRTPath();
    }

    public interface IActualModelParameterInfo
    {
        string MaskVar { get; }

        string Name { get; }

        string DimV { get; }
    }

    public interface IReferenceModelInfo
    {
        string Version { get; }

        IReadOnlyList<IReferenceModelMainComponentInfo> MainComponents { get; }

        bool HasMainComponent(string mainComponentName);

        IReferenceModelMainComponentInfo GetMainComponent(string mainComponentName);
    }

    public interface IReferenceModelMainComponentInfo
    {
        string Name { get; }

        IReadOnlyList<IReferenceModelSubComponentInfo> SubComponents { get; }

        bool HasSubComponent(string subComponentName);

        IReferenceModelSubComponentInfo GetSubComponent(string subComponentName);
    }

    public interface IReferenceModelSubComponentInfo
    {
        string Name { get; }

        string Version { get; }

        IReadOnlyList<IReferenceModelParameterInfo> Parameters { get; }

        bool HasParameter(string parameterName);

        IReferenceModelParameterInfo GetParameter(string parameterName);
    }

    public interface IReferenceModelParameterInfo
    {
        string Kind { get; }

        IParameterAddress ParameterAddress { get; }

        string LibraryRTPath { get; }

        string ParameterName { get; }

        string TransformLibraryRTPath(bool includeLeadingPath = true);
    }

    /// <summary>The system description (SDF) of a real-time application.</summary>
    public interface ISystemDescriptionInfo
    {
        SystemType SystemType { get; }

        string ActualModelFilePath { get; }

        IReadOnlyList<IProcessorInfo> ProcessorInfos { get; }

        IProcessorInfo GetProcessorInfo(string memberApplicationName);
    }

    public interface IProcessorInfo
    {
        string MemberApplicationName { get; }

        string TraceFilePath { get; }

        int Id { get; }
    }

    /// <summary>The environment paths file: real-time path of each parameter of a sub component.</summary>
    public interface IEnvironmentPathsInfo
    {
        string Version { get; }

        bool HasSubComponent(string subComponentName);

        Result<IRealTimePath> GetEnvironmentPath(string subComponentName, string parameterName);
    }

    /// <summary>The four parameters of a vector allocated in the S-function's memory.</summary>
    public interface IAllocationParameterInfo
    {
        IParameterAddress HostStatusAddress { get; }

        IParameterAddress HostMemorySizeAddress { get; }

        IParameterAddress SFunctionStatusAddress { get; }

        IParameterAddress SFunctionMemoryAddress { get; }
    }

    public interface IAllocationParameterWriteInfo
    {
        IRealTimePath HostStatusPath { get; }

        IRealTimePath HostMemorySizePath { get; }

        IRealTimePath SFunctionStatusPath { get; }

        IRealTimePath SFunctionMemoryPath { get; }

        IVectorContainer Container { get; }

        string MPApplicationName { get; }
    }

    /// <summary>A vector of doubles under a key, computed on first read.</summary>
    public interface IVectorContainer
    {
        string Key { get; }

        IReadOnlyList<double> Content { get; }

        bool IsValueCreated { get; }

        /// <summary>Size of the content in bytes.</summary>
        uint GetContentSize();
    }

    /// <summary>Vector containers written together, then selected by setting the select switch.</summary>
    public interface IVectorContainerCollection : IList<IVectorContainer>
    {
        IParameterAddress SelectSwitchAddress { get; }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums
{
    /// <summary>
    /// The system type of a model description (SingleSystem/Common, MPSystem/ModelPartitioning) and of a system
    /// description file (StandAlone and MultiCore are real-time systems of one application; MultiApp is not).
    /// </summary>
    public enum SystemType
    {
        None = 0,
        SingleSystem = 1,
        Common = SingleSystem,
        MPSystem = 2,
        ModelPartitioning = MPSystem,
        StandAlone = 3,
        RealTimeHardware = StandAlone,
        MultiCore = 4,
        RealTimeSimulation = MultiCore,
        MultiApp = 5,
    }

    /// <summary>Which main components of a model description are read.</summary>
    public enum ModelMainComponentOption
    {
        EnvironmentOnly,
        First = EnvironmentOnly,
        Required = EnvironmentOnly,
        All,
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants
{
    public static class RealTimePathConstants
    {
        public static class Separator
        {
            /// <summary>Between the parts of a model path.</summary>
            public const string Path = "/";

            /// <summary>Ends the platform part of a real-time path.</summary>
            public const string Platform = "()://";
        }

        public static class ModelPart
        {
            /// <summary>Replaces the model name that starts a model RT path.</summary>
            public const string PrefixModelRoot = "Model Root";
        }
    }
}
