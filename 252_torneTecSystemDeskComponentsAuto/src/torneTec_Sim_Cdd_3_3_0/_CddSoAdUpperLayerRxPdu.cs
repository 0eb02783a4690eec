/*
 * Exposes one receive-PDU sub-container of the Cdd configuration to automation clients, including
 * COM clients through the interface named in ComDefaultInterface. Three definition-specific
 * parameters are handled by passing their full definition path to helper methods inherited from
 * SubContainer: a handle id, an optional API type and a PDU reference. Each accessor therefore
 * reads and writes the value stored under that path and keeps no copy. Naming, deletion,
 * documentation, split-file handling and reference queries are forwarded unchanged to the
 * AutomationBase object. That object holds the element's shared state, and this class declares no
 * fields of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.IO;
using torneTec.SystemDesk.Components.AutomationFacade.Sanitization;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Collections;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Collections;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.ProjectGeneration;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.SplitHandling;
using System;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0 {
/// <summary>
/// ClassInterfaceType.None means COM clients see this class only through ICddSoAdUpperLayerRxPdu,
/// not through a class interface built from its public members. The fixed Guid keeps the COM class
/// identity stable. The DefinitionRef path here is the prefix of every parameter path used below,
/// so renaming the definition means changing this attribute and every string literal together.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu))]
[global::System.Runtime.InteropServices.Guid("2663553d-099b-51e1-8102-68b3e8ec4035")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CT_SUB_CONTAINER)]
public class _CddSoAdUpperLayerRxPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{

// This is a mandatory integer parameter with default text "0", stored and read through the
// unsigned-integer helpers, so it holds values from 0 up to ulong.MaxValue. The path literal in
// the getter and setter must match the DefinitionRef attribute above it, or the metadata and the
// stored value would describe different parameters.
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_PT_INTEGER_PARAM_DEF)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
public ulong CddSoAdUpperLayerHandleId { get => this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId"); set => this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", value); }
// This is a pure alias of CddSoAdUpperLayerHandleId with no storage of its own. For example,
// setting SymbolicNameValue to 5 writes 5 into the handle id parameter, and reading
// CddSoAdUpperLayerHandleId afterwards gives 5, and the reverse also holds.
public ulong SymbolicNameValue { get => this.CddSoAdUpperLayerHandleId; set => this.CddSoAdUpperLayerHandleId = value; }
// This reports whether the optional API-type parameter is present. Check it before reading
// CddPduRApiType, because that getter feeds the stored text straight into Enum.Parse, which throws
// on null, empty or unrecognised names.
public bool IsCddPduRApiTypeDefined { get => this.IsParameterAvailable(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType"); }
// This removes the optional API-type parameter by the same path literal that the availability
// check, the getter, the setter and SetNewCddPduRApiType use, so all of them act on one stored
// value.
public void ClearCddPduRApiType() => this.ClearParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
// This returns the parameter as the generic IEcucParameterValue, not as the enum, which gives
// callers the underlying value object. Setting the enum itself still goes through the
// CddPduRApiType property.
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType() => this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
// This is an optional enumeration parameter whose declared default text is "IF". The getter parses
// the stored string with Enum.Parse, which is case-sensitive, and the setter stores
// value.ToString(). A member written through the setter therefore round-trips by its name, while
// text stored by other means must spell a member exactly or the getter throws ArgumentException.
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_PT_ENUMERATION_PARAM_DEF)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IF")]
public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType CddPduRApiType { get => (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), this.GetEnumParameterString(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType"))); set => this.SetEnumParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", value.ToString()); }
// This is the string view of the same parameter. The getter calls ToString on the parsed enum. The
// setter parses first and only then calls the typed setter, so a null string
// (ArgumentNullException) or an unknown name (ArgumentException) throws before anything is stored.
public string CddPduRApiTypeString { get => this.CddPduRApiType.ToString(); set => this.CddPduRApiType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), value)); }
// Each read constructs a new CddPduRApiTypeStringValues object and caches nothing, so two reads
// never return the same instance.
public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get => new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiTypeStringValues(); }
// This is a mandatory reference parameter with an empty default text whose target must be of the
// EcucPduCollection/Pdu definition. The getter passes both the reference definition path and that
// destination path to GetRefParameter. The setter passes only the reference path and the value,
// and its type is object, so nothing here checks what kind of target is assigned.
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_PT_REFERENCE_PARAM_DEF)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
public object CddSoAdUpperLayerPduRef { get => this.GetRefParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); set => this.SetRefParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", value); }
// This sets the same reference through reference information built from a target element plus
// explicit path, destination and base-name strings. It uses a different SetRefParameterInformation
// overload from the one that takes a ready-made IReferenceInformation below.
public void SetCddSoAdUpperLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => this.SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
// This takes an already-built IReferenceInformation, which is the same type
// GetCddSoAdUpperLayerPduRefInfo returns. The two share the same reference definition path.
public void SetCddSoAdUpperLayerPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => this.SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", refInfo);
// This reads back the reference information for the PDU reference, not the referenced element
// itself; the CddSoAdUpperLayerPduRef property returns the referenced element.
public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo() => this.GetRefParameterInformation(@"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef");
// Each read creates a new _DefinitionInfoAtCddSoAdUpperLayerRxPdu object and caches nothing, so
// callers that compare by reference will see different instances.
public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddSoAdUpperLayerRxPdu DefinitionInfo { get => new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._DefinitionInfoAtCddSoAdUpperLayerRxPdu(); }
// From here to the end of the class, every member forwards to AutomationBase with its arguments
// unchanged and returns that result as is. This class adds no argument checks, so null or invalid
// input behaves exactly as AutomationBase handles it.
public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);
public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);
public void Configure() => this.AutomationBase.Configure();
public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
// The bool result comes straight from AutomationBase.Delete. DeleteWithDependencies below is a
// separate call on AutomationBase and does not go through this one.
public bool Delete() => this.AutomationBase.Delete();
public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();
// This looks up child elements by an AUTOSAR type name given as a string. The result is an
// IAutomationEntityBase array, so callers cast to the concrete interface they expect.
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;
// This is the non-obsolete counterpart of AssignNewChildElementsMasterFile. Both forward
// separately to AutomationBase, which decides how the two relate.
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
// This is kept for older callers and marked Obsolete so the compiler warns on use. New code should
// use AssignNewChildElementsAutosarProjectFile.
[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }
public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
public string AutosarType => this.AutomationBase.AutosarType;
public object BswParent => this.AutomationBase.BswParent;
public string Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }
public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
// DefinitionRef is the settable container definition, and the read-only members below expose its
// parts as strings and numbers. For a fuller update in one call, use SetDefinitionRef or
// SetDefinitionRefByPath further down.
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }
public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
public string DefinitionReference => this.AutomationBase.DefinitionReference;
public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;
public string ElementType => this.AutomationBase.ElementType;
// Index and IsIndexDefined are separate forwarded properties, and the flag is settable on its own.
// Setting one does not touch the other through this class.
public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;
public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }
public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }
// This is an obsolete alias path kept for older callers. MainSplitAutosarProjectFile is the
// property to use.
[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }
// This is the obsolete master-file view of AutosarProjectFiles, forwarded separately to
// AutomationBase.
[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;
// ParameterValues and ReferenceValues give generic access to the same stored values that the typed
// properties above reach by definition path.
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;
public object Parent => this.AutomationBase.Parent;
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;
public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;
public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }
public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }
public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }
public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }
// This exposes the nested containers through the generic IEcucContainerValues collection, not
// through any typed collection.
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;
public global::System.DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }
public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }
public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
// This returns the container as the generic IEcucContainerValue from AutomationBase, which is
// useful where code expects the plain ECUC interface instead of ICddSoAdUpperLayerRxPdu.
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();
// These two queries run in opposite directions. The first returns elements this container
// references, and the second returns elements that reference it. Both are filtered by an AUTOSAR
// type name string.
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);
// The includeInternals flag is passed through untouched. Its effect on which references come back
// is decided by AutomationBase.
public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);
public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);
// This is the obsolete master-file form, kept alongside MergeAllSplitsToAutosarProjectFile. Both
// forward to distinct AutomationBase methods.
[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);
public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
// This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, which takes
// source and destination in the same order.
[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);
// This sets the definition from an IEcucContainerDef object, while SetDefinitionRefByPath below
// sets it from a path string plus destination and base name. Both take the same index and
// blueprint arguments.
public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();
public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();
// This reorders the container's stored values through AutomationBase. The typed accessors above
// find values by definition path, so this ordering does not change what they read.
public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();
// This returns the split key string computed by AutomationBase. It is declared as a method here,
// not as a property.
public string SplitKey() => this.AutomationBase.SplitKey();
}
}
