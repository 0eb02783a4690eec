using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.ProducerInterfaces
{
    /// <summary>A storage that a producer (importer) fills with one variable description.</summary>
    public interface IVariableDescriptionStorage
    {
        /// <summary>Whether several import workers may use the factory at the same time.</summary>
        bool SupportsParallelImport { get; }

        /// <summary>Creates the factory through which an import writes into this storage.</summary>
        IVariableDescriptionFactory CreateFactory(IImportMessageSink importMessageSink);
    }

    /// <summary>Entry point of an import: the sub-factories and the import life cycle.</summary>
    public interface IVariableDescriptionFactory
    {
        IVariableDescriptionContainerFactory ContainerFactory { get; }
        IGroupFactory GroupFactory { get; }
        ITypeInformationFactory TypeInformationFactory { get; }
        IScalingFactory ScalingFactory { get; }
        IScalarVariableFactory ScalarVariableFactory { get; }
        IArrayVariableFactory ArrayVariableFactory { get; }
        IStructVariableFactory StructVariableFactory { get; }
        IStringVariableFactory StringVariableFactory { get; }
        ILookupVariableFactory LookupVariableFactory { get; }
        IVariableReferenceFactory VariableReferenceFactory { get; }
        ISamplingPeriodFactory SamplingPeriodFactory { get; }

        void OnVariableImportFinished();
        void OnContainerPartFinished();
        void OnImportFinished(bool success);
    }

    /// <summary>Receives the problems the storage finds in the imported data.</summary>
    public interface IImportMessageSink
    {
        void ReportArrayAboveOmitThreshold(VariableDescriptionContainerPartData.Id containerPartId, string variablePath, VariableKind kind);
        void ReportLookupAsSimpleMissingVariables(VariableDescriptionContainerPartData.Id containerPartId, string groupPath);
        void ReportVariableValueArrayLengthMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber);
        void ReportVariableValueEnumValueMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber);
        void ReportVariableValueStringLengthExceeded(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber);
        void ReportVariableValueStructLayoutMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber);
        void ReportVariableValueTypeMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, string valueType, string variableType, int lineNumber);
    }

    public interface IVariableDescriptionContainerFactory
    {
        void CreateContainer(in VariableDescriptionContainerData containerData);
        VariableDescriptionContainerPartData.Id CreateContainerPart(in VariableDescriptionContainerPartData containerPartData);
        void UpdateContainerPartDescription(VariableDescriptionContainerPartData.Id containerPartId, string description);
        void UpdateContainerPartHasInitialValues(VariableDescriptionContainerPartData.Id containerPartId, bool hasInitialValues);
    }

    public interface IGroupFactory
    {
        bool ContainsReference(GroupData.Id groupId, string referenceName);
        bool ContainsVariable(GroupData.Id groupId, string variableName);
        GroupData.Id CreateGroup(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id parentGroupId, in GroupData groupData);
        GroupData.Id CreateRootGroup(VariableDescriptionContainerPartData.Id containerPartId);
        string GetFullPath(GroupData.Id groupId);
    }

    public interface ITypeInformationFactory
    {
        TypeInformationData.Id CreateScalarTypeInformation(VariableDescriptionContainerPartData.Id containerPartId, in ScalarTypeInformationData typeInfoData);
        TypeInformationData.Id CreateArrayTypeInformation(VariableDescriptionContainerPartData.Id containerPartId, in ArrayTypeInformationData typeInfoData);
        TypeInformationData.Id CreateStructTypeInformation(VariableDescriptionContainerPartData.Id containerPartId, in StructTypeInformationData typeInfoData);
        TypeInformationData.Id CreateStringTypeInformation(VariableDescriptionContainerPartData.Id containerPartId, in StringTypeInformationData typeInfoData);
        TypeInformationData.Id CreateDirectFromIndirectTypeInfo(TypeInformationData.Id id, string newName);
        TypeInformationData.Id CreateAxisTypeInformation(VariableDescriptionContainerPartData.Id containerPartId, in AxisTypeInformationData typeInfoData);
        TypeInformationData.Id CreateLookupTypeInformation(VariableDescriptionContainerPartData.Id containerPartId, in LookupTypeInformationData typeInfoData);
    }

    public interface IScalingFactory
    {
        ScalingData.Id CreateFormulaScaling(VariableDescriptionContainerPartData.Id containerPartId, in FormulaScalingData formulaScalingData);
        ScalingData.Id CreatePolynomialScaling(VariableDescriptionContainerPartData.Id containerPartId, in PolynomialScalingData polynomialScalingData);
        ScalingData.Id CreateStatusStringScaling(VariableDescriptionContainerPartData.Id containerPartId, in StatusStringScalingData statusStringScalingData);
        ScalingData.Id CreateVerbalTableScaling(VariableDescriptionContainerPartData.Id containerPartId, in VerbalTableScalingData verbalTableScalingData);
    }

    public interface IScalarVariableFactory
    {
        VariableData.Id CreateScalarVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in ScalarVariableData scalarVariableData);
    }

    public interface IArrayVariableFactory
    {
        VariableData.Id CreateArrayVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in ArrayVariableData arrayVariableData);
    }

    public interface IStructVariableFactory
    {
        VariableData.Id CreateStructVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in StructVariableData structVariableData);
    }

    public interface IStringVariableFactory
    {
        VariableData.Id CreateStringVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in StringVariableData stringVariableData);
    }

    public interface ILookupVariableFactory
    {
        bool CreateLookupVariablesFromArrays(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in LookupVariableFromArrayData lookupVariableData, bool createSimpleVariablesAsFallback);
        void CreateSimpleVariablesFromLookup(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in LookupVariableFromArrayData lookupVariableData);
        VariableData.Id CreateCalibratableAxis(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in CalibratableAxisData calibratableAxisData);
        VariableData.Id CreateFixedAxis(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in FixedAxisData fixedAxisData);
        VariableData.Id CreateLookupVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in LookupVariableData lookupVariableData);
    }

    public interface IVariableReferenceFactory
    {
        IEnumerable<VariableReferenceData> CreateVariableReferences(VariableDescriptionContainerPartData.Id containerPartId, IEnumerable<VariableReferenceData> variableReferenceDatas);
        bool TryCreateVariableReference(VariableDescriptionContainerPartData.Id containerPartId, in VariableReferenceData variableReferenceData);
    }

    public interface ISamplingPeriodFactory
    {
        void CreateSamplingPeriod(VariableDescriptionContainerPartData.Id containerPartId, in SamplingPeriodData samplingPeriodData);
    }
}
