using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    /// Represents the PHM recovery action interface entity of SystemDesk's automation interface.
    /// </summary>
    [GuidAttribute("a40333e1-d484-4426-a1ea-3d9461c51796")]
	[ComVisible(true)]
    public interface IPhmRecoveryActionInterface : IPlatformHealthManagementInterface, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
    {
        #region --- Functions ---

		/// <summary>
		/// Gets the reference to the \c Recovery element. [IClientServerOperation]
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerOperation Recovery { get; }
		/// <summary>
		/// Creates a new instance of type \c ClientServerOperation assigned to the containment reference \c Recovery. [IClientServerOperation]
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerOperation SetNewRecovery();

        // -->> Extension Key: I_AutosarEntity_Partial_Autosar

        /// <summary>
        /// SplittableRole Type: AssignNew
        /// Value holds the new master file for elements created by this element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// SplittableRole Type: AssignNew
        /// Value holds the new AUTOSAR project file for elements created by this element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// SplittableRole Type: MainSplit
        /// Represents the master file, where main split is stored.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }


        /// <summary>
        /// SplittableRole Type: MainSplit
        /// Represents the AUTOSAR project file, where main split is stored.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// SplittableRole Type: MasterFiles
        /// Retrieves collection element representing accumulating proxy for a given splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// SplittableRole Type: MasterFiles
        /// Retrieves collection element representing accumulating proxy for a given splittable element.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits of this splittable element from a given master file to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this splittable element from a given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of this multi-splittable element from all master files to a given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this multi-splittable element from all AUTOSAR project files to a given AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns an unique string for AUTOSAR WS splittable elements together with corresponding package.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates, if a splittable element acts as a splittable role (e.g. if a split element was generated).
        /// </summary>
        bool IsInSplittableRole { get; }

        // -->> Extension Key: I_Validatable_Partial_Autosar

        /// <summary>
        /// Returns the validation manager at root level of AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

        // -->> Extension Key: I_ARObject_Partial_Autosar

        /// <summary>
        /// Return the AUTOSAR type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

        /// <summary>
        /// Gets the descriptor of the AUTOSAR root element - the current automation root object where this element is included.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package, which this element is contained in as owner. Returns null if no package is assigned, e.g. element is a global element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Provides all the IReferrable objects which are directly referred from this object if the given autosarTypeName is nothing or the object is none autosar object. If the autosarTypeName is given and the object is an autosar object then only referenced objects are returned which are of type autosarTypeName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // -->> Extension Key: I_AutosarTimeStamp_Partial_Autosar

        /// <summary>
        /// Last modified, default value "" (empty string)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
        /// <summary>
        /// Date and time of last Modification
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
        /// <summary>
        /// Signals whether a last modification time is defined or not, i.e. T is initialized or not. Default value is false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

        // -->> Extension Key: I_AutosarEntity_Partial_Autosar

        /// <summary>
        /// Returns an ARPATH like string of this automation entity independent of any database specific format. This attribute can only be used for AUTOSAR entities. Use UPPPath attribute for others.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
        /// <summary>
        /// Returns all AUTOSAR elements with a specific AUTOSAR path.  AUTOSAR path format: Packages / ElementName.AttributeName where Attribute can be optional.
        /// </summary>
        
        /// <param name="autosarPath">Can be either a relative one (${Current AUTOSAR Element}) or a global one (${AUTOSAR})</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced AUTOSAR elements.
        /// </summary>
        
        /// <param name="includeInternals">If includeInternals is false all internal elements are suppressed (e.g. NvDataInterface is not a referenced (external) element).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements that reference this AUTOSAR element.
        /// </summary>
        
        /// <param name="includeInternals">IncludeInternals = true includes automatically created references, IncludeInternals = false includes only user-defined direct references.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Provides all the objects which are referencing this object. The objects are direct referencing this object if the given autosarTypeName is nothing or the current object is none autosar object. If the autosarTypeName is given and this object is an autosar object then only direct references from objects are provided which are of type autosarTypeName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        // -->> Extension Key: I_ARObject_Auto_Autosar
        // Following are the get-, set-methods for the UpgradeAttributes.

        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue (read-write attribute). [string]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets or sets the ShortNameNamePattern (read-write attribute). [string]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets or sets the short name of this element. [string]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Fragments of the ShortName for inflation / deflation [IShortNameFragments]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        // -->> Extension Key: I_Referrable_Auto_Autosar
        /// <summary>
        /// Gets the reference to the LongName element. [IMultilanguageLongName]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates and replaces the instance of LongName. [IMultilanguageLongName]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new name from a prototypical name.
        /// </summary>
        /// 
        /// <param name="iterationName">It is a kind of pattern and must contain '%d' to allow an iteration. E.g. 'MyElement_%d'</param>
        /// <param name="proposalName">Proposal of a name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gets the reference to the set of custom file attribute objects. [ICustomFileAttributes]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the reference to the set of StringAttribute objects. [ICustomStringAttributes]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of the SDDescription attribute. [string]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the value of the Uuid attribute. [string]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        // -->> Extension Key: I_Identifiable_Auto_Autosar
        /// <summary>
        /// Gets the reference to the Desc element. [IMultiLanguageOverviewParagraph]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates and replaces the instance of Desc. [IMultiLanguageOverviewParagraph]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets or sets the value of the Category attribute. [string]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Gets the reference to the AdminData element. [IAdminData]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Creates and replaces the instance of AdminData. [IAdminData]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the reference to the Introduction element. [IDocumentationBlock]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates and replaces the instance of Introduction. [IDocumentationBlock]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the reference to the Annotations element. [IAnnotations]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        // -->> Extension Key: I_Splitable_Auto_Autosar
        /// <summary>
        /// The container for references to a master file or split files describing the split structure. This reference is part of the split infrastructure and thus not explicitly modelled. If not set it is assumed that the AUTOSAR element is a master itself, i.e. no splits exist.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        // -->> Extension Key: I_ImportExportReferrable_Auto_Autosar
        /// <summary>
        /// This reference is part of the Import/Export infrastructure and thus not explicitly modelled.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        // -->> Extension Key: I_PackageableElement_Auto_GenStruct_GenTempl
        /// <summary>
        /// Copies an element to the specified package.
        /// </summary>
        /// 
        /// <param name="pValue">The destination package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves an element to the specified package.
        /// </summary>
        /// 
        /// <param name="pValue">The destination package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the reference to the VariationPoint element. [IVariationPoint]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates and replaces the instance of VariationPoint. [IVariationPoint]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializer for the current AutosarElement element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        // -->> Extension Key: I_AtpClassifier_Auto_Autosar_Role
        /// <summary>
        /// Gets the reference to the IsService element. [IBooleanValueVariationPoint]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get; }
        /// <summary>
        /// Creates and replaces the instance of IsService. [IBooleanValueVariationPoint]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();

        /// <summary>
        /// Retrieves collection element representing all symbol properties.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces { get; }

        // -->> Extension Key: I_PortInterface_Auto_Autosar_SWComposition
        /// <summary>
        /// Gets or sets the ServiceKind (read-write attribute). [ServiceProviderEnum]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { get; set; }
        /// <summary>
        /// Collection of all references to blueprint mappings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }

        // -->> Extension Key: I_AutomationEntityBase_Auto_SysUI
        /// <summary>
        /// Gets the parent element of this element in the automation object model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the element type of this automation element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Retrieves the root object. This is always the Application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
		/// Deletes the element. The function returns false if the element cannot be deleted, otherwise true.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
        /// <summary>
		/// Deletes the element and its dependent elements. The function returns false if the element cannot be deleted, otherwise true.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
        /// <summary>
		/// Opens a configuration dialog for the element if such a dialog exists.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
        /// <summary>
		/// Operation to test for uniqueness of a name string for an element.
		/// </summary>
        
        /// <param name="pItem">Referrable element of interest. If the WSCoordinate of the item is overlapping with another elements WSCoordinate the operation will return false. Items in other AUTOSAR project files (splits / masters) are also checked for overlapping WSCoordinates.</param>
        /// <param name="pName">Name string to test.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
		/// Operation to test for uniqueness of a name string for an element.
		/// </summary>
        
        /// <param name="pItem">Referrable element of interest. If the WSCoordinate of the item is overlapping with another elements WSCoordinate the operation will return false. Items in other AUTOSAR project files (splits / masters) are also checked for overlapping WSCoordinates.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
		/// Method to find all child elements in this automation entity. This operation searches recursively downwards the element tree. If the automation entity does not support children or none children exists then a empty array is returned.
		/// </summary>
		
		/// <param name="autosarTypeName">AUTOSAR type name of element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
