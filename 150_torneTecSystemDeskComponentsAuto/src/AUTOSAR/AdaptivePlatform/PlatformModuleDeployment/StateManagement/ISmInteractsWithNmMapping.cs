using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
	/// <summary>
	/// Represents the AUTOSAR block SmInteractsWithNmMapping.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("eea1991f-890b-4465-9a9f-cb54405865ad")]
	public interface ISmInteractsWithNmMapping :
	IFunctionalClusterInteractsWithFunctionalClusterMapping,
	IUploadableDeploymentElement,
	IUploadablePackageElement,
	IARElement,
	IPackageableElement,
	ICollectableElement,
	IIdentifiable,
	IMultilanguageReferrable,
	IReferrable,
	IARObject,
	IAutomationEntityBase,
	IAutomationBase,
	IMultiFileSplittable,	ISplittable
	{
		/// <summary>
		/// Provides read and write access to reference element ActionItemRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementNmActionItem ActionItemRef{get; set;}
		/// <summary>
		/// Sets the ActionItemRef reference and allows you to also set a blueprint value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActionItemRef(IStateManagementNmActionItem pValue, int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Sets the ActionItemRef reference byAutosarPath.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActionItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue = null);
		/// <summary>
		/// Provides read access to reference path information for reference ActionItemRef.
		/// Returns the value of the current reference (AUTOSAR path). 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActionItemRefPath{get;}
		/// <summary>
		/// Provides read access to reference path information for reference ActionItemRef.
		/// Returns the value of the base reference (AUTOSAR path).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActionItemRefBase{get;}
		/// <summary>
		/// Provides read access to reference path information for reference ActionItemRef.
		/// Returns the value of the dest reference (AUTOSAR path).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActionItemRefDest{get;}
		/// <summary>
		/// Provides read access to reference path information for reference ActionItemRef.
		/// Returns the value of the index (if used). 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ActionItemRefIndex{get;} 
		/// <summary>
		/// Provides read access to reference path information for reference ActionItemRef.
		/// Returns the value of the blueprint reference text. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActionItemRefBlueprintValue{get;}
		/// <summary>
		/// Provides read access to reference path information for reference ActionItemRef.
		/// Returns an enumeration type value of ORTargetAccessErrorKind.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ActionItemRefState{get;}
		/// <summary>
		/// Provides read and write access to reference element NmNetworkHandleRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmNetworkHandle NmNetworkHandleRef{get; set;}
		/// <summary>
		/// Sets the NmNetworkHandleRef reference and allows you to also set a blueprint value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetNmNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmNetworkHandle pValue, int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Sets the NmNetworkHandleRef reference byAutosarPath.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetNmNetworkHandleRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue = null);
		/// <summary>
		/// Provides read access to reference path information for reference NmNetworkHandleRef.
		/// Returns the value of the current reference (AUTOSAR path). 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string NmNetworkHandleRefPath{get;}
		/// <summary>
		/// Provides read access to reference path information for reference NmNetworkHandleRef.
		/// Returns the value of the base reference (AUTOSAR path).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string NmNetworkHandleRefBase{get;}
		/// <summary>
		/// Provides read access to reference path information for reference NmNetworkHandleRef.
		/// Returns the value of the dest reference (AUTOSAR path).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string NmNetworkHandleRefDest{get;}
		/// <summary>
		/// Provides read access to reference path information for reference NmNetworkHandleRef.
		/// Returns the value of the index (if used). 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int NmNetworkHandleRefIndex{get;} 
		/// <summary>
		/// Provides read access to reference path information for reference NmNetworkHandleRef.
		/// Returns the value of the blueprint reference text. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string NmNetworkHandleRefBlueprintValue{get;}
		/// <summary>
		/// Provides read access to reference path information for reference NmNetworkHandleRef.
		/// Returns an enumeration type value of ORTargetAccessErrorKind.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind NmNetworkHandleRefState{get;}
		/// <summary>
		/// Provides read and write access to the <see cref="IMasterFile"/> where child elements of this object are assigned to when created.
		/// </summary>
		/// <remarks>Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Provides read and write access to the <see cref="IAutosarProjectFile"/> where child elements of this object are assigned to when created.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Provides read and write access to the <see cref="IMasterFile"/> where this and all other splittable elements are assigned to.
		/// </summary>
		/// <remarks>Obsolete: Use property MainSplitAutosarProjectFile instead.</remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Provides read and write access to the <see cref="IAutosarProjectFile"/> where this and all other splittable elements are assigned to.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// The collection of assigned splits of the <see cref="IMultiFileSplittable"/>.
		/// </summary>
		/// <remarks>Obsolete: Use property AutosarProjectFiles instead.</remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// The collection of assigned splits of the <see cref="IMultiFileSplittable"/>.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Moves the assigned splits of the <see cref="IMultiFileSplittable"/> from one
		/// master file to another master file.
		/// </summary>
		/// <remarks>Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the assigned splits of the <see cref="IMultiFileSplittable"/> from one
		/// project file to another project file.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves all splits of the <see cref="IMultiFileSplittable"/> to one master file.
		/// </summary>
		/// <remarks>Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits of the <see cref="IMultiFileSplittable"/> to one project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// The unique key that identifies the splittable element.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// The role in a splittable element association
		/// (true = this element is splittable and can be assigned to several master files,
		/// false = the element is not splittable).
		/// </summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Provides read access to the validation module.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}
		/// <summary>
		/// Provides read access to the AUTOSAR-Type of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Provides read access to the Autosar root element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		/// <summary>
		/// Provides read access to the composite owning package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		/// <summary>
		/// Get directly referenced referable elements.
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name of the considered referenced elements. If no autosar type name is given (null) no filter rule is applied.</param>
		/// <returns>A collection of referable objects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);		/// <summary>
		/// Provides read and write access to object attribute value S.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{get; set;} 
		/// <summary>
		/// Provides read and write access to object attribute value T.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T{get;set;} 
		/// <summary>
		/// Provides read and write access if T is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{get;set;} 
		/// <summary>
		/// Provides read access to the autosar pathname from the root package to the current element. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName{get;}
		/// <summary>
		/// Get all elements within an autosar path.
		/// </summary>
		/// <param name="autosarPath">The autosar path string separated by "/". </param>
		/// <returns>A collection of autosar element objects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Get all referenced elements.
		/// </summary>
		/// <param name="includeInternals">Include also internal indirect references (e.g. composite elements). This is intended for browsing. Only direct references (includeInternals = false) are taken into account for safe removing of elements.</param>
		/// <returns>A collection of IElementReference objects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Get all referencing elements.
		/// </summary>
		/// <param name="includeInternals">Include also internal indirect references (e.g. composite elements). This is intended for browsing. Only direct references (includeInternals = false) are taken into account for safe removing of elements.</param>
		/// <returns>A collection of IElementReference objects (ReferrableElement=referencing element, DirectlyUsedElement=referenced element).</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Get directly referencing elements.
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name of the considered referencing elements. If no autosar type name is given (null) no filter rule is applied.</param>
		/// <returns>A collection of autosar element objects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);		/// <summary>
		/// Provides read and write access to the ShortName reference blueprint value. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue{get; set;}
		/// <summary>
		/// Provides read and write access to the ShortName reference name pattern value. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern{get; set;}
		/// <summary>
		/// Provides read and write access to object attribute ShortName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName{get;set;} 
		/// <summary>
		/// Provides read and write access to object element ShortNameFragments.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get;} 
		/// <summary>
		/// Provides read and write access to the multi language longName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}
		/// <summary>
		/// Creates a new long name element.
		/// If the element already exists it will be deleted and a new one will be created.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets object attribute Category.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a new short name for the current element.
		/// </summary>
		/// <param name="iterationName">The parameter describes the iteration name part of the default element name (if null the actual toolname will be used).</param>
		/// <param name="proposalName">The parameter describes the proposal name part of the default element name.</param>
		/// <returns>The proposal name based on the parameters.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Provides read and write access to the custom attributes related to the file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}
		/// <summary>
		/// Provides read access to the overall custom attributes computed from the file, context package and user attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}
		/// <summary>
		/// Provides read and write access to 'SD-Description' attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription{get; set;}
		/// <summary>
		/// Provides read and write access to 'SD-UUID' attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid{get; set;}
		/// <summary>
		/// Provides read and write access to object attribute desc.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;} 
		/// <summary>
		/// Creates a new desc element.
		/// If the element already exists it will be deleted and a new one will be created.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Provides read and write access to object attribute category.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category{get; set;}
		/// <summary>
		/// Provides read and write access to object element AdminData.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;} 
		/// <summary>
		/// Creates a new admin data element.
		/// If the element already exists it will be deleted and a new one will be created.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Provides read and write access to object element Introduction.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;} 
		/// <summary>
		/// Creates a new introduction element.
		/// If the element already exists it will be deleted and a new one will be created.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Provides read and write access to object element Annotations. Collection element, might be null if no element added yet.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;} 
		/// <summary>
		/// Provides read access to the referenced MasterFile Object. NULL = no reference defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary>
		/// The collection of assignments of FIBEX import/export elements that reference this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies the element into the specified destination package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves the element to the specified destination package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Provides read access to the variation point (for blueprint configuration).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Creates a new variation point element (for blueprint configuration).
		/// If the element already exists it will be deleted and a new one will be created.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Provides read access to an autosar serializer object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer{get;}
		
		/// <summary>
		/// Provides read access to the parent element of the current element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent{get;}
		/// <summary>
		/// Provides read access to the type of the current element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{get;}
		/// <summary>
		/// Provides read access to the application root object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{get;}
		/// <summary>
		/// Deletes the current element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the current element with all dependent aggregated relations
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Creates all predefined settings.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks whether setting a specific name is possible. The check is selectable for local or global checks.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks whether setting a specific name is possible. The check is selectable for local or global checks.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Find child elements.
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name of the considered childs.</param>
		/// <returns>A collection of autosar element objects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
