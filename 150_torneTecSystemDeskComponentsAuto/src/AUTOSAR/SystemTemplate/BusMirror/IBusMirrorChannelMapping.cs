using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{

	/// <summary>
	/// Mapping between a source and target BusMirroring channel for redirecting network communication.
	/// </summary>
	[Guid("aa79759f-5bde-4076-bc95-6318aa70340d")]
	[ComVisible(true)]
	public interface IBusMirrorChannelMapping : IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Protocol to use for the message mirroring.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		MirroringProtocolEnum MirroringProtocol { get; set; }
		/// <summary>
		/// Specifies the source of the BusMirroring mapping.
		/// Note: Since the source and target channel of the BusMirroring mapping do not build up a hierarchical structure, the usage of methods and properties within a BusMirroring mapping requires instantiation for the source and target channel. This is necessary since observating existence of the assigned Channel elements during runtime. Otherwise the model consistence cannot be guaranted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBusMirrorChannel SourceChannel { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBusMirrorChannel SetNewSourceChannel();

		/// <summary>
		/// Specifies the target of the BusMirroring mapping.
		/// Note: Since the source and target channel of the BusMirroring mapping do not build up a hierarchical structure, the usage of methods and properties within a BusMirroring mapping requires instantiation for the source and target channel. This is necessary since observating existence of the assigned Channel elements during runtime. Otherwise the model consistence cannot be guaranted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBusMirrorChannel TargetChannel { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBusMirrorChannel SetNewTargetChannel();

		/// <summary>
		/// Specifies the target (e.g. SecOC) which will handle the Pdu after reception. The Pdu(s) referenced in the BusMirroringMapping.targetPduTriggerings are read-only and can only be used to re-evaluate the Pdu(s) by another SW-C.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPduTriggeringRefConditionals TargetPduTriggerings { get; }
		/// <summary>
		/// Former AutosarProjectFile of the assigned child Elements.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// AutosarProjectFile of the assigned child Elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// This property specifies the Mainsplit MasterFile of an splittable element.
		/// Assigns the splitalbe element a new main split MasterFile. It is possible that the main part of a splittable element is not in a splitable Package.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// This property specifies the Mainsplit AutosarProjectFile of an splittable element.
		/// Assigns the splitalbe element a new main split AutosarProjectFile. It is possible that the main part of a splittable element is not in a splitable Package.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Read Only property provides a list of references to all MasterFiles of an multi file splitable element. Includes MasterFiles where Sub-Elements are referenced.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Read Only property provides a list of references to all AutosarProjectFiles of an multi file splitable element. Includes AutosarProjectFiles where Sub-Elements are referenced.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Reassigns all assigned splitable subelements (Descriptions, Referrable entites) from a souce MasterFile to an destination MasterFile.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Reassigns all assigned splitable subelements (Descriptions, Referrable entites) from a souce AutosarProjectFile to an destination AutosarProjectFile.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Merges all MasterFiles with sub-elements of an splittable element into a single MasterFile.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all AutosarProjectFiles with sub-elements of an splittable element into a single AutosarProjectFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Returns the split-key of the object. Return String contains the AUTOSAR type, the project, the file and the database path segment of the object.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Returns an indication if an element is part of a file based splittable package.
		/// </summary>
		bool IsInSplittableRole { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// type of this AUTOSAR object in fully qualified name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Root Autosar element of an ARPackage, ARObject or AUTOSAR element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// ARPackage that owns the AUTOSAR element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Returns the child elements of a certain type.<br/>Hint: Can easily be used to find all root ARPackages with: <code>autosarRoot.GetDirectlyReferencedElementsOfType("ARPackage")</code>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// This is the body of the components shortName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// DataTime part of the Toid
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		/// Indicates if T(imespamp) is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Complete AUTOSAR path of this element formated according to AUTOSAR 4.2.0.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Returns child Referrable elements, which path ends with the ARPath segment given in the parameter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns the referenced child elements. Referenced elements of internal sub-elements can be requested by setting the optional pIncludeInternals parameter to true.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns the referencing elements within the own owner document. Referencing elements of internal elements can be requested by setting the optional pIncludeInternals parameter to true.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns references to all child elements which are referensing the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// ShortNameFragment instance for the shortName of this element.<br/>Note: Gets the instance if there is already one. Otherwise a new instance gets created.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// LongName of the ARElement.<br/><br/><font color="blue"><b>Get accessor:</b></font><br/>Gets the instance, if there is already one. Otherwise throws <a ref_type="C#" href="T_torneTec_Runtime_InteropServices_ElementNotFoundException">torneTec.Runtime.InteropServices.ElementNotFoundException</a>.<br/><br/><font color="blue"><b>C++ usage hint:</b></font><br/>Use method <a href="M_torneTec_SystemDesk_Components_AutomationFacade_AUTOSAR_SystemTemplate_BusMirror_IBusMirrorChannelMapping_SetNewLongName">SetNewLongName</a>, if there is no instance yet.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Creates a new instance for the protected member element "LongName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the CATEGORY.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Combines concatenates a iterationName and a proposalName, checks it against the child elements of the owning ARObject and return a unique name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns the FileAttributes object of a Referrable. FileAttributes objects are usually created in the blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies the element from one package to another.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves the element from one package to another.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <summary>
		/// The parent of the component.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// When deleting an element and its dependents, all elements and properties that refer to the element are also deleted. Elements that are composed by the element are also deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Opens the properties dialog.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks if the child element name in the owning ARObject is unique.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks if the child element name in the owning ARObject is unique.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
