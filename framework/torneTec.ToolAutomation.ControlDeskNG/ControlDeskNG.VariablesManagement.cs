// The automation contracts of variables management, written from 249's facades that implement
// them (their explicit members; where a facade implements one implicitly, its public members); the .Internal twins carry
// the facades' public members that the explicit members call. Members other files of this project declare are not repeated.
// The enums hold the names the facades use; a name of another version for the same value is an alias of it.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.ControlDeskNG
{
    public enum VariableType { Struct, Parameter, vtCommonAxis, MEASUREMENT_ARRAY, StructureArray, MeasurementVariable, Vector, Curve, Matrix, Measurement_ArrayVariableElement, String, VariableType_CalculatedVariable, Map, ValueBlock }
    public enum ScalingConversionType { NumericTable, Rational, StatusStringRange, StatusString, Tables, Formula, Interpolation, Table, VerbalTableRange, ScalingConversionLinear }
    public enum AxisType { FixedAxis, axisCommon, StandardAxis }
    public enum DependentSignalConversionMode { Physical, Raw, Standard, Valued, StandardSingle, DependentSignalConversionMode_Raw = Raw, Implementation = Raw }
    public enum DependentSignalType { Constant, Variable, Invariable = Constant, DependentSignalType_Constant = Constant, Reference = Variable, Signal = Variable, DependentSignalType_Variable = Variable }
    public enum DataType { String, Single, Double, Int8, Int16, Int32, Int64, Uint8, Uint16, Uint32, Uint64, Struct, SInt8, SInt16, SInt32, SInt64, UInt8, UInt16, UInt32, UInt64 }
    public enum TypeDefinitionComponentType { FunctionValues, XAxisPoints, YAxisPoints, ZAxisPoints, XNumberOfAxisPoints, YNumberOfAxisPoints, ZNumberOfAxisPoints, Reserved, NoSpecialComponent }
    public enum UpdateVariableDescriptionBehavior { AskUser, DoNothing, ReloadVariableDescription }
    public enum SerializationFormat { ConnectionString, Uri }
    public partial interface IXaActiveSubVariableDescription { }
    public partial interface IXaActiveVariableDescription
    {
        bool CheckSourceForChanges();
        IXaTypeDefinitions TypeDefinitions { get; }
        IXaXILMappingFile XILMappingFile { get; }
        IXaVariables Variables { get; }
        IXaDataSets DataSets { get; }
        DateTime FileDateTime { get; }
        string FullName { get; }
        IXaVariableDescriptionMetaInformations MetaInformations { get; }
        void Reload();
        void Replace(string FullName);
        void ReplaceFromContainer(string FullName, string Identifier);
        void ReplaceWithImage(string FullName, string ImageFullName);
        string SourceFullName { get; }
        IXaVariableGroup RootGroup { get; }
        IXaScalings Scalings { get; }
        IXaRunTimeVersionLicenseInformation RunTimeVersionLicenseInformation { get; }
    }
    public partial interface IXaAddressInformation
    {
        object Address { get; }
        object AddressExtension { get; }
        object AddressOffset { get; }
    }
    public partial interface IXaArrayVariable { }
    public partial interface IXaCalculatedVariable
    {
        object Bitmask { get; set; }
        string Description { get; set; }
        string DisplayIdentifier { get; set; }
        string FormatString { get; set; }
        IXaFormula Formula { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        IXaDependentSignals InputSignals { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; set; }
        IXaDependingSignals OutputParameters { get; }
        string PlatformName { get; set; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; set; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; set; }
        string Unit { get; set; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
        void Remove();
        void ReplaceFormula(IXaFormulaInstance FormulaInstance);
    }
    public partial interface IXaCalculatedVariableGroup
    {
        string Description { get; }
        IXaCalculatedVariableGroups Groups { get; }
        string Name { get; }
        string PathName { get; }
        IXaGroupCalculatedVariables Variables { get; }
    }
    public partial interface IXaCalculatedVariableGroups
    {
        int Count { get; }
        bool Contains(string RelativePathName);
        IEnumerator GetEnumerator();
        IXaCalculatedVariableGroup Item(object Identifier);
    }
    public partial interface IXaCalculatedVariableTypeDefinitions
    {
        IXaTypeDefinition Float32 { get; }
        IXaTypeDefinition Float64 { get; }
        IXaTypeDefinition Int16 { get; }
        IXaTypeDefinition Int32 { get; }
        IXaTypeDefinition Int64 { get; }
        IXaTypeDefinition Int8 { get; }
        IXaTypeDefinition UInt16 { get; }
        IXaTypeDefinition UInt32 { get; }
        IXaTypeDefinition UInt64 { get; }
        IXaTypeDefinition UInt8 { get; }
    }
    public partial interface IXaCalculatedVariablesConfiguration
    {
        IXaFormulas Formulas { get; }
        IXaCalculatedVariableGroup RootGroup { get; }
        IXaCalculatedVariableTypeDefinitions TypeDefinitions { get; }
        IXaVariables Variables { get; }
        void Export(string FullPathName, object[] CalculatedVariables);
        void Import(string FullPathName);
    }
    public partial interface IXaCommonAxisVariable
    {
        IXaAddressInformation AddressInformation { get; }
        AxisType AxisType { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        object InputQuantity { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        int Size { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaCurveVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Axis { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaVectorVariable FunctionValues { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaDataSets { }
    public partial interface IXaDependentSignal
    {
        DependentSignalConversionMode ConversionMode { get; set; }
        bool IsAvailable { get; }
        string Name { get; }
        DependentSignalType Type { get; }
        object Value { get; }
        void SetValue(object Value, DependentSignalType Type);
    }
    public partial interface IXaDependentSignals
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaDependentSignal Item(object Identifier);
    }
    public partial interface IXaDependingSignal
    {
        DependentSignalConversionMode ConversionMode { get; set; }
        bool IsAvailable { get; }
        string Variable { get; set; }
        void Remove();
    }
    public partial interface IXaDependingSignals
    {
        int Count { get; }
        IXaDependingSignal Add(object Variable);
        IEnumerator GetEnumerator();
        IXaDependingSignal Item(object Index);
    }
    public partial interface IXaExperiment { }
    public partial interface IXaFixedAxis
    {
        AxisType AxisType { get; }
        object InputQuantity { get; }
        int Size { get; }
        object ValueConverted { get; }
        object ValueSource { get; }
    }
    public partial interface IXaFormula
    {
        string Description { get; set; }
        string Formula { get; set; }
        IXaFormulaParameters FormulaParameters { get; }
        string Name { get; set; }
        IXaFormulaInstance CreateInstance();
        void Remove();
    }
    public partial interface IXaFormulaInstance
    {
        IXaFormula Formula { get; }
        IXaDependentSignals Signals { get; }
    }
    public partial interface IXaFormulaParameter
    {
        string Name { get; set; }
        void Remove();
    }
    public partial interface IXaFormulaParameters
    {
        int Count { get; }
        IXaFormulaParameter Add(string Name);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaFormulaParameter Item(object Identifier);
    }
    public partial interface IXaFormulaScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Formula { get; }
        string Name { get; }
        object Unit { get; }
    }
    public partial interface IXaFormulas
    {
        int Count { get; }
        IXaFormula Add(string Name);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaFormula Item(object Identifier);
    }
    public partial interface IXaGroupCalculatedVariables
    {
        int Count { get; }
        IXaCalculatedVariable AddCalculatedVariable(string Name, IXaTypeDefinition TypeDefinition, IXaFormulaInstance FormulaInstance);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaCalculatedVariable Item(object Identifier);
    }
    public partial interface IXaGroupVariables
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        object Item(object Identifier);
    }
    public partial interface IXaImageSupportingVariableDescriptions
    {
        int Count { get; }
        IXaActiveVariableDescription Add(string FullName);
        IXaActiveVariableDescription AddFromContainer(string FullName, string Identifier);
        IXaActiveVariableDescription AddWithImage(string FullName, string ImageFullName);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaVariableDescription Item(object Index);
    }
    public partial interface IXaLinearScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        double Factor { get; }
        double Offset { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaMapVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaMatrixVariable FunctionValues { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
        object XAxis { get; }
        object YAxis { get; }
    }
    public partial interface IXaMappingBrowser
    {
        void SelectItems(object Items, bool Focus);
        object[] SelectedItems { get; }
    }
    public partial interface IXaMappingFile
    {
        bool IsActive { get; }
        string Name { get; }
        void Activate();
        void Deactivate();
        void Remove();
    }
    public partial interface IXaMappingFileInternal
    {
        void Activate();
        void Deactivate();
        bool IsActive { get; }
        string Name { get; }
        void Remove();
    }
    public partial interface IXaMappingFiles
    {
        int Count { get; }
        IXaMappingFile Add(string MappingFilePath);
        bool Contains(string MappingFile);
        IEnumerator GetEnumerator();
        IXaMappingFile Item(object Index);
    }
    public partial interface IXaMappingFilesInternal
    {
        IXaMappingFileInternal Add(string mappingFilePath);
        bool Contains(string mappingFile);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaMappingFileInternal Item(object index);
    }
    public partial interface IXaMappings
    {
        IXaMappingFiles MappingFiles { get; }
        IXaPortIdMappings PortIdMappings { get; }
        IXaVariableMappingGroups VariableMappingGroups { get; }
        IXaVariableMappings VariableMappings { get; }
    }
    public partial interface IXaMappingsInternal
    {
        IXaMappingFilesInternal MappingFiles { get; }
        IXaVariableMappingsInternal VariableMappings { get; }
        IXaVariableMappingGroupsInternal VariableMappingGroups { get; }
        IXaPortIdMappingsInternal PortIdMappings { get; }
    }
    public partial interface IXaMatrixVariable
    {
        IXaSize2D Size { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
    }
    public partial interface IXaMeasurementArrayVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        int[] Sizes { get; }
        IXaVariableSubElements SubElements { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaMeasurementArrayVariableElement
    {
        IXaVariableIdentifier Identifier { get; }
        int Index { get; }
        int[] Indices { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        string Name { get; }
        VariableType Type { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
    }
    public partial interface IXaMeasurementVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaMultiScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        IXaMultiScalingEntries Scalings { get; }
        object Unit { get; }
    }
    public partial interface IXaMultiScalingEntries
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaMultiScalingEntry Item(int Index);
    }
    public partial interface IXaMultiScalingEntry
    {
        double LowerLimit { get; }
        object Scaling { get; }
        double UpperLimit { get; }
    }
    public partial interface IXaNumericInterpolatedTableScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        IXaNumericTableEntries Table { get; }
        object Unit { get; }
    }
    public partial interface IXaNumericTableEntries
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaNumericTableEntry Item(int Index);
    }
    public partial interface IXaNumericTableEntry
    {
        double InValue { get; }
        double OutValue { get; }
    }
    public partial interface IXaNumericTableScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        IXaNumericTableEntries Table { get; }
        object Unit { get; }
    }
    public partial interface IXaParameterVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaPortIdMapping
    {
        string PlatformName { get; set; }
        string PortID { get; }
        void Remove();
    }
    public partial interface IXaPortIdMappingInternal
    {
        string PortID { get; }
        string PlatformName { get; set; }
        void Remove();
    }
    public partial interface IXaPortIdMappings
    {
        int Count { get; }
        IXaPortIdMapping Add(String PortID, String PlatformName);
        bool Contains(String PortID);
        IEnumerator GetEnumerator();
        IXaPortIdMapping Item(object Index);
    }
    public partial interface IXaPortIdMappingsInternal
    {
        int Count { get; }
        IXaPortIdMappingInternal Add(String PortID, String PlatformName);
        bool Contains(String PortID);
        IEnumerator GetEnumerator();
        IXaPortIdMappingInternal Item(Object Index);
    }
    public partial interface IXaRange
    {
        object Max { get; }
        object Min { get; }
        void SetRange(object min, object max);
    }
    public partial interface IXaRationalScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Denominator { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        object Numerator { get; }
        object Unit { get; }
    }
    public partial interface IXaRunTimeVersionLicenseInformation
    {
        bool IsLicenseFulfilled { get; }
        bool IsLicenseRequired { get; }
    }
    public partial interface IXaScalings
    {
        int Count { get; }
        bool Contains([ComAliasName("")] string Name);
        IEnumerator GetEnumerator();
        object Item([ComAliasName("")] object Identifier);
    }
    public partial interface IXaSize2D
    {
        int X { get; }
        int Y { get; }
    }
    public partial interface IXaStandardAxis
    {
        AxisType AxisType { get; }
        object InputQuantity { get; }
        int Size { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
    }
    public partial interface IXaStatusStringRangeScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        object Scaling { get; }
        IXaVerbalTableRangeEntries Table { get; }
        object Unit { get; }
    }
    public partial interface IXaStatusStringScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        object Scaling { get; }
        IXaVerbalTableEntries Table { get; }
        object Unit { get; }
    }
    public partial interface IXaStringVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaStructArrayVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        int[] Sizes { get; }
        IXaVariableSubElements SubElements { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaStructComponents
    {
        int Count { get; }
        bool Contains(string UniqueName);
        IEnumerator GetEnumerator();
        object Item(object Identifier);
    }
    public partial interface IXaStructVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        IXaStructComponents Components { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaTypeDefinition
    {
        object AddressMode { get; }
        DataType BaseType { get; }
        IXaTypeDefinitionComponents Components { get; }
        string Description { get; }
        string Name { get; }
    }
    public partial interface IXaTypeDefinitionComponent
    {
        object AddressMode { get; }
        TypeDefinitionComponentType ComponentType { get; }
        object DepositBitfield { get; }
        string Description { get; }
        string Name { get; }
        object StructOffset { get; }
        IXaTypeDefinition Type { get; }
    }
    public partial interface IXaTypeDefinitionComponents
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaTypeDefinitionComponent Item(object Identifier);
    }
    public partial interface IXaTypeDefinitions
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaTypeDefinition Item(object Identifier);
    }
    public partial interface IXaValueBlockVariable
    {
        IXaAddressInformation AddressInformation { get; }
        object Bitmask { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaRange HardLimits { get; }
        IXaVariableIdentifier Identifier { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsVisible { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Origin { get; }
        object ReferencedVariable { get; }
        IXaVariables ReferencingVariables { get; }
        object Scaling { get; }
        int[] Sizes { get; }
        IXaVariableSubElements SubElements { get; }
        VariableType Type { get; }
        IXaTypeDefinition TypeDefinition { get; }
        string Unit { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
        IXaRange WeakLimits { get; }
    }
    public partial interface IXaValueBlockVariableElement
    {
        IXaVariableIdentifier Identifier { get; }
        int Index { get; }
        int[] Indices { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        string Name { get; }
        VariableType Type { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
    }
    public partial interface IXaVariable { }
    public partial interface IXaVariableBase { }
    public partial interface IXaVariableBrowser
    {
        IXaVariableBrowserFavoriteView FavoriteView { get; }
        IXaVariableBrowserGroupView GroupView { get; }
        IXaVariableBrowserVariableView VariableView { get; }
    }
    public partial interface IXaVariableBrowserFavoriteView
    {
        bool IsVisible { get; set; }
    }
    public partial interface IXaVariableBrowserGroupView
    {
        bool IsVisible { get; set; }
        object[] SelectedGroups { get; }
        void SelectGroups(object Groups);
        void SelectRoot();
    }
    public partial interface IXaVariableBrowserVariableView
    {
        object[] SelectedItems { get; }
        void SelectItems(object Items, object FocusedItem);
    }
    public partial interface IXaVariableDescription
    {
        bool Active { get; }
        DateTime FileDateTime { get; }
        string FullName { get; }
        string Name { get; }
        string SourceFullName { get; }
        IXaActiveVariableDescription Activate();
        void Remove();
    }
    public partial interface IXaVariableDescriptionMetaInformation
    {
        string DisplayName { get; }
        bool IsReadOnly { get; }
        string Name { get; }
        object Value { get; set; }
    }
    public partial interface IXaVariableDescriptionMetaInformations
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaVariableDescriptionMetaInformation Item(object Index);
    }
    public partial interface IXaVariableDescriptionUpdatedAction
    {
        bool DownloadApplicationImage { get; set; }
        bool ForceOfflineMode { get; set; }
        UpdateVariableDescriptionBehavior UpdateVariableDescriptionBehavior { get; set; }
    }
    public partial interface IXaVariableDescriptions
    {
        int Count { get; }
        IXaActiveVariableDescription Add(string FullName);
        IXaActiveVariableDescription AddFromContainer(string FullName, string Identifier);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaVariableDescription Item(object Index);
    }
    public partial interface IXaVariableElement { }
    public partial interface IXaVariableGroup
    {
        string Description { get; }
        IXaVariableGroups Groups { get; }
        string Name { get; }
        string PathName { get; }
        IXaGroupVariables Variables { get; }
    }
    public partial interface IXaVariableGroups
    {
        int Count { get; }
        bool Contains(string RelativePathName);
        IEnumerator GetEnumerator();
        IXaVariableGroup Item(object Identifier);
    }
    public partial interface IXaVariableIdentifier { }
    public partial interface IXaVariableMapping
    {
        IXaVariableMappingAxes Axes { get; }
        IXaVariableMappingCustomProperties CustomProperties { get; }
        string Description { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        object Max { get; }
        object Min { get; }
        string Name { get; }
        torneTec.ControlDesk.XILMappingParser.Model.VariableMappingType Type { get; }
        string UniformResourceIdentifier { get; }
        string Unit { get; }
        object Variable { get; }
        string VariablePath { get; }
    }
    public partial interface IXaVariableMappingAxes
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableMappingAxis Item([MarshalAs(UnmanagedType.Struct)] object Index);
    }
    public partial interface IXaVariableMappingAxesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableMappingAxisInternal Item(object index);
    }
    public partial interface IXaVariableMappingAxis
    {
        bool IsReadable { get; }
        bool IsWritable { get; }
        object Length { get; }
        object Max { get; }
        object Min { get; }
        torneTec.ControlDesk.XILMappingParser.Model.VariableMappingType Type { get; }
        string Unit { get; }
    }
    public partial interface IXaVariableMappingAxisInternal
    {
        object Length { get; }
        string Unit { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        object Min { get; }
        object Max { get; }
        torneTec.ControlDesk.XILMappingParser.Model.VariableMappingType Type { get; }
    }
    public partial interface IXaVariableMappingCustomProperties
    {
        int Count { get; }
        bool Contains(string Key);
        IEnumerator GetEnumerator();
        IXaVariableMappingCustomProperty Item(object Index);
    }
    public partial interface IXaVariableMappingCustomPropertiesInternal
    {
        bool Contains(string Key);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableMappingCustomPropertyInternal Item(object Index);
    }
    public partial interface IXaVariableMappingCustomProperty
    {
        string Key { get; }
        string Value { get; }
    }
    public partial interface IXaVariableMappingCustomPropertyInternal
    {
        string Key { get; }
        string Value { get; }
    }
    public partial interface IXaVariableMappingGroup
    {
        string Name { get; }
        IXaVariableMappingGroups SubGroups { get; }
        IXaVariableMappings VariableMappings { get; }
    }
    public partial interface IXaVariableMappingGroupInternal
    {
        string Name { get; }
        IXaVariableMappingsInternal VariableMappings { get; }
        IXaVariableMappingGroupsInternal SubGroups { get; }
    }
    public partial interface IXaVariableMappingGroups
    {
        int Count { get; }
        bool Contains(string VariableMappingGroupName);
        IEnumerator GetEnumerator();
        IXaVariableMappingGroup Item(object Index);
    }
    public partial interface IXaVariableMappingGroupsInternal
    {
        bool Contains(string variableMappingGroupName);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableMappingGroupInternal Item(object index);
    }
    public partial interface IXaVariableMappingInternal
    {
        string Name { get; }
        string UniformResourceIdentifier { get; }
        string VariablePath { get; }
        string Unit { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        object Min { get; }
        object Max { get; }
        IXaVariableMappingAxesInternal Axes { get; }
        string Description { get; }
        torneTec.ControlDesk.XILMappingParser.Model.VariableMappingType Type { get; }
        object Variable { get; }
        IXaVariableMappingCustomPropertiesInternal CustomProperties { get; }
    }
    public partial interface IXaVariableMappings
    {
        int Count { get; }
        bool Contains(string VariableMappingName);
        IEnumerator GetEnumerator();
        IXaVariableMapping Item(object Index);
    }
    public partial interface IXaVariableMappingsInternal
    {
        bool Contains(string variableMappingName);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableMappingInternal Item(object index);
    }
    public partial interface IXaVariableSubElements
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Identifier);
    }
    public partial interface IXaVariables
    {
        bool Contains(string UniqueName);
        bool ContainsByPath(string Path);
        int Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Identifier);
        object ItemByPath(string Path);
    }
    public partial interface IXaVariablesManagement
    {
        uint AlternatingRowColor { get; set; }
        bool CollectVariablesEnabled { get; set; }
        bool CollectVariablesInRootEnabled { get; set; }
        IXaVariablesManagementImportOptions ImportOptions { get; }
        bool ShowDisplayIdentifierEnabled { get; set; }
        bool UseXILMappingFilesRelatedToVariableDescriptionsEnabled { get; set; }
        IXaVariableBrowser VariableBrowser { get; }
        IXaVariableDescriptionUpdatedAction VariableDescriptionUpdatedAction { get; }
        SerializationFormat VariableSerializationFormat { get; set; }
        bool WeakLimitsForWriteAccessEnabled { get; set; }
        object FindVariable(object Identifier);
    }
    public partial interface IXaVariablesManagementImportOptions
    {
        IXaVariablesManagementImportOptionsA2L A2L { get; }
        IXaVariablesManagementImportOptionsBus Bus { get; }
        IXaVariablesManagementImportOptionsSDF SDF { get; }
    }
    public partial interface IXaVariablesManagementImportOptionsA2L
    {
        bool IgnoreVariablesAtAddressZeroEnabled { get; set; }
    }
    public partial interface IXaVariablesManagementImportOptionsBus
    {
        bool GenerateRawBytesEnabled { get; set; }
        string Language { get; set; }
        bool ValidationEnabled { get; set; }
    }
    public partial interface IXaVariablesManagementImportOptionsSDF
    {
        bool ComplexAsSimpleVariablesEnabled { get; set; }
        bool MeasurementArraySkipEnabled { get; set; }
        ulong MeasurementArraySkipThreshold { get; set; }
        bool ValueBlockSkipEnabled { get; set; }
        ulong ValueBlockSkipThreshold { get; set; }
    }
    public partial interface IXaVectorVariable
    {
        int Size { get; }
        object ValueConverted { get; set; }
        object ValueSource { get; set; }
    }
    public partial interface IXaVerbalTableEntries
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVerbalTableEntry Item(int Index);
    }
    public partial interface IXaVerbalTableEntry
    {
        double InValue { get; }
        string OutValue { get; }
    }
    public partial interface IXaVerbalTableRangeEntries
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVerbalTableRangeEntry Item(int Index);
    }
    public partial interface IXaVerbalTableRangeEntry
    {
        double MaxValue { get; }
        double MinValue { get; }
        string OutValue { get; }
    }
    public partial interface IXaVerbalTableRangeScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        IXaVerbalTableRangeEntries Table { get; }
        object Unit { get; }
    }
    public partial interface IXaVerbalTableScaling
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Description { get; }
        string Format { get; }
        string Name { get; }
        IXaVerbalTableEntries Table { get; }
        object Unit { get; }
    }
    public partial interface IXaXILMappingFile
    {
        bool IsActive { get; }
        string Name { get; }
        void Activate();
        void Deactivate();
    }
    public partial interface IXaXILMappingFileInternal
    {
        void Activate();
        void Deactivate();
        bool IsActive { get; }
        string Name { get; }
    }
}

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    public partial interface IXaActiveVariableDescriptionInternal
    {
        bool CheckSourceForChanges();
        IXaXILMappingFileInternal XILMappingFile { get; }
        IXaVariables Variables { get; }
        IXaDataSets DataSets { get; }
        IXaVariableDescriptionMetaInformationsInternal MetaInformations { get; }
        void Reload();
        void Replace(string fullName);
        void ReplaceWithImage(string fullName, string imageFullName);
        void ReplaceFromContainer(string fullName, string identifier);
        IXaVariableGroupInternal RootGroup { get; }
        IXaScalingsInternal Scalings { get; }
        IXaRunTimeVersionLicenseInformationInternal RunTimeVersionLicenseInformation { get; }
        IXaTypeDefinitionsInternal TypeDefinitions { get; }
        string Name { get; }
        string FullName { get; }
        string SourceFullName { get; }
        DateTime FileDateTime { get; }
    }
    public partial interface IXaAddressInformationInternal : IXaAddressInformation
    {
        object Address { get; }
        object AddressOffset { get; }
        object AddressExtension { get; }
    }
    public partial interface IXaAxisBaseInternal
    {
        AxisType AxisType { get; }
        int Size { get; }
        object Bitmask { get; }
        object InputQuantity { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        VariableType Type { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaCalculatedVariableGroupInternal
    {
        string Name { get; }
        string PathName { get; }
        string Description { get; }
        IXaCalculatedVariableGroupsInternal Groups { get; }
        IXaGroupCalculatedVariablesInternal Variables { get; }
    }
    public partial interface IXaCalculatedVariableGroupsInternal
    {
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaCalculatedVariableGroupInternal Item(object identifier);
        bool Contains(string relativePathName);
    }
    public partial interface IXaCalculatedVariableInternal : IXaVariableBaseWriteableInternal
    {
        void ReplaceFormula(IXaFormulaInstanceInternal formulaInstance);
        IXaFormulaInternal Formula { get; }
        IXaDependentSignalsInternal InputSignals { get; }
        IXaDependingSignalsInternal OutputParameters { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        VariableType Type { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
        string PlatformName { get; set; }
    }
    public partial interface IXaCalculatedVariableTypeDefinitionsInternal
    {
        IXaTypeDefinitionInternal Float32 { get; }
        IXaTypeDefinitionInternal Float64 { get; }
        IXaTypeDefinitionInternal Int8 { get; }
        IXaTypeDefinitionInternal Int16 { get; }
        IXaTypeDefinitionInternal Int32 { get; }
        IXaTypeDefinitionInternal Int64 { get; }
        IXaTypeDefinitionInternal UInt8 { get; }
        IXaTypeDefinitionInternal UInt16 { get; }
        IXaTypeDefinitionInternal UInt32 { get; }
        IXaTypeDefinitionInternal UInt64 { get; }
    }
    public partial interface IXaCalculatedVariablesConfigurationInternal
    {
        IXaVariablesInternal Variables { get; }
        IXaCalculatedVariableGroupInternal RootGroup { get; }
        IXaFormulasInternal Formulas { get; }
        IXaCalculatedVariableTypeDefinitionsInternal TypeDefinitions { get; }
        void Import(string FullPathName);
        void Export(string FullPathName, object[] CalculatedVariables);
    }
    public partial interface IXaCommonAxisVariableInternal
    {
        AxisType AxisType { get; }
        VariableType Type { get; }
        int Size { get; }
        object Bitmask { get; }
        object InputQuantity { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaCurveVariableInternal
    {
        VariableType Type { get; }
        object Axis { get; }
        IXaVectorVariableInternal FunctionValues { get; }
        object Bitmask { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaDependentSignalInternal
    {
        string Name { get; }
        bool IsAvailable { get; }
        DependentSignalType Type { get; }
        object Value { get; }
        DependentSignalConversionMode ConversionMode { get; set; }
        void SetValue(object Value, DependentSignalType Type);
    }
    public partial interface IXaDependentSignalsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaDependentSignalInternal Item(object identifier);
        bool Contains(string name);
    }
    public partial interface IXaDependingSignalInternal
    {
        DependentSignalConversionMode ConversionMode { get; set; }
        string Variable { get; set; }
        bool IsAvailable { get; }
        void Remove();
    }
    public partial interface IXaDependingSignalsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaDependingSignalInternal Item(object identifier);
        IXaDependingSignalInternal Add(object Variable);
    }
    public partial interface IXaFixedAxisInternal
    {
        AxisType AxisType { get; }
        int Size { get; }
        object InputQuantity { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
    }
    public partial interface IXaFormulaInstanceInternal
    {
        IXaFormulaInternal Formula { get; }
        IXaDependentSignalsInternal Signals { get; }
    }
    public partial interface IXaFormulaInternal
    {
        string Name { get; set; }
        string Description { get; set; }
        string Formula { get; set; }
        IXaFormulaParametersInternal FormulaParameters { get; }
        void Remove();
        IXaFormulaInstanceInternal CreateInstance();
    }
    public partial interface IXaFormulaParameterInternal
    {
        string Name { get; set; }
        void Remove();
    }
    public partial interface IXaFormulaParametersInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaFormulaParameterInternal Item(object identifier);
        bool Contains(string name);
        IXaFormulaParameterInternal Add(string name);
    }
    public partial interface IXaFormulaScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        string Formula { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaFormulasInternal
    {
        int Count { get; }
        IXaFormulaInternal Add(string name);
        bool Contains(string name);
        IEnumerator GetEnumerator();
        IXaFormulaInternal Item(object identifier);
    }
    public partial interface IXaGroupCalculatedVariablesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaCalculatedVariableInternal Item(object identifier);
        bool Contains(string name);
        IXaCalculatedVariableInternal AddCalculatedVariable(string name, IXaTypeDefinitionInternal typeDefinition, IXaFormulaInstanceInternal formulaInstance);
    }
    public partial interface IXaGroupVariablesInternal
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        object Item(object Identifier);
    }
    public partial interface IXaImageSupportingVariableDescriptionsInternal
    {
        IXaActiveVariableDescription AddWithImage(string fullName, string imageFullName);
        IXaActiveVariableDescription Add(string fullName);
        IXaActiveVariableDescription AddFromContainer(string fullName, string identifier);
        bool Contains(string name);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableDescription Item(object index);
    }
    public partial interface IXaLinearScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        double Factor { get; }
        double Offset { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaMapVariableInternal
    {
        VariableType Type { get; }
        IXaMatrixVariableInternal FunctionValues { get; }
        object XAxis { get; }
        object YAxis { get; }
        object Bitmask { get; }
        bool IsWritable { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaMappingBrowserInternal
    {
        void SelectItems(object Items, bool Focus);
        object[] SelectedItems { get; }
    }
    public partial interface IXaMatrixVariableInternal
    {
        IXaSize2DInternal Size { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
    }
    public partial interface IXaMeasurementArrayVariableElementInternal
    {
        VariableType Type { get; }
        int[] Indices { get; }
        int Index { get; }
        string Name { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
    }
    public partial interface IXaMeasurementArrayVariableInternal
    {
        VariableType Type { get; }
        object Bitmask { get; }
        int[] Sizes { get; }
        IXaVariableSubElementsInternal SubElements { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaMeasurementVariableInternal
    {
        VariableType Type { get; }
        object Bitmask { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaMultiScalingEntriesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaMultiScalingEntryInternal Item(int index);
    }
    public partial interface IXaMultiScalingEntryInternal
    {
        double LowerLimit { get; }
        double UpperLimit { get; }
        object Scaling { get; }
    }
    public partial interface IXaMultiScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        IXaMultiScalingEntriesInternal Scalings { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaNumericInterpolatedTableScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        IXaNumericTableEntriesInternal Table { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaNumericTableEntriesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaNumericTableEntryInternal Item(int index);
    }
    public partial interface IXaNumericTableEntryInternal
    {
        double InValue { get; }
        double OutValue { get; }
    }
    public partial interface IXaNumericTableScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        IXaNumericTableEntriesInternal Table { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaParameterVariableInternal
    {
        VariableType Type { get; }
        object Bitmask { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaRangeInternal : IXaRange
    {
        object Max { get; }
        object Min { get; }
        void SetRange(object min, object max);
    }
    public partial interface IXaRationalScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        object Numerator { get; }
        object Denominator { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaRunTimeVersionLicenseInformationInternal
    {
        bool IsLicenseFulfilled { get; }
        bool IsLicenseRequired { get; }
    }
    public partial interface IXaScalingBaseInternal
    {
        object DefaultValue { get; }
        ScalingConversionType ConversionType { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaScalingsInternal
    {
        bool Contains(string name);
        IEnumerator GetEnumerator();
        object Item(object identifier);
        int Count { get; }
    }
    public partial interface IXaSize2DInternal
    {
        int X { get; }
        int Y { get; }
    }
    public partial interface IXaStandardAxisInternal
    {
        AxisType AxisType { get; }
        int Size { get; }
        object InputQuantity { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
    }
    public partial interface IXaStatusStringRangeScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        IXaVerbalTableRangeEntriesInternal Table { get; }
        object Scaling { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaStatusStringScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        IXaVerbalTableEntriesInternal Table { get; }
        object Scaling { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaStringVariableInternal
    {
        VariableType Type { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        object Bitmask { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaStructArrayVariableInternal
    {
        VariableType Type { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        int[] Sizes { get; }
        IXaVariableSubElementsInternal SubElements { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        object Bitmask { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaStructComponentsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        bool Contains(string uniqueName);
        object Item(object identifier);
    }
    public partial interface IXaStructVariableInternal
    {
        VariableType Type { get; }
        IXaStructComponentsInternal Components { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        object Bitmask { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaTypeDefinitionComponentInternal
    {
        string Name { get; }
        TypeDefinitionComponentType ComponentType { get; }
        IXaTypeDefinitionInternal Type { get; }
        object AddressMode { get; }
        object StructOffset { get; }
        string Description { get; }
        object DepositBitfield { get; }
    }
    public partial interface IXaTypeDefinitionComponentsInternal
    {
        int Count { get; }
        bool Contains(String name);
        IEnumerator GetEnumerator();
        IXaTypeDefinitionComponentInternal Item(object identifier);
    }
    public partial interface IXaTypeDefinitionInternal : IXaTypeDefinition
    {
        string Name { get; }
        string Description { get; }
        IXaTypeDefinitionComponentsInternal Components { get; }
        DataType BaseType { get; }
        object AddressMode { get; }
    }
    public partial interface IXaTypeDefinitionsInternal
    {
        int Count { get; }
        bool Contains(string name);
        IEnumerator GetEnumerator();
        IXaTypeDefinitionInternal Item(object identifier);
    }
    public partial interface IXaValueBlockVariableElementInternal
    {
        VariableType Type { get; }
        int[] Indices { get; }
        int Index { get; }
        string Name { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
    }
    public partial interface IXaValueBlockVariableInternal
    {
        VariableType Type { get; }
        object Bitmask { get; }
        int[] Sizes { get; }
        IXaVariableSubElementsInternal SubElements { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaVariableBaseInternal
    {
        IXaVariableIdentifierInternal Identifier { get; }
        VariableType Type { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaVariableBaseReadOnlyInternal
    {
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        object Bitmask { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        VariableType Type { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    /// <summary>The members a writable variable (a calculated variable) is edited through.</summary>
    public partial interface IXaVariableBaseWriteableInternal
    {
        void Remove();
        string Name { get; set; }
        string Description { get; set; }
        string DisplayIdentifier { get; set; }
        string FormatString { get; set; }
        object Bitmask { get; set; }
        IXaTypeDefinitionInternal TypeDefinition { get; set; }
        string Unit { get; set; }
        object Scaling { get; set; }
    }
    public partial interface IXaVariableBrowserFavoriteViewInternal
    {
        bool IsVisible { get; set; }
    }
    public partial interface IXaVariableBrowserGroupViewInternal
    {
        object[] SelectedGroups { get; }
        void SelectGroups(object groups);
        void SelectRoot();
        bool IsVisible { get; set; }
    }
    public partial interface IXaVariableBrowserInternal
    {
        IXaVariableBrowserGroupViewInternal GroupView { get; }
        IXaVariableBrowserVariableViewInternal VariableView { get; }
        IXaVariableBrowserFavoriteViewInternal FavoriteView { get; }
    }
    public partial interface IXaVariableBrowserVariableViewInternal
    {
        object[] SelectedItems { get; }
        void SelectItems(object items, object focusedItem);
    }
    public partial interface IXaVariableDescriptionBaseInternal
    {
        IXaActiveVariableDescription Activate();
        bool Active { get; }
        string Name { get; }
        string FullName { get; }
        string SourceFullName { get; }
        DateTime FileDateTime { get; }
        void Remove();
    }
    public partial interface IXaVariableDescriptionInternal
    {
        IXaActiveVariableDescription Activate();
        bool Active { get; }
        string Name { get; }
        string FullName { get; }
        string SourceFullName { get; }
        DateTime FileDateTime { get; }
        void Remove();
    }
    public partial interface IXaVariableDescriptionMetaInformationInternal
    {
        string Name { get; }
        string DisplayName { get; }
        bool IsReadOnly { get; }
        object Value { get; set; }
    }
    public partial interface IXaVariableDescriptionMetaInformationsInternal
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaVariableDescriptionMetaInformationInternal Item(object Index);
    }
    public partial interface IXaVariableDescriptionUpdatedActionInternal
    {
        UpdateVariableDescriptionBehavior UpdateVariableDescriptionBehavior { get; set; }
        bool DownloadApplicationImage { get; set; }
        bool ForceOfflineMode { get; set; }
    }
    public partial interface IXaVariableDescriptionsInternal
    {
        IXaActiveVariableDescription Add(string fullName);
        IXaActiveVariableDescription AddFromContainer(string fullName, string identifier);
        bool Contains(string name);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVariableDescription Item(object index);
    }
    public partial interface IXaVariableGroupInternal
    {
        string Name { get; }
        string PathName { get; }
        string Description { get; }
        IXaVariableGroupsInternal Groups { get; }
        IXaGroupVariablesInternal Variables { get; }
    }
    public partial interface IXaVariableGroupsInternal
    {
        int Count { get; }
        bool Contains(string name);
        IEnumerator GetEnumerator();
        IXaVariableGroupInternal Item(object identifier);
    }
    public partial interface IXaVariableIdentifierInternal { }
    public partial interface IXaVariableSubElementBaseInternal
    {
        int[] Indices { get; }
        int Index { get; }
        string Name { get; }
        string Description { get; }
        string DisplayIdentifier { get; }
        string FormatString { get; }
        IXaTypeDefinitionInternal TypeDefinition { get; }
        string Unit { get; }
        object Scaling { get; }
        IXaAddressInformationInternal AddressInformation { get; }
        string Origin { get; }
        object Bitmask { get; }
        IXaVariableIdentifierInternal Identifier { get; }
        VariableType Type { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
        bool IsWritable { get; }
        bool IsReadable { get; }
        bool IsReference { get; }
        bool IsChangeableOnlyDuringInitialization { get; }
        bool IsVisible { get; }
        object ReferencedVariable { get; }
        IXaVariablesInternal ReferencingVariables { get; }
        IXaRangeInternal HardLimits { get; }
        IXaRangeInternal WeakLimits { get; }
    }
    public partial interface IXaVariableSubElementsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        object Item(object identifier);
    }
    public partial interface IXaVariablesInternal : IXaVariables
    {
        bool Contains(string uniqueName);
        bool ContainsByPath(string uniqueName);
        IEnumerator GetEnumerator();
        object Item(object index);
        object ItemByPath(string uniqueName);
        int Count { get; }
    }
    public partial interface IXaVariablesManagementImportOptionsA2LInternal
    {
        bool IgnoreVariablesAtAddressZeroEnabled { get; set; }
    }
    public partial interface IXaVariablesManagementImportOptionsBusInternal
    {
        bool GenerateRawBytesEnabled { get; set; }
        string Language { get; set; }
        bool ValidationEnabled { get; set; }
    }
    public partial interface IXaVariablesManagementImportOptionsInternal
    {
        IXaVariablesManagementImportOptionsA2L A2L { get; }
        IXaVariablesManagementImportOptionsSDF SDF { get; }
        IXaVariablesManagementImportOptionsBus Bus { get; }
    }
    public partial interface IXaVariablesManagementImportOptionsSDFInternal
    {
        bool ComplexAsSimpleVariablesEnabled { get; set; }
        bool MeasurementArraySkipEnabled { get; set; }
        ulong MeasurementArraySkipThreshold { get; set; }
        bool ValueBlockSkipEnabled { get; set; }
        ulong ValueBlockSkipThreshold { get; set; }
    }
    public partial interface IXaVariablesManagementInternal
    {
        uint AlternatingRowColor { get; set; }
        bool CollectVariablesInRootEnabled { get; set; }
        bool CollectVariablesEnabled { get; set; }
        bool ShowDisplayIdentifierEnabled { get; set; }
        bool WeakLimitsForWriteAccessEnabled { get; set; }
        IXaVariableDescriptionUpdatedAction VariableDescriptionUpdatedAction { get; }
        IXaVariableBrowser VariableBrowser { get; }
        IXaVariablesManagementImportOptions ImportOptions { get; }
        SerializationFormat VariableSerializationFormat { get; }
        bool UseXILMappingFilesRelatedToVariableDescriptionsEnabled { get; set; }
        object FindVariable(object Identifier);
    }
    public partial interface IXaVectorVariableInternal
    {
        int Size { get; }
        object ValueSource { get; set; }
        object ValueConverted { get; set; }
    }
    public partial interface IXaVerbalTableEntriesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVerbalTableEntryInternal Item(int index);
    }
    public partial interface IXaVerbalTableEntryInternal
    {
        double InValue { get; }
        string OutValue { get; }
    }
    public partial interface IXaVerbalTableRangeEntriesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaVerbalTableRangeEntryInternal Item(int index);
    }
    public partial interface IXaVerbalTableRangeEntryInternal
    {
        double MinValue { get; }
        double MaxValue { get; }
        string OutValue { get; }
    }
    public partial interface IXaVerbalTableRangeScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        object DefaultValue { get; }
        IXaVerbalTableRangeEntriesInternal Table { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
    public partial interface IXaVerbalTableScalingInternal
    {
        ScalingConversionType ConversionType { get; }
        Object DefaultValue { get; }
        IXaVerbalTableEntriesInternal Table { get; }
        object Description { get; }
        string Name { get; }
        object Unit { get; }
        string Format { get; }
    }
}

namespace torneTec.ToolAutomation.ControlDeskNG
{
    public partial interface IXaVariablesManagementEvents
    {
        event IXaVariablesManagementEvents_VariableDescriptionActivated_EventHandler VariableDescriptionActivated;
        event IXaVariablesManagementEvents_VariableDescriptionAdded_EventHandler VariableDescriptionAdded;
        event IXaVariablesManagementEvents_VariableDescriptionDeactivated_EventHandler VariableDescriptionDeactivated;
        event IXaVariablesManagementEvents_VariableDescriptionReloaded_EventHandler VariableDescriptionReloaded;
        event IXaVariablesManagementEvents_VariableDescriptionReloading_EventHandler VariableDescriptionReloading;
        event IXaVariablesManagementEvents_VariableDescriptionRemoving_EventHandler VariableDescriptionRemoving;
        event IXaVariablesManagementEvents_VariableDescriptionReplaced_EventHandler VariableDescriptionReplaced;
        event IXaVariablesManagementEvents_VariableDescriptionReplacing_EventHandler VariableDescriptionReplacing;
    }
    public delegate void IXaVariablesManagementEvents_VariableDescriptionActivated_EventHandler(IXaVariableDescription variableDescription);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionAdded_EventHandler(IXaVariableDescription variableDescription);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionDeactivated_EventHandler(IXaVariableDescription variableDescription);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionReloaded_EventHandler(IXaVariableDescription variableDescription);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionReloading_EventHandler(IXaVariableDescription variableDescription, string fullPath);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionRemoving_EventHandler(IXaVariableDescription variableDescription);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionReplaced_EventHandler(IXaVariableDescription variableDescription);
    public delegate void IXaVariablesManagementEvents_VariableDescriptionReplacing_EventHandler(IXaVariableDescription variableDescription, string fullPath);
}

namespace torneTec.ToolAutomation.ControlDeskNG.COMEvents
{
    using torneTec.ToolAutomation.ControlDeskNG;

    /// <summary>The source interface of the variables-management events (COM clients).</summary>
    public partial interface IXaVariablesManagementEvents
    {
        void VariableDescriptionActivated(IXaVariableDescription variableDescription);
        void VariableDescriptionAdded(IXaVariableDescription variableDescription);
        void VariableDescriptionDeactivated(IXaVariableDescription variableDescription);
        void VariableDescriptionReloaded(IXaVariableDescription variableDescription);
        void VariableDescriptionReloading(IXaVariableDescription variableDescription, string fullPath);
        void VariableDescriptionRemoving(IXaVariableDescription variableDescription);
        void VariableDescriptionReplaced(IXaVariableDescription variableDescription);
        void VariableDescriptionReplacing(IXaVariableDescription variableDescription, string fullPath);
    }
}

namespace torneTec.ToolAutomation.ControlDeskNG
{
    /// <summary>The address mode of a type definition (component) as the facades hand it out.</summary>
    public enum AddressModeType { Unknown, Normal, Direct, Indirect, Segmented16, Segmented32, Segmented64, Other }
}

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    // The facades hand an internal identifier out where the automation one is asked for.
    public partial interface IXaVariableIdentifierInternal : IXaVariableIdentifier { }
}
