using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
	/// <summary>
	/// Diagnostic Service wmba (Write Memory By Address)
	///
	/// </summary>
	///
	[Guid("5931bd4a-f097-478f-9e0e-c34335655e10")]
	[ComVisible(true)]
	public
			interface
			IDiagnosticWriteMemoryByAddressClass : 
				IDiagnosticServiceClass,
				IDiagnosticCommonElement,
				IARElement,
				IPackageableElement,
				ICollectableElement,
				IIdentifiable,
				IMultilanguageReferrable,
				IReferrable,
				IARObject,
				IAutomationEntityBase,
				IAutomationBase,
				IMultiFileSplittable,
				ISplittable
	{
		#region Split methods
		/// <summary>
		/// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
		/// The AutomationEntity provides a master file that will be used during operations
		/// which assign new child elements
		///
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		#region Property Declaration
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		#endregion Property Declaration

		/// <summary>
		/// The AutomationEntity provides an AUTOSAR project file that will be used during operations
		/// which assign new child elements
		///
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		#region Property Declaration
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		#endregion Property Declaration

		/// <summary>
		/// Obsolete: Use property MainSplitAutosarProjectFile instead.
		/// The AutomationEntity has a main split within a master file, e.g. arxml-file
		///
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		#region Property Declaration
		IMasterFile MainSplitMasterFile { get; set; }
		#endregion Property Declaration

		/// <summary>
		/// The AutomationEntity has a main split within a project file, e.g. arxml-file
		///
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		#region Property Declaration
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		#endregion Property Declaration

		/// <summary>
		/// Obsolete: Use property AutosarProjectFiles instead.
		/// List of all master files the AutomationEntity is assigned to.
		///
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		[Obsolete("Use property AutosarProjectFiles instead.")]
		#region Property Declaration
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		#endregion Property Declaration

		/// <summary>
		/// List of all project files the AutomationEntity is assigned to.
		///
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		#region Property Declaration
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion Property Declaration

		/// <summary>
		/// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// Moves all split elements assigned to the master file passed as fromMasterFile to the master file
		/// passed as toMasterFile. FromMasterFile and toMasterFile must be different master files.<p align="left"/><p align="left">An invalid argument error is thrown in case of an error.</p>
		///
		/// </summary>
		///
		/// <param name="fromMasterFile"><p align="left"><b>IN</b> The master file that serves as a source of the assignments.</p></param>
		/// <param name="toMasterFile"><p align="left"><b>IN</b> The master file that serves as a target of the assignments.</p></param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		#region Member Declaration
		void MoveAssignedSplits(
			IMasterFile fromMasterFile,
			IMasterFile toMasterFile);
		#endregion Member Declaration
		#region User Code Region
		#region Additional Interface Definitions
		#endregion Additional Interface Definitions
		#endregion User Code Region

		/// <summary>
		/// Moves all split elements assigned to the project file passed as fromAutosarProjectFile to the project file
		/// passed as toAutosarProjectFile. FromAutosarProjectFile and toAutosarProjectFile must be different project files.<p align="left"/><p align="left">An invalid argument error is thrown in case of an error.</p>
		///
		/// </summary>
		///
		/// <param name="fromAutosarProjectFile"><p align="left"><b>IN</b> The project file that serves as a source of the assignments.</p></param>
		/// <param name="toAutosarProjectFile"><p align="left"><b>IN</b> The project file that serves as a target of the assignments.</p></param>
		#region Member Declaration
		void MoveAssignedSplitsToAutosarProjectFile(
			IAutosarProjectFile fromAutosarProjectFile,
			IAutosarProjectFile toAutosarProjectFile);
		#endregion Member Declaration
		#region User Code Region
		#region Additional Interface Definitions
		#endregion Additional Interface Definitions
		#endregion User Code Region

		/// <summary>
		/// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
		/// Merges all splits of the AutomationEntity into a single split contained in the the master file passed as toMasterFile.<p align="left"/><p align="left">An invalid argument error is thrown in case of an error.</p>
		///
		/// </summary>
		///
		/// <param name="toMasterFile"><p align="left"><b>IN</b> The master file that serves as a target of the merge operation.</p></param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		#region Member Declaration
		void MergeAllSplits(IMasterFile toMasterFile);
		#endregion Member Declaration
		#region User Code Region
		#region Additional Interface Definitions
		#endregion Additional Interface Definitions
		#endregion User Code Region

		/// <summary>
		/// Merges all splits of the AutomationEntity into a single split contained in the the project file passed as toAutosarProjectFile.<p align="left"/><p align="left">An invalid argument error is thrown in case of an error.</p>
		///
		/// </summary>
		///
		/// <param name="toAutosarProjectFile"><p align="left"><b>IN</b> The project file that serves as a target of the merge operation.</p></param>
		#region Member Declaration
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		#endregion Member Declaration
		#region User Code Region
		#region Additional Interface Definitions
		#endregion Additional Interface Definitions
		#endregion User Code Region

		/// <summary>
		/// Returns a key that can be used to
		/// determine whether different splittable objects could be used within same ARXML file or not.
		/// ARXML files can only contain ARElements that return the same SplitKey.
		///
		/// </summary>
		///
		#region Member Declaration
		string SplitKey();
		#endregion Member Declaration
		#region User Code Region
		#region Additional Interface Definitions
		#endregion Additional Interface Definitions
		#endregion User Code Region

		/// <summary>
		/// Read-only property.
		/// Marks an element as implicitly assigned to another element for splitting. Same behavior as in System Desk 5.0.<p align="left"/><p align="left">As an example for an element in the splittable role would be a SwcImplementation element, that gets implicitly assigned for splitting operations to
		/// the AtomicSwComponentType element that references it via the behavior attribute.</p><p align="left"/><p align="left">See the user guide for more details.</p>
		///
		/// </summary>
		///
		#region Property Declaration
		bool IsInSplittableRole { get; }
		#endregion Property Declaration
		#endregion Split methods

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion Member Declaration

		#region Property Declaration
		/// <summary>
		/// See TimingExtensionClass
		/// SAFEARRAY:
		///  TYPE: string
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		/// <summary>
		/// See istelangattribute_dateTimeClass
		/// SAFEARRAY:
		///  TYPE: DateTime
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		/// <summary>
		/// Returns true, if value is not empty.
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		/// <summary>
		/// Gets an absolute AUTOSAR path of the element
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		#endregion Property Declaration

		#region Member Declaration
		/// <summary>
		/// Obsolete: No longer supported and returns always an empty array
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion Member Declaration

		#region Member Declaration
		/// <summary>
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.IElementReference
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		#endregion Member Declaration

		#region Member Declaration
		/// <summary>
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.IElementReference
		///  GUID: {3BD27695-6332-4b6a-99B0-88C4E137E637}
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		#endregion Member Declaration

		#region Member Declaration
		/// <summary>
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		#endregion Property Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion Member Declaration

		#region Property Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		#endregion Property Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		#endregion Member Declaration

		#region Member Declaration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		#endregion Member Declaration

		#region Member Declaration
		/// <summary>
		/// SAFEARRAY:
		///  TYPE: torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
		/// </summary>
		///
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Member Declaration
	}
}
