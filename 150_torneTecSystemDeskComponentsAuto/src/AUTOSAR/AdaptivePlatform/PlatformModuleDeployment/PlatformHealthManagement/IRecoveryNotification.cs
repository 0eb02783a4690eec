using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement {
	/// <summary>
	/// Corresponds to an RecoveryNotification.
	/// </summary>
	[ComVisible(true)]
	[Guid("42c14f50-e7cb-4852-81e5-0db486585906")]
	public interface IRecoveryNotification : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
		/// <summary>
		/// RecoveryNotificationTimeout
		/// </summary>
		/// <remarks>
		/// Timeout for recovery notification. Time limit for processing of recovery flow inside the primary Adaptive Application till acknowledgement is received.
		///The time is in seconds (e.g. 0.05 s).
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double RecoveryNotificationTimeout { get ; set ; }

		/// <summary>
		/// Indicates if RecoveryNotificationTimeout is defined.
		/// </summary>
		/// <remarks>
		/// If this property returns <c>true</c> then a RecoveryNotificationTimeout is assigned explicitly.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRecoveryNotificationTimeoutDefined { get ; set ; }

		/// <summary>
		/// Reference to the AUTOSAR Project File which is used to assign new elements to.
		/// </summary>
		/// <remarks>
		///Use this reference to determine where to insert newly created elements.
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get ; set ; }

		/// <summary>
		/// Reference to the AUTOSAR Project File which is used to assign new elements to.
		/// </summary>
		/// <remarks>
		///Use this reference to determine where to insert newly created elements.
		/// </remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get ; set ; }

		/// <summary>
		/// Returns the reference to the master file of the main split.
		/// </summary>
		/// <remarks>
		///The main split contains the actual element and forms the basis for creating further splits.
		/// </remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get ; set ; }

		/// <summary>
		/// Returns the reference to the Autosar Project File of the main split.
		/// </summary>
		/// <remarks>
		///The main split contains the actual element and forms the basis for creating further splits.
		/// </remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile { get ; set ; }

		/// <summary>
		/// A list of all master file references in the splitted model, which are assigned to this element.
		/// </summary>
		/// <remarks>Use this property to get the names of master files that are assigned to this element. You can change assignments by using the methods <see cref="Splittables.IMultiFileSplittable.MoveAssignedSplits">MoveAssignedSplits</see> and <see cref="Splittables.IMultiFileSplittable.MergeAllSplits">MergeAllSplits</see>.</remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get ; }

		/// <summary>
		/// A list of all Autosar Project File references in the splitted model, which are assigned to this element.
		/// </summary>
		/// <remarks>Use this property to get the names of Autosar Project File that are assigned to this element. You can change assignments by using the methods <see cref="Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile">MoveAssignedSplitsToAutosarProjectFile</see> and <see cref="Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile">MergeAllSplitsToAutosarProjectFile</see>.</remarks>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get ; }

		/// <summary>
		/// Moves all assigned split artifacts from one master file to another.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) ;

		/// <summary>
		/// Moves all assigned split artifacts from one AUTOSAR Project File to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) ;

		/// <summary>
		/// Merges all split artifacts.
		/// </summary>
		/// <remarks>Artifacts in other master files are merged into the main split artifact. Use this method to merge all splits of the element and remove master file references for all splits but the main split.</remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) ;

		/// <summary>
		/// Merges all split artifacts into an AUTOSAR Project File.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) ;

		/// <summary>
		/// Gets the value of the defining attribute(s) to calculate a splittable's <see cref="AUTOSAR.IAutosarEntityKey">IAutosarEntityKey</see>.
		/// </summary>
		string SplitKey() ;

		/// <summary>
		/// Indicates if an element plays a role in a splitable and can be splitted, assigned, merged, accessed next level or accessed previous level.
		/// </summary>
		/// <remarks>This property is <c>True</c> for splittable elements.</remarks>
		bool IsInSplittableRole { get ; }

		/// <summary>
		/// Used to validate the element itself.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get ; }

		/// <summary>
		/// AUTOSAR type. Use this property to get the real type of an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get ; }

		/// <summary>
		/// Access to the root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get ; }

		/// <summary>
		/// Returns the package that currently owns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get ; }

		/// <summary>
		/// Returns the elements with the specified type that are referenced by this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null) ;

		/// <summary>
		/// A character string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get ; set ; }

		/// <summary>
		/// The Autosar time the element's data content was last modified. Use the <see cref="AUTOSAR.IAutosarEntity.IsTDefined">IsTDefined</see> property to check for a defined t attribute, since it is optional.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get ; set ; }

		/// <summary>
		/// Indicates if T is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get ; set ; }

		/// <summary>
		/// Nearly unique path of the element within an AUTOSAR model. The AutosarPathName is calculated from the path elements of the owning ARPackages, prepended by the RootAutosar name. It is always calculated relative to the current model structure. It can change, even while you are working with your AUTOSAR model in SystemDesk.
		/// Note the following:
		/// -Usually, the AutosarPathName is a good candidate to be stored as an external persistent element identifier. But the AutosarPathName is not stored persistently in the AUTOSAR model, and so it cannot be used after an AUTOSAR model has been stored and reloaded.
		/// -If you use the AutosarPathName as a persistent element identifier, you must ensure that the elements in question are not moved or renamed as long as they are referenced anywhere from within the AUTOSAR model, or from outside the AUTOSAR model, for example, by an external application that stored the AutosarPathName as a persistent identifier.
		/// -In general, you do not need to use this property. Identification of AUTOSAR model elements by AutosarPathName is already exploited by operations that apply to string parameters such as <see cref="AUTOSAR.IAutosarEntity.GetElementsByARPath">GetElementsByARPath</see>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get ; }

		/// <summary>
		/// Returns all elements that are located at the specified <see cref="AUTOSAR.IAutosarEntity.AUTOSARPathName">AUTOSARPathName</see>.
		/// </summary>
		/// <remarks>If the parameter <c>autosarPath</c> is not a valid path, an exception is thrown. If no element exists in the model at the specified path, an empty array is returned.</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath) ;

		/// <summary>
		/// Returns all AUTOSAR elements that are referenced by this element.
		/// </summary>
		/// <remarks>Parameters: <list type="bullet"><item><term><c>includeInternals</c></term><description>If <c>false</c> all references to elements of the same top-level structure are filtered out.</description></item></list></remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals) ;

		/// <summary>
		/// Get elements referencing this element.
		/// </summary>
		/// <remarks>Parameters: <list type="bullet"><item><term><c>includeInternals</c></term><description>If <c>false</c> all references from elements of the same top-level structure are filtered out.</description></item></list></remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals) ;

		/// <summary>
		/// Returns all elements referencing this element of a specified type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null) ;

		/// <summary>
		/// Stores the value recommended by the namePattern.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get ; set ; }

		/// <summary>
		/// The namePattern defines the naming regulation for instances of Identifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get ; set ; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get ; set ; }

		/// <summary>
		/// Collection of ShortNameFragments that is used to calculate the ShortName attribute by concatenating the values of the fragments.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get ; }

		/// <summary>
		/// Long-form human-readable name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Long-form human-readable name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() ;
		/// <summary>
		/// A category for clustering similar types of properties.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue) ;

		/// <summary>
		/// Returns a default name for a new object that can be added to this collection. The proposed name must not occur in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName) ;

		/// <summary>
		/// Custom file attributes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get ; }

		/// <summary>
		/// Custom string attributes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get ; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get ; set ; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get ; set ; }

		/// <summary>
		/// This attribute is used to provide a high level overview on the content of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get ; }

		/// <summary>
		/// This attribute is used to provide a high level overview on the content of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() ;
		/// <summary>
		/// The category of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get ; set ; }

		/// <summary>
		/// This association allows the storage of administrative information about the AUTOSAR model elements, which could be a support for AUTOSAR administration.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get ; }

		/// <summary>
		/// This association allows the storage of administrative information about the AUTOSAR model elements, which could be a support for AUTOSAR administration.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() ;

		/// <summary>
		/// Introduction for a section as documentation block.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get ; }

		/// <summary>
		/// Introduction for a section as documentation block.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() ;

		/// <summary>
		/// An ordered set of Autosar annotations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get ; }

		/// <summary>
		/// Reference to the master file of the splittable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get ; }

		/// <summary>
		/// List of import/export files.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get ; }

		/// <summary>
		/// Copies the element to a new package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) ;

		/// <summary>
		/// Moves the element to the new package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) ;

		/// <summary>
		/// Variation point of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get ; }

		/// <summary>
		/// Variation point of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() ;

		/// <summary>
		/// Serializer interface.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get ; }

		/// <summary>
		/// Returns the parent of an Autosar entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get ; }

		/// <summary>
		/// Type of the contained elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get ; }

		/// <summary>
		/// Returns the application object the entity object belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get ; }

		/// <summary>
		/// Deletes the element from the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete() ;

		/// <summary>
		/// Deletes the element from the model together with its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies() ;

		/// <summary>
		/// Some special editors may provide a special interactive configurator for the element, but this is not guaranteed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure() ;

		/// <summary>
		/// Checks a string if it is a valid object name. In an unsuccessful case an exception is thrown.
		/// </summary>
		/// <remarks>The string must be unique among the other instances of the same type of the parent.</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) ;

		/// <summary>
		/// Checks an object name if it is unique among the other instances of the same type of the parent. In an unsuccessful case an exception is thrown.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) ;

		/// <summary>
		/// Gets all child objects of the specified AUTOSAR type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;
	}
}
