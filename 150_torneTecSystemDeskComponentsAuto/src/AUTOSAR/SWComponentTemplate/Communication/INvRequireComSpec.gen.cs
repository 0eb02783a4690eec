using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    [ComVisible(true)]
    [Guid("a81bda02-f125-40f0-bb10-9284ef5c36f0")]
    public interface INvRequireComSpec : IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        IConstantValueHelper InitValueProxy { get; }
        IARObject RelatedInterfaceElement { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValueSpecification InitValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationValueSpecification SetNewInitValueApplicationValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IArrayValueSpecification SetNewInitValueArrayValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConstantReference SetNewInitValueConstantReference( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INumericalValueSpecification SetNewInitValueNumericalValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRecordValueSpecification SetNewInitValueRecordValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferenceValueSpecification SetNewInitValueReferenceValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITextValueSpecification SetNewInitValueTextValueSpecification( );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype VariableRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetVariableRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = (null));
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetVariableRefByPath(string autosarPath, string pDest, string baseName = (null), int Index = -1, string BlueprintValue = (null));
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VariableRefPath {  get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VariableRefBase {  get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VariableRefDest {  get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int VariableRefIndex {  get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VariableRefBlueprintValue {  get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind VariableRefState {  get; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = (null));
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
