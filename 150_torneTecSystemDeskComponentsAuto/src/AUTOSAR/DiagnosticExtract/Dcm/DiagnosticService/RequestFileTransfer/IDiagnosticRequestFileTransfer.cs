using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using AD=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using ADB=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using SAAA=torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using SAC=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using SACC=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using SACD=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using SACDR=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer;
using SACV=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using S=torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using TX=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using SAB=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using SAA=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer
{
	/// <summary>
	/// <para>
	/// Type: Element       </para><para>
	/// Base: ARObject,Referrable,Identifiable,MultilanguageReferrable,Packageable    </para><para>
	///  DiagnosticServiceRequestFileTransfer is complementary to
	/// DcmDslDiagUploadDownloadService. The implementation of a
	/// DiagnosticServiceRequestFileTransfer explains which scenario of file
	/// transfers shall be supported by the ECU.  Atp.Splitkey:
	/// atpVariation, atpSplitable
	/// </para>
	/// </summary>
	[ComVisible(true), Guid("a750c69a-b697-4c34-8ab7-3653e22ef09e")]
	public interface IDiagnosticRequestFileTransfer : SACD.IDiagnosticServiceInstance, SACC.IDiagnosticCommonElement, SAC.IARElement, SAC.IPackageableElement, SAC.ICollectableElement, SAC.IIdentifiable, SAC.IMultilanguageReferrable, SAC.IReferrable, SAC.IARObject, IAutomationEntityBase, IAutomationBase, S.IMultiFileSplittable, S.ISplittable
	{
		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticRequestFileTransferClass RequestFileTransferClassRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequestFileTransferClassRef(IDiagnosticRequestFileTransferClass pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequestFileTransferClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequestFileTransferClassRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequestFileTransferClassRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequestFileTransferClassRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RequestFileTransferClassRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequestFileTransferClassRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequestFileTransferClassRefState { get; }
		#endregion

		#region Splitting Methods
		/// <summary>
		/// <para>
		/// Description: Master file, to which new child elements are assigned.
		/// </para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// <para>
		/// Description: AUTOSAR project file, to which new child elements are assigned.
		/// </para>
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// <para>
		/// Description: Master file, to which splittable elements are assigned if not explicitly specified (e.g. if a new splittable element is created.
		/// </para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// <para>
		/// Description: Main AUTOSAR project file, to which splittable elements are assigned if not explicitly specified (e.g. if a new splittable element is created.
		/// </para>
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// <para>
		/// Description: Collection of all master files that the ARXML file contributes to.
		/// </para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		S.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// <para>
		/// Description: Collection of all AUTOSAR project files that the ARXML file contributes to.
		/// </para>
		/// </summary>
		S.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// <para>
		/// Description: Moves all assignments of the calling splittable element from one master file to another.
		/// </para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// <para>
		/// Description: Moves all assignments of the calling splittable element from one AUTOSAR project file to another.
		/// </para>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// <para>
		/// Description: Merge all contributions to the given master file.
		/// </para><para>
		/// Attention: This action cannot be undone.
		/// </para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// <para>
		/// Description: Merge all contributions to the given AUTOSAR project file.
		/// </para><para>
		/// Attention: This action cannot be undone.
		/// </para>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// <para>
		/// Description: Returns key that is used for managing the side effects that are caused by unification of splittable elements or pruning empty splittable elements.
		/// </para>
		/// </summary>
		string SplitKey();
		/// <summary>
		/// <para>
		/// Description: Determines if the element is a child in a splittable root-child relation (always false for non-splittable elements).
		/// </para>
		/// </summary>
		bool IsInSplittableRole { get; }
		#endregion

		#region Validation Methods
		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the manager for the validation of the AUTOSAR element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Returns the AUTOSAR type of this element, e.g. SenderReceiverInterface, FlatMap, etc.
		/// </para><para>
		/// Remark: Shall return the global autosar type string instead of the type string of the interface.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Returns the XML node representing the autosar root element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAB.IAutosar RootAutosar { get; }
		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Package element that this element belongs to, null if no package is available.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAC.IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		SAC.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion

		#region Common Implementations

		#region IIdentifiable Implementation

		/// <summary>
		/// <para>
		/// Description: Gets or sets the data representing the UUID attribute.
		/// </para>
		/// <para>
		/// Attention: This method is not a supported part of the AUTOSAR standard.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// <para>
		/// Description: Gets or sets the data representing the TIMESTAMP attribute.
		/// </para>
		/// <para>
		/// Attention: This method is not a supported part of the AUTOSAR standard.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// <para>
		/// Description: Determines whether the value of property TIMESTAMP has been explicitly set.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		#endregion

		#region IMultilanguageReferrable Implementation

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		SAC.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// <para>
		/// Description: Gets or sets the data representing the SHORT-NAME attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// <para>
		/// Description: Gets or sets the data representing the SHORT-NAME attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }


		/// <summary>
		/// <para>
		/// Description: Gets or sets the data representing the SHORT-NAME attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the fragments of SHORT-NAME.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAC.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the data representing the LONG-NAME attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TX.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// <para>
		/// Description: Creates an empty auxiliary element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TX.IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion

		#region IMultilanguageReferrable Implementation
		#region IIdentifiable Implementation

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the custom file attribute handler.
		/// </para>
		/// <para>
		/// Attention: This method is not a supported part of the AUTOSAR standard.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAAA.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the custom string attribute handler.
		/// </para>
		/// <para>
		/// Attention: This method is not a supported part of the AUTOSAR standard.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAAA.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// <para>
		/// Description: Returns or sets the data representing the sdDescription attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// <para>
		/// Description: Returns or sets the data representing the uuid attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the data representing the DESC attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TX.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// <para>
		/// Description: Creates an empty auxiliary element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TX.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// <para>
		/// Description: Gets or sets the data representing the CATEGORY attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the data representing the ADMIN-DATA attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAA.IAdminData AdminData { get; }

		/// <summary>
		/// <para>
		/// Description: Creates an empty auxiliary element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SAA.IAdminData SetNewAdminData();

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the data representing the INTRODUCTION attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ADB.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// <para>
		/// Description: Creates an empty auxiliary element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ADB.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the data representing the ANNOTATIONS attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AD.IAnnotations Annotations { get; }

		#endregion

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the data representing the MASTER-FILE attribute.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Contribution to a given ARXML file.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// <para>
		/// Description: Copies this element to the given package.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(SAC.IARPackage pValue);

		/// <summary>
		/// <para>
		/// Description: Moves this element to the given package.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(SAC.IARPackage pValue);

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the VariationPoint in which this element is sliced.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SACV.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// <para>
		/// Description: Creates an empty auxiliary element.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SACV.IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		#endregion

		#region IDiagnosticCommonElement Implementation
		/// <summary>
		/// <para>
		/// Description: Gets or sets the AccessPermissionRef.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAccessPermission AccessPermissionRef { get; set; }
		/// <summary>
		/// <para>
		/// Description: Method to set the reference directly.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// <para>
		/// Description: Method to set the reference using a textual representation.
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the path of the reference when accessing the state of the reference (or attribute).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the base name of the reference when accessing the state of the reference (or attribute).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the destination of the reference when accessing the state of the reference (or attribute).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the index of the reference when accessing the state of the reference (or attribute).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the blueprint value from the reference when accessing the state of the reference (or attribute).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue { get; }

		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the request state (for problem analysis after a Reference resolving failed).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState { get; }
		/// <summary>
		/// <para>
		/// Description: (ReadOnly attribute): Gets the splittable reference (for problem analysis after a Reference resolving failed).
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		S.ISplittableReference AccessPermissionRefSplittableReference { get; }
		#endregion

		#region IAutomationEntityBase Implementation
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
		bool CheckUniqueNameString(SAC.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(SAC.IReferrable pItem);
		#endregion

		#region IAutomationBase Implementation
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion

		#endregion
	}
}
