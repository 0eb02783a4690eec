////////////////////////////////////////////////////////////////
//
// AutomationFacade API Library
// torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.cs
//
////////////////////////////////////////////////////////////////

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
/// <summary>
/// This class is part of a code library generated automatically and must
/// not be changed manually. All modifications would be lost after re-generating
/// the code library.
/// </summary>
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.GuidAttribute("1e4afd23-d487-4b54-8867-6fcec8081209")]
public interface IProvidedSomeipServiceInstance
	: IProvidedApServiceInstance, IAdaptivePlatformServiceInstance,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
	  global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
	  IAutomationBase,
	  torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
	  torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
	#region Methods and properties
	
	// The new modifier hides the member of the same name inherited from the base interfaces, so
	// calls made through an IProvidedSomeipServiceInstance reference bind to this declaration. COM
	// interop does not expose members inherited from base interfaces, so redeclaring them places
	// them on this interface's own COM surface. CapabilityRecords has only a getter, so callers
	// cannot assign a different object here.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ITagWithOptionalValues CapabilityRecords { get; }
	
	// EventPropss is typed with the SOME/IP-specific ISomeipEventPropss interface and is get-only,
	// so any change has to go through the returned object.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipEventPropss EventPropss { get; }
	
	// A uint has no null state and holds 0 through 4294967295, so whether a value counts as
	// present is carried separately by IsLoadBalancingPriorityDefined.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new uint LoadBalancingPriority { get; set; }
	
	// This flag has its own setter, so a caller can change it independently of
	// LoadBalancingPriority. How the two interact is left to the implementing class.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool IsLoadBalancingPriorityDefined { get; set; }
	
	// LoadBalancingWeight follows the same pattern as LoadBalancingPriority: a plain uint paired
	// with a separate Defined flag.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new uint LoadBalancingWeight { get; set; }
	
	// Companion flag to LoadBalancingWeight, settable on its own, like
	// IsLoadBalancingPriorityDefined.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool IsLoadBalancingWeightDefined { get; set; }
	
	// MethodResponsePropss is typed with ISomeipMethodPropss, the method counterpart of the event
	// properties type used by EventPropss.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipMethodPropss MethodResponsePropss { get; }
	
	// Priority is another uint with no built-in absent state, so it is paired with
	// IsPriorityDefined.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new uint Priority { get; set; }
	
	// Settable companion flag for Priority. Reading Priority alone cannot distinguish zero from an
	// unset value.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool IsPriorityDefined { get; set; }
	
	// ISomeipProvidedEventGroups is written unqualified because it resolves in this interface's
	// own namespace.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new ISomeipProvidedEventGroups ProvidedEventGroups { get; }
	
	// The setter assigns the reference object directly. SetSdServerConfigRef and
	// SetSdServerConfigRefByPath take extra index and blueprint arguments that this setter cannot
	// pass.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new ISomeipSdServerServiceInstanceConfig SdServerConfigRef { get; set; }
	
	// Index defaults to -1 and BlueprintValue to null. A caller that passes only pValue, whether
	// from C# or a COM client using optional arguments, receives those defaults.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void SetSdServerConfigRef(ISomeipSdServerServiceInstanceConfig pValue, int Index = -1, string BlueprintValue = null);
	
	// The target is named by an AUTOSAR path string instead of an object, together with pDest and
	// an optional baseName. The read-only SdServerConfigRefPath, Base, Dest, Index and
	// BlueprintValue properties below match these parameters by name.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void SetSdServerConfigRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	
	// Get-only counterpart to the autosarPath argument of SetSdServerConfigRefByPath.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string SdServerConfigRefPath { get; }

	// Get-only counterpart to the baseName argument, which defaults to null when set by path.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string SdServerConfigRefBase { get; }
	
	// Get-only counterpart to the pDest argument of SetSdServerConfigRefByPath.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string SdServerConfigRefDest { get; }
	
	// Get-only counterpart to the Index argument, whose default in both setter methods is -1.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new int SdServerConfigRefIndex { get; }
	
	// Get-only counterpart to the BlueprintValue argument, which defaults to null in both setter
	// methods.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string SdServerConfigRefBlueprintValue { get; }
	
	// Reports the reference's state as an ORTargetAccessErrorKind value. This property is
	// get-only, like the other SdServerConfigRef detail properties.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SdServerConfigRefState { get; }

	// ServiceInstanceId follows the same uint-plus-flag pattern as Priority and the load balancing
	// values.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new uint ServiceInstanceId { get; set; }
	
	// Settable flag paired with ServiceInstanceId.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool IsServiceInstanceIdDefined { get; set; }

	// ObsoleteAttribute without its error argument makes compiled uses produce a warning naming
	// the replacement. The property still exists and can still be called, including through COM.
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
	
	// Replacement for AssignNewChildElementsMasterFile, typed with IAutosarProjectFile instead of
	// IMasterFile.
	new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

	// Obsolete in favour of MainSplitAutosarProjectFile. Compiled uses produce a warning but still
	// work.
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
	
	// Replacement for MainSplitMasterFile, readable and writable like the member it supersedes.
	new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

	// Obsolete collection typed with IMultiFileSplittableMasterFiles. AutosarProjectFiles is its
	// replacement.
	[Obsolete("Use property AutosarProjectFiles instead.")]
	new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
	
	// Replacement for MasterFiles. It is get-only, so the collection object itself cannot be
	// swapped.
	new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

	// Obsolete overload working on IMasterFile arguments. The replacement takes
	// IAutosarProjectFile arguments in the same from-then-to order.
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
	
	// Takes the source file first and the destination second, matching the obsolete
	// MoveAssignedSplits.
	new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

	// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It takes only a destination file.
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
	
	// Takes only a destination file. No source argument is passed, unlike
	// MoveAssignedSplitsToAutosarProjectFile.
	new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

	// SplitKey is declared as a method, without the new modifier or GeneratedCodeAttribute that
	// most members here carry.
	string SplitKey();
	
	// Get-only and declared without the new modifier, like SplitKey.
	bool IsInSplittableRole { get; }

	// Validate is a property returning an IValidationManager, not a method, so reading it performs
	// no call with arguments.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

	// AutosarType is a string, distinct from ElementType further down, which is also a string.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string AutosarType { get; }
	
	// RootAutosar returns an IAutosar, while Root further down returns an IApplication. The two
	// are separate entry points.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
	
	// OwningPackage is get-only. Moving the element to another package goes through MoveToPackage
	// instead.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

	// MarshalAs with SafeArray and VT_DISPATCH makes COM clients receive a SAFEARRAY of IDispatch
	// pointers, which late-bound clients can walk. autosarTypeName defaults to null.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
		string autosarTypeName = null);

	// S is a plain read-write string.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string S { get; set; }
	
	// T is a DateTime, a struct with no null state, so presence is expressed through IsTDefined.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new DateTime T { get; set; }
	
	// Settable companion flag for T, following the same pattern as the uint properties above.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool IsTDefined { get; set; }

	// AUTOSARPathName is read-only. Renaming goes through ShortName.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string AUTOSARPathName { get; }
	
	// Returns an array, so a single path lookup can yield several entries or none. Unlike the
	// neighbouring array methods, it carries no explicit MarshalAs attribute.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
		string autosarPath);
	
	// includeInternals has no default value, so every caller must pass it. The result is
	// marshalled to COM as a SAFEARRAY of IDispatch pointers.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
		bool includeInternals);
	
	// Takes the same required includeInternals flag and uses the same SAFEARRAY marshalling as
	// GetReferencedElements.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
		bool includeInternals);
	
	// Returns IARObject elements, whereas GetDirectlyReferencedElementsOfType returns IReferrable
	// elements. autosarTypeName again defaults to null.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
		string autosarTypeName = null);

	// ShortNameBlueprintValue and ShortNameNamePattern are separate read-write strings next to
	// ShortName itself.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ShortNameBlueprintValue { get; set; }
	
	// Read-write string stored alongside ShortName and ShortNameBlueprintValue.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ShortNameNamePattern { get; set; }
	
	// ShortName is read-write. CheckUniqueName and CheckUniqueNameString further down take an
	// IReferrable to test names.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ShortName { get; set; }
	
	// ShortNameFragments is get-only and returns a collection object.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
	
	// LongName is get-only. SetNewLongName is the member in this interface that produces a long
	// name object.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
	
	// Returns the created IMultilanguageLongName, so the caller can fill it in without reading
	// LongName again.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

	// SetCategory exists alongside the read-write Category property, so a method-call route to the
	// same name is available to callers that prefer it.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void SetCategory(string pValue);
	
	// Takes an iteration name and a proposal name and returns the resulting string.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string CreateNewDefaultName(string iterationName, string proposalName);

	// Custom file attributes are reached through a get-only collection object.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
	
	// Custom string attributes are reached through a separate get-only collection.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
	
	// SdDescription is a plain read-write string, separate from the Desc paragraph object.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string SdDescription { get; set; }

	// Uuid is read-write, so callers can assign it directly.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string Uuid { get; set; }
	
	// Desc is get-only. SetNewDesc returns a new paragraph object for it.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
	
	// Returns the created IMultiLanguageOverviewParagraph to the caller.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	
	// Category is read-write, in addition to the SetCategory method above.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string Category { get; set; }
	
	// AdminData is get-only. SetNewAdminData returns the object the caller then fills.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
	
	// Returns the created IAdminData.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	
	// Introduction is get-only and paired with SetNewIntroduction, following the same pattern as
	// Desc and AdminData.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
	
	// Returns the created IDocumentationBlock.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	
	// Annotations is a get-only collection with no SetNew counterpart.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

	// Carries both GeneratedCodeAttribute and ObsoleteAttribute. The obsolete message points to
	// the split-assignment members as a group rather than to a single replacement.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

	// ImportExportFileRefs is typed with IReadOnlyImportExportFiles and has no setter.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

	// CopyToPackage and MoveToPackage both take the destination IARPackage and return nothing.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
	
	// Takes the destination package like CopyToPackage. The effect is visible afterwards through
	// OwningPackage.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

	// VariationPoint is get-only. SetNewVariationPoint returns a new IVariationPoint.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
	
	// Returns the created IVariationPoint.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

	// Serializer is a get-only IAutosarSerializer.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

	// End-to-end event protection properties are exposed as a get-only collection.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E.IEnd2EndEventProtectionPropss E2EEventProtectionPropss { get; }
	
	// The method counterpart to E2EEventProtectionPropss. Its type comes from the
	// ServiceInstanceManifest namespace rather than Deployment.E2E.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.IEnd2EndMethodProtectionPropss E2EMethodProtectionPropss { get; }
	
	// SecureComConfigs is a get-only collection.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.IServiceInterfaceElementSecureComConfigs SecureComConfigs { get; }

	// ServiceInterfaceDeploymentRef repeats the reference pattern of SdServerConfigRef: a setter,
	// two Set methods, and read-only Path, Base, Dest, Index, BlueprintValue and State properties.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceInterfaceDeployment ServiceInterfaceDeploymentRef { get; set; }
	
	// Same defaults as SetSdServerConfigRef: Index is -1 and BlueprintValue is null.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void SetServiceInterfaceDeploymentRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceInterfaceDeployment pValue, int Index = -1, string BlueprintValue = null);
	
	// Path-based variant. Its autosarPath, pDest, baseName, Index and BlueprintValue arguments
	// match by name the read-only properties that follow.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void SetServiceInterfaceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	
	// Get-only counterpart to autosarPath.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ServiceInterfaceDeploymentRefPath { get; }

	// Get-only counterpart to baseName.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ServiceInterfaceDeploymentRefBase { get; }
	
	// Get-only counterpart to pDest.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ServiceInterfaceDeploymentRefDest { get; }
	
	// Get-only counterpart to Index.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new int ServiceInterfaceDeploymentRefIndex { get; }
	
	// Get-only counterpart to BlueprintValue.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ServiceInterfaceDeploymentRefBlueprintValue { get; }
	
	// State of this reference as an ORTargetAccessErrorKind value, mirroring
	// SdServerConfigRefState.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ServiceInterfaceDeploymentRefState { get; }

	// Parent is typed object, so callers must cast or use late binding to work with it.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new object Parent { get; }
	
	// ElementType is a string, separate from AutosarType.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new string ElementType { get; }
	
	// Root returns the IApplication, whereas RootAutosar returns the IAutosar.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
	
	// Delete reports its outcome as a bool rather than returning nothing.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool Delete();
	
	// Also returns a bool, like Delete.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool DeleteWithDependencies();
	
	// Configure takes no arguments and returns nothing.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new void Configure();
	
	// Takes both the item and the candidate name, whereas CheckUniqueName takes only the item.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	
	// Takes only the IReferrable item and returns a bool.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	
	// autosarTypeName has no default here, unlike GetDirectlyReferencedElementsOfType, so callers
	// must supply it. The result is marshalled as a SAFEARRAY of IDispatch pointers.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
		string autosarTypeName);
	
	#endregion
}

}
