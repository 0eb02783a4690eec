using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public abstract class A2LVisitorBase : IA2LVisitor
    {
        public virtual void VisitA2LDocument(IA2LDocument a2LDocument)
        {

        }

        public virtual void VisitA2mlVersion(IA2mlVersion a2mlVersion)
        {

        }

        public virtual void VisitAmlEnum(IAmlEnum amlEnum)
        {

        }

        public virtual void VisitAmlPredefinedTypeMember(IAmlPredefinedTypeMember amlPredefinedTypeMember)
        {

        }

        public virtual void VisitAmlStruct(IAmlStruct amlStruct)
        {

        }

        public virtual void VisitAmlTaggedMember(IAmlTaggedMember amlTaggedMember)
        {

        }

        public virtual void VisitAmlTaggedStruct(IAmlTaggedStruct amlTaggedStruct)
        {

        }

        public virtual void VisitAmlTaggedUnion(IAmlTaggedUnion amlTaggedUnion)
        {

        }

        public virtual void VisitAnnotation(IAnnotation annotation)
        {

        }

        public virtual void VisitAsap2Version(IAsap2Version asap2Version)
        {

        }

        public virtual void VisitAxisDescr(IAxisDescr axisDescr)
        {

        }

        public virtual void VisitAxisPts(IAxisPts axisPts)
        {

        }

        public virtual void VisitBitOperation(IBitOperation bitOperation)
        {

        }

        public virtual void VisitCalibrationHandle(ICalibrationHandle calibrationHandle)
        {

        }

        public virtual void VisitCalibrationMethod(ICalibrationMethod calibrationMethod)
        {

        }

        public virtual void VisitCharacteristic(ICharacteristic characteristic)
        {

        }

        public virtual void VisitCompuMethod(ICompuMethod compuMethod)
        {

        }

        public virtual void VisitCompuTab(ICompuTab compuTab)
        {

        }

        public virtual void VisitCompuVTab(ICompuVTab compuVTab)
        {

        }

        public virtual void VisitCompuVTabRange(ICompuVTabRange compuVTabRange)
        {

        }

        public virtual void VisitDependentCharacteristic(IDependentCharacteristic dependentCharacteristic)
        {

        }

        public virtual void VisitFixAxisPar(IFixAxisPar fixAxisPar)
        {

        }

        public virtual void VisitFixAxisParDist(IFixAxisParDist fixAxisParDist)
        {

        }

        public virtual void VisitFixAxisParList(IFixAxisParList fixAxisParList)
        {

        }

        public virtual void VisitFunction(IFunction function)
        {

        }

        public virtual void VisitGroup(IGroup group)
        {

        }

        public virtual void VisitHeader(IHeader header)
        {

        }

        public virtual void VisitIfData(IIfData ifData)
        {

        }

        public virtual void VisitIfDataBlock(IIfDataBlock ifDataBlock)
        {

        }

        public virtual void VisitIfDataBlockEntry(IIfDataBlockEntry ifDataBlockEntry)
        {

        }

        public virtual void VisitIfDataValueEntry(IIfDataValueEntry ifDataValueEntry)
        {

        }

        public virtual void VisitInOutValueCompuTab(IInOutValueCompuTab inOutValueCompuTab)
        {

        }

        public virtual void VisitInOutValueCompuVTab(IInOutValueCompuVTab inOutValueCompuVTab)
        {

        }

        public virtual void VisitInOutValueCompuVTabRange(IInOutValueCompuVTabRange inOutValueCompuVTabRange)
        {

        }

        public virtual void VisitInstance(IInstance instance)
        {

        }

        public virtual void VisitLimits(ILimits limits)
        {

        }

        public virtual void VisitMaxRefresh(IMaxRefresh maxRefresh)
        {

        }

        public virtual void VisitMeasurement(IMeasurement measurement)
        {

        }

        public virtual void VisitMemoryLayout(IMemoryLayout memoryLayout)
        {

        }

        public virtual void VisitMemorySegment(IMemorySegment memorySegment)
        {

        }

        public virtual void VisitModCommon(IModCommon modCommon)
        {

        }

        public virtual void VisitModPar(IModPar modPar)
        {

        }

        public virtual void VisitModule(IModule module)
        {

        }

        public virtual void VisitOverwrite(IOverwrite overwrite)
        {

        }

        public virtual void VisitProject(IProject project)
        {

        }

        public virtual void VisitRecordLayout(IRecordLayout recordLayout)
        {

        }

        public virtual void VisitRecordLayoutElementAxis(IRecordLayoutElementAxis recordLayoutElementAxis)
        {

        }

        public virtual void VisitRecordLayoutElementFunctionValues(IRecordLayoutElementFunctionValues recordLayoutElementFunctionValues)
        {

        }

        public virtual void VisitRecordLayoutElementRescaleAxis(IRecordLayoutElementRescaleAxis recordLayoutElementRescaleAxis)
        {

        }

        public virtual void VisitRecordLayoutElementReserved(IRecordLayoutElementReserved recordLayoutElementReserved)
        {

        }

        public virtual void VisitRecordLayoutElementTyped(IRecordLayoutElementTyped recordLayoutElementTyped)
        {

        }

        public virtual void VisitStructureComponent(IStructureComponent structureComponent)
        {

        }

        public virtual void VisitSystemConstant(ISystemConstant systemConstant)
        {

        }

        public virtual void VisitTypedefAxis(ITypedefAxis typedefAxis)
        {

        }

        public virtual void VisitTypedefBlob(ITypedefBlob typedefBlob)
        {

        }

        public virtual void VisitTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic)
        {

        }

        public virtual void VisitTypedefMeasurement(ITypedefMeasurement typedefMeasurement)
        {

        }

        public virtual void VisitTypedefStructure(ITypedefStructure typedefStructure)
        {

        }

        public virtual void VisitUnit(IUnit unit)
        {

        }

        public virtual void VisitVirtualCharacteristic(IVirtualCharacteristic virtualCharacteristic)
        {

        }

        protected virtual void VisitChildren<TEntity>(IEnumerable<TEntity> collection)
            where TEntity : IA2LEntity
        {
            foreach (var item in collection)
            {
                item.Accept(this);
            }
        }
    }
}
