/*
 * Declares the two result-returning visitor contracts for the A2L entity model.
 * IA2LResultVisitor<TResult> has one method per entity interface, each returning a TResult.
 * IA2LResultVisitor<TArg, TResult> has the same methods with an extra argument of type TArg.
 * IA2LEntity declares Accept<TResult> and Accept<TArg, TResult> overloads that take these
 * visitors. Nothing here walks nested entities, so a method whose result should cover children has
 * to reach them through the entity's properties and combine their results itself.
 */
using System;
using System.ComponentModel.Design;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Visitor for A2l Entities - with a return Type.
    /// </summary>
    /// <typeparam name="TResult">Type of result.</typeparam>
    public interface IA2LResultVisitor<TResult>
    {
        /// <summary>
        /// Entry point for a whole model, since IA2LModel.Root is an IA2LDocument. The document
        /// exposes A2mlVersion, Asap2Version and Project, so a result meant to cover the document
        /// has to be built from the results for those three.
        /// </summary>
        TResult VisitA2LDocument(IA2LDocument a2LDocument);
        /// <summary>
        /// IA2mlVersion has only VersionNo and UpgradeNo, both uint, so it has no nested entities
        /// to visit.
        /// </summary>
        TResult VisitA2mlVersion(IA2mlVersion a2mlVersion);
        /// <summary>
        /// IAmlEnum.Values is an ordered collection of AmlEnumValue, and no method here takes an
        /// AmlEnumValue, so anything derived from the individual values must be computed inside
        /// this method.
        /// </summary>
        TResult VisitAmlEnum(IAmlEnum amlEnum);
        TResult VisitAmlPredefinedTypeMember(IAmlPredefinedTypeMember amlPredefinedTypeMember);
        /// <summary>
        /// IAmlStruct.Members is ordered and typed as IAmlMember, which has no method of its own
        /// here. Getting a result per member needs either a type check or the member's
        /// Accept&lt;TResult&gt;, which every IA2LEntity declares.
        /// </summary>
        TResult VisitAmlStruct(IAmlStruct amlStruct);
        /// <summary>
        /// IAmlTaggedMember pairs Tag and IsBlock with a single nested IAmlMember in Member; that
        /// nested member contributes to the result only if the implementation visits it.
        /// </summary>
        TResult VisitAmlTaggedMember(IAmlTaggedMember amlTaggedMember);
        /// <summary>
        /// IAmlTaggedStruct.Members is an unordered collection keyed by string, so a result
        /// combined over its members should not rely on iteration order; sort by key where order
        /// matters.
        /// </summary>
        TResult VisitAmlTaggedStruct(IAmlTaggedStruct amlTaggedStruct);
        /// <summary>
        /// IAmlTaggedUnion.Members has the same keyed, unordered shape as the tagged struct's, so
        /// the same care about order applies.
        /// </summary>
        TResult VisitAmlTaggedUnion(IAmlTaggedUnion amlTaggedUnion);
        TResult VisitAnnotation(IAnnotation annotation);
        /// <summary>
        /// IAsap2Version has the same VersionNo and UpgradeNo pair as IA2mlVersion, but as a
        /// separate interface with its own method it can be given a different result.
        /// </summary>
        TResult VisitAsap2Version(IAsap2Version asap2Version);
        TResult VisitAxisDescr(IAxisDescr axisDescr);
        TResult VisitAxisPts(IAxisPts axisPts);
        TResult VisitBitOperation(IBitOperation bitOperation);
        TResult VisitCalibrationHandle(ICalibrationHandle calibrationHandle);
        TResult VisitCalibrationMethod(ICalibrationMethod calibrationMethod);
        TResult VisitCharacteristic(ICharacteristic characteristic);
        TResult VisitCompuMethod(ICompuMethod compuMethod);
        TResult VisitCompuTab(ICompuTab compuTab);
        TResult VisitCompuVTab(ICompuVTab compuVTab);
        TResult VisitCompuVTabRange(ICompuVTabRange compuVTabRange);
        TResult VisitDependentCharacteristic(IDependentCharacteristic dependentCharacteristic);
        TResult VisitFixAxisPar(IFixAxisPar fixAxisPar);
        TResult VisitFixAxisParDist(IFixAxisParDist fixAxisParDist);
        TResult VisitFixAxisParList(IFixAxisParList fixAxisParList);
        TResult VisitFunction(IFunction function);
        TResult VisitGroup(IGroup group);
        TResult VisitHeader(IHeader header);
        TResult VisitIfData(IIfData ifData);
        TResult VisitIfDataBlock(IIfDataBlock ifDataBlock);
        TResult VisitIfDataBlockEntry(IIfDataBlockEntry ifDataBlockEntry);
        TResult VisitIfDataValueEntry(IIfDataValueEntry ifDataValueEntry);
        TResult VisitInOutValueCompuTab(IInOutValueCompuTab inOutValueCompuTab);
        TResult VisitInOutValueCompuVTab(IInOutValueCompuVTab inOutValueCompuVTab);
        TResult VisitInOutValueCompuVTabRange(IInOutValueCompuVTabRange inOutValueCompuVTabRange);
        TResult VisitInstance(IInstance instance);
        TResult VisitLimits(ILimits limits);
        TResult VisitMaxRefresh(IMaxRefresh maxRefresh);
        TResult VisitMeasurement(IMeasurement measurement);
        TResult VisitMemoryLayout(IMemoryLayout memoryLayout);
        TResult VisitMemorySegment(IMemorySegment memorySegment);
        TResult VisitModCommon(IModCommon modCommon);
        TResult VisitModPar(IModPar modPar);
        TResult VisitModule(IModule module);
        TResult VisitOverwrite(IOverwrite overwrite);
        /// <summary>
        /// Reached from IA2LDocument.Project, the single project a document holds.
        /// </summary>
        TResult VisitProject(IProject project);
        TResult VisitRecordLayout(IRecordLayout recordLayout);
        TResult VisitRecordLayoutElementAxis(IRecordLayoutElementAxis recordLayoutElementAxis);
        TResult VisitRecordLayoutElementFunctionValues(IRecordLayoutElementFunctionValues recordLayoutElementFunctionValues);
        TResult VisitRecordLayoutElementRescaleAxis(IRecordLayoutElementRescaleAxis recordLayoutElementRescaleAxis);
        TResult VisitRecordLayoutElementReserved(IRecordLayoutElementReserved recordLayoutElementReserved);
        TResult VisitRecordLayoutElementTyped(IRecordLayoutElementTyped recordLayoutElementTyped);
        TResult VisitStructureComponent(IStructureComponent structureComponent);
        TResult VisitSystemConstant(ISystemConstant systemConstant);
        TResult VisitTypedefAxis(ITypedefAxis typedefAxis);
        TResult VisitTypedefBlob(ITypedefBlob typedefBlob);
        TResult VisitTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic);
        TResult VisitTypedefMeasurement(ITypedefMeasurement typedefMeasurement);
        TResult VisitTypedefStructure(ITypedefStructure typedefStructure);
        TResult VisitUnit(IUnit unit);
        /// <summary>
        /// Methods run alphabetically by entity name. Adding an entity interface means adding a
        /// method here, in IA2LResultVisitor&lt;TArg, TResult&gt; and in both IA2LVisitor
        /// interfaces, and every implementing class must then supply it to compile.
        /// </summary>
        TResult VisitVirtualCharacteristic(IVirtualCharacteristic virtualCharacteristic);
    }

    /// <summary>
    /// Visitor for A2L Entities - with an argument and a returned Type.
    /// </summary>
    /// <typeparam name="TArg">Type of the argument</typeparam>
    /// <typeparam name="TResult">Type of the result</typeparam>
    public interface IA2LResultVisitor<TArg, TResult>
    {
        /// <summary>
        /// Same sixty entity methods as IA2LResultVisitor&lt;TResult&gt;, each with an added TArg
        /// argument. IA2LEntity.Accept&lt;TArg, TResult&gt; takes this visitor along with such an
        /// argument, so a walk can hand context such as a depth down to nested calls.
        /// </summary>
        TResult VisitA2LDocument(IA2LDocument a2LDocument, TArg argument);
        TResult VisitA2mlVersion(IA2mlVersion a2mlVersion, TArg argument);
        TResult VisitAmlEnum(IAmlEnum amlEnum, TArg argument);
        TResult VisitAmlPredefinedTypeMember(IAmlPredefinedTypeMember amlPredefinedTypeMember, TArg argument);
        TResult VisitAmlStruct(IAmlStruct amlStruct, TArg argument);
        /// <summary>
        /// When descending into IAmlTaggedMember.Member, the implementation chooses the argument
        /// for the nested call. The type stays TArg at every level, so per-level context has to fit
        /// in a new TArg value.
        /// </summary>
        TResult VisitAmlTaggedMember(IAmlTaggedMember amlTaggedMember, TArg argument);
        TResult VisitAmlTaggedStruct(IAmlTaggedStruct amlTaggedStruct, TArg argument);
        TResult VisitAmlTaggedUnion(IAmlTaggedUnion amlTaggedUnion, TArg argument);
        TResult VisitAnnotation(IAnnotation annotation, TArg argument);
        TResult VisitAsap2Version(IAsap2Version asap2Version, TArg argument);
        TResult VisitAxisDescr(IAxisDescr axisDescr, TArg argument);
        TResult VisitAxisPts(IAxisPts axisPts, TArg argument);
        TResult VisitBitOperation(IBitOperation bitOperation, TArg argument);
        TResult VisitCalibrationHandle(ICalibrationHandle calibrationHandle, TArg argument);
        TResult VisitCalibrationMethod(ICalibrationMethod calibrationMethod, TArg argument);
        TResult VisitCharacteristic(ICharacteristic characteristic, TArg argument);
        TResult VisitCompuMethod(ICompuMethod compuMethod, TArg argument);
        TResult VisitCompuTab(ICompuTab compuTab, TArg argument);
        TResult VisitCompuVTab(ICompuVTab compuVTab, TArg argument);
        TResult VisitCompuVTabRange(ICompuVTabRange compuVTabRange, TArg argument);
        TResult VisitDependentCharacteristic(IDependentCharacteristic dependentCharacteristic, TArg argument);
        TResult VisitFixAxisPar(IFixAxisPar fixAxisPar, TArg argument);
        TResult VisitFixAxisParDist(IFixAxisParDist fixAxisParDist, TArg argument);
        TResult VisitFixAxisParList(IFixAxisParList fixAxisParList, TArg argument);
        TResult VisitFunction(IFunction function, TArg argument);
        TResult VisitGroup(IGroup group, TArg argument);
        TResult VisitHeader(IHeader header, TArg argument);
        TResult VisitIfData(IIfData ifData, TArg argument);
        TResult VisitIfDataBlock(IIfDataBlock ifDataBlock, TArg argument);
        TResult VisitIfDataBlockEntry(IIfDataBlockEntry ifDataBlockEntry, TArg argument);
        TResult VisitIfDataValueEntry(IIfDataValueEntry ifDataValueEntry, TArg argument);
        TResult VisitInOutValueCompuTab(IInOutValueCompuTab inOutValueCompuTab, TArg argument);
        TResult VisitInOutValueCompuVTab(IInOutValueCompuVTab inOutValueCompuVTab, TArg argument);
        TResult VisitInOutValueCompuVTabRange(IInOutValueCompuVTabRange inOutValueCompuVTabRange, TArg argument);
        TResult VisitInstance(IInstance instance, TArg argument);
        TResult VisitLimits(ILimits limits, TArg argument);
        TResult VisitMaxRefresh(IMaxRefresh maxRefresh, TArg argument);
        TResult VisitMeasurement(IMeasurement measurement, TArg argument);
        TResult VisitMemoryLayout(IMemoryLayout memoryLayout, TArg argument);
        TResult VisitMemorySegment(IMemorySegment memorySegment, TArg argument);
        TResult VisitModCommon(IModCommon modCommon, TArg argument);
        TResult VisitModPar(IModPar modPar, TArg argument);
        TResult VisitModule(IModule module, TArg argument);
        TResult VisitOverwrite(IOverwrite overwrite, TArg argument);
        /// <summary>
        /// The document's Project property is where a walk from the root reaches this method.
        /// </summary>
        TResult VisitProject(IProject project, TArg argument);
        TResult VisitRecordLayout(IRecordLayout recordLayout, TArg argument);
        TResult VisitRecordLayoutElementAxis(IRecordLayoutElementAxis recordLayoutElementAxis, TArg argument);
        TResult VisitRecordLayoutElementFunctionValues(IRecordLayoutElementFunctionValues recordLayoutElementFunctionValues, TArg argument);
        TResult VisitRecordLayoutElementRescaleAxis(IRecordLayoutElementRescaleAxis recordLayoutElementRescaleAxis, TArg argument);
        TResult VisitRecordLayoutElementReserved(IRecordLayoutElementReserved recordLayoutElementReserved, TArg argument);
        TResult VisitRecordLayoutElementTyped(IRecordLayoutElementTyped recordLayoutElementTyped, TArg argument);
        TResult VisitStructureComponent(IStructureComponent structureComponent, TArg argument);
        TResult VisitSystemConstant(ISystemConstant systemConstant, TArg argument);
        TResult VisitTypedefAxis(ITypedefAxis typedefAxis, TArg argument);
        TResult VisitTypedefBlob(ITypedefBlob typedefBlob, TArg argument);
        TResult VisitTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic, TArg argument);
        TResult VisitTypedefMeasurement(ITypedefMeasurement typedefMeasurement, TArg argument);
        TResult VisitTypedefStructure(ITypedefStructure typedefStructure, TArg argument);
        TResult VisitUnit(IUnit unit, TArg argument);
        /// <summary>
        /// Keep in step with IA2LResultVisitor&lt;TResult&gt;: both declare the same entity methods
        /// in the same order, differing only by the TArg parameter.
        /// </summary>
        TResult VisitVirtualCharacteristic(IVirtualCharacteristic virtualCharacteristic, TArg argument);
    }

}
