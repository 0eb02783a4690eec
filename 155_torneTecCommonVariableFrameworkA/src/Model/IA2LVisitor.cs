/*
 * Declares the two visitor contracts for the A2L entity model that return nothing. IA2LVisitor has
 * one method per entity interface, and IA2LVisitor<TArg> has the same methods, each also taking an
 * argument of type TArg. IA2LEntity declares Accept(IA2LVisitor) and
 * Accept<TArg>(IA2LVisitor<TArg>, TArg) for them. With no return value, anything an implementation
 * gathers has to be kept in its own fields or in the argument. Nested entities, such as a
 * document's Project or an AmlStruct's Members, are reached only if the method goes to them
 * itself.
 */
using System;
using System.ComponentModel.Design;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Basic Visitor for A2L Entities.
    /// </summary>
    public interface IA2LVisitor
    {
        /// <summary>
        /// To start a walk at the root, take the IA2LDocument from IA2LModel.Root and call its
        /// Accept with this visitor.
        /// </summary>
        void VisitA2LDocument(IA2LDocument a2LDocument);
        /// <summary>
        /// IA2mlVersion holds only VersionNo and UpgradeNo, so there is nothing beneath it to
        /// visit.
        /// </summary>
        void VisitA2mlVersion(IA2mlVersion a2mlVersion);
        /// <summary>
        /// IAmlEnum.Values holds AmlEnumValue items in order, and no method here takes an
        /// AmlEnumValue, so handling of individual values belongs in this method.
        /// </summary>
        void VisitAmlEnum(IAmlEnum amlEnum);
        /// <summary>
        /// IAmlPredefinedTypeMember adds PredefinedType, one of the AmlPredefinedType values from
        /// Char to Double, to the Name, Multiplicity and ArrayLengths every IAmlMember has.
        /// </summary>
        void VisitAmlPredefinedTypeMember(IAmlPredefinedTypeMember amlPredefinedTypeMember);
        /// <summary>
        /// IAmlStruct.Members is typed IAmlMember, which has no method of its own here. Reaching a
        /// specific method for a member therefore needs either a type check or the member's Accept,
        /// which every IA2LEntity declares.
        /// </summary>
        void VisitAmlStruct(IAmlStruct amlStruct);
        void VisitAmlTaggedMember(IAmlTaggedMember amlTaggedMember);
        /// <summary>
        /// IAmlTaggedStruct.Members and IAmlTaggedUnion.Members are unordered collections of
        /// IAmlTaggedMember keyed by string, so side effects of visiting them in a loop should not
        /// depend on the order.
        /// </summary>
        void VisitAmlTaggedStruct(IAmlTaggedStruct amlTaggedStruct);
        void VisitAmlTaggedUnion(IAmlTaggedUnion amlTaggedUnion);
        void VisitAnnotation(IAnnotation annotation);
        void VisitAsap2Version(IAsap2Version asap2Version);
        void VisitAxisDescr(IAxisDescr axisDescr);
        void VisitAxisPts(IAxisPts axisPts);
        void VisitBitOperation(IBitOperation bitOperation);
        void VisitCalibrationHandle(ICalibrationHandle calibrationHandle);
        void VisitCalibrationMethod(ICalibrationMethod calibrationMethod);
        void VisitCharacteristic(ICharacteristic characteristic);
        void VisitCompuMethod(ICompuMethod compuMethod);
        void VisitCompuTab(ICompuTab compuTab);
        void VisitCompuVTab(ICompuVTab compuVTab);
        void VisitCompuVTabRange(ICompuVTabRange compuVTabRange);
        void VisitDependentCharacteristic(IDependentCharacteristic dependentCharacteristic);
        void VisitFixAxisPar(IFixAxisPar fixAxisPar);
        void VisitFixAxisParDist(IFixAxisParDist fixAxisParDist);
        void VisitFixAxisParList(IFixAxisParList fixAxisParList);
        void VisitFunction(IFunction function);
        void VisitGroup(IGroup group);
        void VisitHeader(IHeader header);
        void VisitIfData(IIfData ifData);
        void VisitIfDataBlock(IIfDataBlock ifDataBlock);
        void VisitIfDataBlockEntry(IIfDataBlockEntry ifDataBlockEntry);
        void VisitIfDataValueEntry(IIfDataValueEntry ifDataValueEntry);
        void VisitInOutValueCompuTab(IInOutValueCompuTab inOutValueCompuTab);
        void VisitInOutValueCompuVTab(IInOutValueCompuVTab inOutValueCompuVTab);
        void VisitInOutValueCompuVTabRange(IInOutValueCompuVTabRange inOutValueCompuVTabRange);
        void VisitInstance(IInstance instance);
        void VisitLimits(ILimits limits);
        void VisitMaxRefresh(IMaxRefresh maxRefresh);
        void VisitMeasurement(IMeasurement measurement);
        void VisitMemoryLayout(IMemoryLayout memoryLayout);
        void VisitMemorySegment(IMemorySegment memorySegment);
        void VisitModCommon(IModCommon modCommon);
        void VisitModPar(IModPar modPar);
        void VisitModule(IModule module);
        void VisitOverwrite(IOverwrite overwrite);
        /// <summary>
        /// Among IA2LDocument's three properties, Project is the one of this type, so a walk from
        /// the root comes here through it.
        /// </summary>
        void VisitProject(IProject project);
        void VisitRecordLayout(IRecordLayout recordLayout);
        void VisitRecordLayoutElementAxis(IRecordLayoutElementAxis recordLayoutElementAxis);
        void VisitRecordLayoutElementFunctionValues(IRecordLayoutElementFunctionValues recordLayoutElementFunctionValues);
        void VisitRecordLayoutElementRescaleAxis(IRecordLayoutElementRescaleAxis recordLayoutElementRescaleAxis);
        void VisitRecordLayoutElementReserved(IRecordLayoutElementReserved recordLayoutElementReserved);
        void VisitRecordLayoutElementTyped(IRecordLayoutElementTyped recordLayoutElementTyped);
        void VisitStructureComponent(IStructureComponent structureComponent);
        void VisitSystemConstant(ISystemConstant systemConstant);
        void VisitTypedefAxis(ITypedefAxis typedefAxis);
        void VisitTypedefBlob(ITypedefBlob typedefBlob);
        void VisitTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic);
        void VisitTypedefMeasurement(ITypedefMeasurement typedefMeasurement);
        void VisitTypedefStructure(ITypedefStructure typedefStructure);
        void VisitUnit(IUnit unit);
        /// <summary>
        /// Final method. Every class implementing IA2LVisitor must supply all of them, so adding an
        /// entity interface means adding a method here, in IA2LVisitor&lt;TArg&gt; and in both
        /// result visitors.
        /// </summary>
        void VisitVirtualCharacteristic(IVirtualCharacteristic virtualCharacteristic);
    }

    /// <summary>
    /// Basic Visitor for A2L Entities - with an Argument.
    /// </summary>
    /// <typeparam name="TArg">Type of Argument</typeparam>
    public interface IA2LVisitor<TArg>
    {
        /// <summary>
        /// Mirrors IA2LVisitor method for method with an added TArg. Accept&lt;TArg&gt; on
        /// IA2LEntity pairs this visitor with the argument, which gives a walk a way to carry
        /// context, such as a depth or a parent, without fields on the visitor.
        /// </summary>
        void VisitA2LDocument(IA2LDocument a2LDocument, TArg argument);
        void VisitA2mlVersion(IA2mlVersion a2mlVersion, TArg argument);
        void VisitAmlEnum(IAmlEnum amlEnum, TArg argument);
        void VisitAmlPredefinedTypeMember(IAmlPredefinedTypeMember amlPredefinedTypeMember, TArg argument);
        void VisitAmlStruct(IAmlStruct amlStruct, TArg argument);
        /// <summary>
        /// IAmlTaggedMember.Member holds one nested IAmlMember; the implementation decides which
        /// TArg value to pass when it visits that member.
        /// </summary>
        void VisitAmlTaggedMember(IAmlTaggedMember amlTaggedMember, TArg argument);
        void VisitAmlTaggedStruct(IAmlTaggedStruct amlTaggedStruct, TArg argument);
        void VisitAmlTaggedUnion(IAmlTaggedUnion amlTaggedUnion, TArg argument);
        void VisitAnnotation(IAnnotation annotation, TArg argument);
        void VisitAsap2Version(IAsap2Version asap2Version, TArg argument);
        void VisitAxisDescr(IAxisDescr axisDescr, TArg argument);
        void VisitAxisPts(IAxisPts axisPts, TArg argument);
        void VisitBitOperation(IBitOperation bitOperation, TArg argument);
        void VisitCalibrationHandle(ICalibrationHandle calibrationHandle, TArg argument);
        void VisitCalibrationMethod(ICalibrationMethod calibrationMethod, TArg argument);
        void VisitCharacteristic(ICharacteristic characteristic, TArg argument);
        void VisitCompuMethod(ICompuMethod compuMethod, TArg argument);
        void VisitCompuTab(ICompuTab compuTab, TArg argument);
        void VisitCompuVTab(ICompuVTab compuVTab, TArg argument);
        void VisitCompuVTabRange(ICompuVTabRange compuVTabRange, TArg argument);
        void VisitDependentCharacteristic(IDependentCharacteristic dependentCharacteristic, TArg argument);
        void VisitFixAxisPar(IFixAxisPar fixAxisPar, TArg argument);
        void VisitFixAxisParDist(IFixAxisParDist fixAxisParDist, TArg argument);
        void VisitFixAxisParList(IFixAxisParList fixAxisParList, TArg argument);
        void VisitFunction(IFunction function, TArg argument);
        void VisitGroup(IGroup group, TArg argument);
        void VisitHeader(IHeader header, TArg argument);
        void VisitIfData(IIfData ifData, TArg argument);
        void VisitIfDataBlock(IIfDataBlock ifDataBlock, TArg argument);
        void VisitIfDataBlockEntry(IIfDataBlockEntry ifDataBlockEntry, TArg argument);
        void VisitIfDataValueEntry(IIfDataValueEntry ifDataValueEntry, TArg argument);
        void VisitInOutValueCompuTab(IInOutValueCompuTab inOutValueCompuTab, TArg argument);
        void VisitInOutValueCompuVTab(IInOutValueCompuVTab inOutValueCompuVTab, TArg argument);
        void VisitInOutValueCompuVTabRange(IInOutValueCompuVTabRange inOutValueCompuVTabRange, TArg argument);
        void VisitInstance(IInstance instance, TArg argument);
        void VisitLimits(ILimits limits, TArg argument);
        void VisitMaxRefresh(IMaxRefresh maxRefresh, TArg argument);
        void VisitMeasurement(IMeasurement measurement, TArg argument);
        void VisitMemoryLayout(IMemoryLayout memoryLayout, TArg argument);
        void VisitMemorySegment(IMemorySegment memorySegment, TArg argument);
        void VisitModCommon(IModCommon modCommon, TArg argument);
        void VisitModPar(IModPar modPar, TArg argument);
        void VisitModule(IModule module, TArg argument);
        void VisitOverwrite(IOverwrite overwrite, TArg argument);
        /// <summary>
        /// Called for the document's single Project.
        /// </summary>
        void VisitProject(IProject project, TArg argument);
        void VisitRecordLayout(IRecordLayout recordLayout, TArg argument);
        void VisitRecordLayoutElementAxis(IRecordLayoutElementAxis recordLayoutElementAxis, TArg argument);
        void VisitRecordLayoutElementFunctionValues(IRecordLayoutElementFunctionValues recordLayoutElementFunctionValues, TArg argument);
        void VisitRecordLayoutElementRescaleAxis(IRecordLayoutElementRescaleAxis recordLayoutElementRescaleAxis, TArg argument);
        void VisitRecordLayoutElementReserved(IRecordLayoutElementReserved recordLayoutElementReserved, TArg argument);
        void VisitRecordLayoutElementTyped(IRecordLayoutElementTyped recordLayoutElementTyped, TArg argument);
        void VisitStructureComponent(IStructureComponent structureComponent, TArg argument);
        void VisitSystemConstant(ISystemConstant systemConstant, TArg argument);
        void VisitTypedefAxis(ITypedefAxis typedefAxis, TArg argument);
        void VisitTypedefBlob(ITypedefBlob typedefBlob, TArg argument);
        void VisitTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic, TArg argument);
        void VisitTypedefMeasurement(ITypedefMeasurement typedefMeasurement, TArg argument);
        void VisitTypedefStructure(ITypedefStructure typedefStructure, TArg argument);
        void VisitUnit(IUnit unit, TArg argument);
        /// <summary>
        /// Keep in step with IA2LVisitor: both declare the same entity methods in the same order,
        /// differing only by the TArg parameter.
        /// </summary>
        void VisitVirtualCharacteristic(IVirtualCharacteristic virtualCharacteristic, TArg argument);
    }

}
