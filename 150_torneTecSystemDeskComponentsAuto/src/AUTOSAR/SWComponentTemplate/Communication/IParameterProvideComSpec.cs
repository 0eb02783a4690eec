namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
/// <summary>
  /// Represents the communication specification of a port that provides parameter data.
/// </summary>
[ComVisible(true), Guid("9553b536-251a-4df7-9e19-08d3ef126b2d")]
public interface IParameterProvideComSpec : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpec, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{
IConstantValueHelper InitValueProxy {get;}
IARObject RelatedInterfaceElement {get;}
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IValueSpecification InitValue
{
    get;
}
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
IArrayValueSpecification SetNewInitValueArrayValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
IConstantReference SetNewInitValueConstantReference();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
INumericalValueSpecification SetNewInitValueNumericalValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
IRecordValueSpecification SetNewInitValueRecordValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
ITextValueSpecification SetNewInitValueTextValueSpecification();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
    IParameterDataPrototype ParameterRef
    {
        get;
        set;
    }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetParameterRef(IParameterDataPrototype pValue, int Index = -1, string BlueprintValue = null);


[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetParameterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ParameterRefPath
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ParameterRefBase
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ParameterRefDest
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
int ParameterRefIndex
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ParameterRefBlueprintValue
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ParameterRefState
    {
        get;
    }

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
new IMasterFile AssignNewChildElementsMasterFile
{get; set;}
new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{get; set;}
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
new IMasterFile MainSplitMasterFile
{get; set;}
new IAutosarProjectFile MainSplitAutosarProjectFile
{get; set;}
[Obsolete("Use property AutosarProjectFiles instead.")]
new IMultiFileSplittableMasterFiles MasterFiles
{get;}
new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{get;}
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
new void MoveAssignedSplitsToAutosarProjectFile(
                    IAutosarProjectFile fromAutosarProjectFile, 
                    IAutosarProjectFile toAutosarProjectFile);
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
new void MergeAllSplits(IMasterFile toMasterFile);
new void MergeAllSplitsToAutosarProjectFile(
                    IAutosarProjectFile toAutosarProjectFile);
new string SplitKey();
new bool IsInSplittableRole
{get;}
[GeneratedCode("AutosarEntityGenerator", "1.0")]
new IValidationManager Validate
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new string AutosarType
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new IAutosar RootAutosar
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new IARPackage OwningPackage
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new string S
{get; set;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new DateTime T
{get; set;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new bool IsTDefined
{get; set;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new object Parent
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new string ElementType
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new IApplication Root
{get;}


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new bool Delete();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new bool DeleteWithDependencies();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new void Configure();


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new bool CheckUniqueNameString(IReferrable pItem, string pName);


[GeneratedCode("AutosarEntityGenerator", "1.0")]
new bool CheckUniqueName(IReferrable pItem);


[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
