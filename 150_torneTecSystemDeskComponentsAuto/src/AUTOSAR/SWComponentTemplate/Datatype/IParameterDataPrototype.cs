using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Permanent data to be stored in non-volatile memory.
    /// 
    /// </summary>
    [GuidAttribute("a831d500-fd09-4240-8ad4-274c06d3a36e")]
    [ComVisible(true)]
    public interface IParameterDataPrototype : IAutosarDataPrototype
    {
        /// <summary>
        /// Creates a helper instance, that can be used to create and manage a constant value, that 
        /// may overwrite the original intial value.
        /// </summary>
        /// 
        /// <value>
        /// The helper instance or <c>NULL</c>, if the element is not in a splittable role.
        /// </value>
        /// 
IConstantValueHelper InitValueProxy { get; }

        /// <summary>
        /// Completely initializes each initValue and swCalibrationAccess in the prototype taking
        /// into consideration standardization requirements.
        /// </summary>
        /// 
void FixActiveMultiplicities ();

        /// <summary>
        /// Returns the aggregated SwDataDefProps or NULL, if the SwDataDefProps not exist.
        /// </summary>
        /// 
/// <returns>
/// The SwDataDefProps instance or NULL
/// </returns>

ISwDataDefPropsConditional GetSwDataDefProps ();

        /// <summary>
        /// Returns the aggregated SwDataDefProps or creates a new one, if the SwDataDefProps not
        /// exist.
        /// </summary>
        /// 
/// <returns>
/// The SwDataDefProps instance.
/// </returns>

ISwDataDefPropsConditional GetOrCreateSwDataDefProps ();

        /// <summary>
        /// Sets the new SwImplPolicy, or gets the actual SwImplPolicy.
        /// </summary>
        /// 
SwImplPolicyEnum SwImplPolicy { get; set; }

        bool IsAxisShared(uint axisIndex);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IValueSpecification InitValue { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplicationValueSpecification SetNewInitValueApplicationValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IArrayValueSpecification SetNewInitValueArrayValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IConstantReference SetNewInitValueConstantReference ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
INumericalValueSpecification SetNewInitValueNumericalValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IRecordValueSpecification SetNewInitValueRecordValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IReferenceValueSpecification SetNewInitValueReferenceValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ITextValueSpecification SetNewInitValueTextValueSpecification ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IVariationPoint VariationPoint { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IVariationPoint SetNewVariationPoint ();

/// <summary>
/// Return the masterfile to which new child elements will be assigned.
/// 
/// </summary>
/// <value>
/// The master file of new child elements.
/// </value>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }/// <summary>
/// Return the masterfile to which new child elements will be assigned.
/// 
/// </summary>
/// <value>
/// The master file of new child elements.
/// </value>
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }/// <summary>
/// Gets the MasterFile of the element, if the element is in a splittable role as a main split.
/// Otherwise the returned value is <c>null</c>. Setting a new value to this property will move
/// the whole element to the new MasterFile. All fragments of this element in a split relation
/// with this element will move too.
/// 
/// </summary>
/// <value>
/// The MasterFile of the element or <c>null</c>.
/// </value>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }/// <summary>
/// Gets the MasterFile of the element, if the element is in a splittable role as a main split.
/// Otherwise the returned value is <c>null</c>. Setting a new value to this property will move
/// the whole element to the new MasterFile. All fragments of this element in a split relation
/// with this element will move too.
/// 
/// </summary>
/// <value>
/// The MasterFile of the element or <c>null</c>.
/// </value>
IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }/// <summary>
/// If this element is in a splittable role as a main split, this method returns a navigatable
/// collection of all MasterFiles of all modifications (fragments).
/// 
/// </summary>
/// <value>
/// A collection of MasterFiles.
/// </value>
[Obsolete("Use property AutosarProjectFiles instead.")]
IMultiFileSplittableMasterFiles MasterFiles { get; }/// <summary>
/// If this element is in a splittable role as a main split, this method returns a navigatable
/// collection of all MasterFiles of all modifications (fragments).
/// 
/// </summary>
/// <value>
/// A collection of MasterFiles.
/// </value>
IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }/// <summary>
/// <alert class="important"> Obsolete: Use <see
/// cref="IParameterDataPrototype.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)" />
/// instead.</alert>
/// 
/// </summary>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits (IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);
string SplitKey ();
bool IsInSplittableRole { get; }
[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IValidationManager Validate { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string AutosarType { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string S { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
DateTime T { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool IsTDefined { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string AUTOSARPathName { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath (string autosarPath);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencedElements (bool includeInternals);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencingElements (bool includeInternals);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ShortName { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IShortNameFragments ShortNameFragments { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName LongName { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName SetNewLongName ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetCategory (string pValue);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string CreateNewDefaultName (string iterationName, string proposalName);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ICustomFileAttributes CustomFileAttributes { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ICustomStringAttributes CustomStringAttributes { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string SdDescription { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string Uuid { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph Desc { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph SetNewDesc ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string Category { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAdminData AdminData { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAdminData SetNewAdminData ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IDocumentationBlock Introduction { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IDocumentationBlock SetNewIntroduction ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAnnotations Annotations { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ISwDataDefProps SwDataDefProps { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ISwDataDefProps SetNewSwDataDefProps ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAutosarDataType TypeTref { get; set; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetTypeTref (IAutosarDataType pValue, int Index = -1, string BlueprintValue = null);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetTypeTrefByPath (string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string TypeTrefPath { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string TypeTrefBase { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string TypeTrefDest { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int TypeTrefIndex { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string TypeTrefBlueprintValue { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind TypeTrefState { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
object Parent { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ElementType { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool Delete ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void Configure ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString (IReferrable pItem, string pName);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName (IReferrable pItem);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements (string autosarTypeName);
    }
}
