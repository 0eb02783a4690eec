using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap
{
#region Interfaces
#region IAliasNameSet
/// <summary>
/// Represents an instance of class AUTOSAR::CommonStructure::FlatMap::AliasNameSet .<br />
/// For details see the documentation of class AliasNameSet . <br />
/// </summary>
#endregion
#region IAliasNameSet
    [ComVisible(true)]
    [Guid("73a83ce1-224e-4e41-90f8-e7cac7def703")]
public interface IAliasNameSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
{
#region Properties
		
        /// <summary>
        /// The list which contains its aliasNames. <br />
        /// This element contains the aliasNames associated with this element. It is used when the AliasNameSet itself is created due to a variant handling - the variant information need to be preserved also with the aliasNames. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignments AliasNames {
			get;
		}
		
        /// <summary>
        /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
        /// <summary>
        /// Splittable AUTOSAR stores. <br />
        /// Assign a new or existing AutosarProjectFile object to the Splittable: All new child elements are created in this splittable AUTOSAR store and cut-out operations move the cut content into this store. 
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
        /// <summary>
        /// Obsolete: Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
        /// <summary>
        /// Main splittable AUTOSAR store. <br />
        /// Specify the AutosarProjectFile object to be used to host the content of the main split. You need to specify an existing unassigned AutosarProjectFile object. This AutosarProjectFile object becomes the new main split. Afterwards, the “assign next” feature is also set to this store (default behavior). Set this property to Nothing  to configure no main split. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
        /// <summary>
        /// Obsolete: Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
        /// <summary>
        /// Multi-file stores. <br />
        /// Returns an object that represents all AUTOSAR stores that are referenced by this Multi-File Splittable. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
#endregion
#region Methods
        
        /// <summary>
        /// Move all assigned splits from one master file to another. <br />
        /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead. 
        ///  
        ///  Moves the content of all assigned splittable elements from one AUTOSAR store to another. 
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
       
		/// <summary>
        /// Move all assigned splits. <br />
        /// Moves the content of all assigned splittable elements from one AUTOSAR store to another. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
       
		/// <summary>
        /// Move all splits into one master file. <br />
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead. 
        ///  
        ///  Moves the content of all assigned splittable elements to one AUTOSAR store. 
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits (IMasterFile toMasterFile);
       
		/// <summary>
        /// Move all Splits into one AUTOSAR store. <br />
        /// Moves assigned splittable elements into a specified AUTOSAR store. 
        ///  
        ///  The content of all splittable elements remains unchanged, only their AUTOSAR store assignment is cleared. 
        ///  
        ///  Splittable elements that are in the AUTOSAR stores were they are assigned to (and part of the split) are not moved. 
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);
       
        /// <summary>
        /// Gets a string that represents the key of the split.
        /// </summary>
        string SplitKey ();
        
        /// <summary>
        /// Specifies if the element is a splittable element or if it is inside a splittable element.
        /// </summary>
        bool IsInSplittableRole {
			get;
		}
		
        /// <summary>
        /// The validation manager. <br />
        /// Gets the corresponding validation manager for the current element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}
		
        /// <summary>
        /// The type of this element in the AUTOSAR metamodel. <br />
        /// The AUTOSAR type of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}
		
        /// <summary>
        /// Root object. <br />
        /// Returns a IAutosar object that represents the root package of the AUTOSAR model. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
        /// <summary>
        /// The package this element is assigned to. <br />
        /// The package this element is assigned to. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		
        /// <summary>
        /// Return elements directly referenced by this element of a certain type. <br />
        /// Returns elements referenced by this element. Optionally only the sub elements of a certain AUTOSAR type are filtered. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
        /// <summary>
        /// The S attribute of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {
			get;
			set;
		}
		
        /// <summary>
        /// The T attribute (timestamp) of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get;
			set;
		}
		
        /// <summary>
        /// Specifies whether the T attribute is defined. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get;
			set;
		}
		
        /// <summary>
        /// Returns the full path of the element. <br />
        /// Returns the AUTOSAR path name of the element. 
        ///  
        ///  If the element is not located in AUTOSAR project file namespace (but for example in a standard header file), this property returns an empty string. In this case, you can use   method GetElementsByARPath with the element label. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {
			get;
		}
		
        /// <summary>
        /// Maps an AUTOSAR path to one or more AUTOSAR elements. <br />
        /// Maps the AUTOSAR path autosarPath to one or more AUTOSAR elements of the current application. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath (string autosarPath);
       
		/// <summary>
        /// Returns the ElementReferences of the referenced elements.
        /// </summary>
        /// <param name="includeInternals">If true only the elements that are outside the objects network (e.g. not components in a composition) are collected.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements (bool includeInternals);
       
		/// <summary>
        /// Returns the ElementReferences of the referencing elements. <br />
        /// Returns the referencing elements. If the optional parameter is true only the elements that do not belong to the objects network, e.g. not components in a composition are collected. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements (bool includeInternals);
       
		/// <summary>
        /// Return elements directly referencing this element of a certain type. <br />
        /// Returns elements referencing this element. Optionally only the elements of a certain AUTOSAR type are filtered. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);
		
        /// <summary>
        /// The blueprint value of the short name. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
        /// <summary>
        /// The name pattern of the short name. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {
			get;
			set;
		}
		
        /// <summary>
        /// The short name of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {
			get;
			set;
		}
		
        /// <summary>
        /// The short name fragments of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		
        /// <summary>
        /// The multi-language long name of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
       
		/// <summary>
        /// Creates a new long name for this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName ();
       
		/// <summary>
        /// Sets the category of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory (string pValue);
		
        /// <summary>
        /// Creates a new default name. 
        /// </summary>
        /// <param name="iterationName">The notation to be used for iterations. Use &lt;i&gt; as replacement for the iteration value. </param>
        /// <param name="proposalName">The base name to be used. Most likely the name of the parent. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName (string iterationName, string proposalName);
		
        /// <summary>
        /// Gets the CustomFileAttributes. <br />
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
        /// <summary>
        /// Gets the CustomStringAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
        /// <summary>
        /// Gets or sets the SystemDesk description of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {
			get;
			set;
		}
		
        /// <summary>
        /// Gets or sets the unique identifier. <br />
        /// The Universal unique identifier (UUID) is an ASCII-represented globally unique hex-number following the international standard ISO/IEC 11578-1:1996 to ensure global uniqueness. A value for UUID must not have the leading "ID_" which is common for AUTOSAR XML Schema-files. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {
			get;
			set;
		}
		
        /// <summary>
        /// Description of the element. <br />
        /// Provides the multi-language description of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
       
		/// <summary>
        /// Creates a new description for this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc ();
        
        /// <summary>
        /// Category of an AUTOSAR element. <br />
        /// Defines the category of the AUTOSAR element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {
			get;
			set;
		}
		
        /// <summary>
        /// Administrative data of the document. <br />
        /// Administrative data are used to store administrative information about changes to the document. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
       
		/// <summary>
        /// Creates new administrative data for this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData ();
		
        /// <summary>
        /// Introduction paragraph for this element. <br />
        /// Optional introduction of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
       
		/// <summary>
        /// Creates a new introduction for this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction ();
		
        /// <summary>
        /// Annotations of this element. <br />
        /// Returns the collection of annotations for this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}
		
        /// <summary>
        /// Master file containing the element. <br />
        /// Specifies the master file including the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
			get;
		}
		
        /// <summary>
        /// Export-/Import-files containing the element. <br />
        /// Export-/Import-files containing the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {
			get;
		}
        
        /// <summary>
        /// Copy to package. <br />
        /// Copies this element to a specifed package. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
       
		/// <summary>
        /// Move to package. <br />
        /// Moves this element to a specifed package. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
        /// <summary>
        /// Variation point of this element. <br />
        /// Gets the variation point of the element or Null  if the element is not variable. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}
       
		/// <summary>
        /// Creates a new variation point for this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint ();
		
        /// <summary>
        /// Serializer manager to this element. <br />
        /// The serializer instance for the current element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {
			get;
		}
		
        /// <summary>
        /// Gets the blueprint policies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys {
			get;
		}
		
        /// <summary>
        /// The parent object. <br />
        /// Returns the parent object of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}
        
        /// <summary>
        /// The type of a specific element. <br />
        /// Returns the type of a specific element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}
        
        /// <summary>
        /// The root object. <br />
        /// Returns the SystemDesk root automation object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}
		
        /// <summary>
        /// Execute delete element. <br />
        /// Deletes this element if and only if this element is not referenced by other elements. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete ();
       
		/// <summary>
        /// Execute delete (with dependencies). <br />
        /// Deletes this element regardless of its uses. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies ();
       
		/// <summary>
        /// Show dialog of this element to configure it. <br />
        /// Show dialog of this element to configure it. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure ();
       
		/// <summary>
        /// Check a string whether is a unique name within the namespace of the given AUTOSAR element. <br />
        /// Check a string whether is a unique name within the namespace of the given AUTOSAR element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
       
		/// <summary>
        /// Check the name for uniqueness. <br />
        /// Check the name for uniqueness within the namespace of the given AUTOSAR element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
       
		/// <summary>
        /// Search elements of a specific type. <br />
        /// Searches all child elements with a specific type below the current element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements (string autosarTypeName);
        
#endregion
}
#endregion
#endregion
}
