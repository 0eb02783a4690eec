namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// This interface provides the Methods and Properties of the AUTOSAR EthernetCluster.
    /// 
    /// This meta-class represents the actual bus line consisting of ISO 8802-3 implementations and attached ECUs.The
    /// bus line is constructed of one or more physical channel instances to which multiple ECU controller instances may
    /// be connected.
    /// 
    /// EthernetCluster uses the aggregated references in its aggregation role "upper level resource" to bundle a set of
    /// EthernetPhysicalChannels. Again, the term "upper level" refers to the containing element (CommunicationCluster).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("75efb651-4b92-4f32-a81e-4d00b25a4ea9")]
    public interface IEthernetCluster : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable {
        
        /// <summary>
        /// Returns the array of EthernetPhysicalChannel elements that are directly contained in the EthernetCluster (via aggregation role physicalChannel).
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthernetPhysicalChannel[] GetPhysicalChannels();
        
        /// <summary>
        /// Creates and returns a new physical channel in this EthernetCluster (in aggregation role physicalChannel).
        /// </summary>
        IPhysicalChannel AddNewPhysicalChannel();
        
        /// <summary>
        /// Returns the CommunicationClusterContent that is in aggregation role clsuterContentDefault of the CommunicationCluster.
        /// </summary>
        ICommunicationClusterContent GetClusterDefaultConditional();
        
        /// <summary>
        /// Returns the existing CommunicationClusterContent that is in aggregation role clsuterContentDefault of the CommunicationCluster. If no variant exists, a new CommunicationClusterContent is created in this CommunicationCluster (in aggregation role clsuterContentDefault).
        /// </summary>
        ICommunicationClusterContent GetOrCreateClusterContentDefault();
        
        /// <summary>
        /// Checks whether the EcuInstance <paramref name="pEcuInstance" /> is connected to this CommunicationCluster.
        /// </summary>
        bool IsEcuConnectedToCluster(IEcuInstance pEcuInstance);
        
        /// <summary>
        /// Returns interface to aggregated data conditionals objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetClusterConditionals EthernetClusterVariants {
            get;
        }
        
        /// <summary>
        /// This property is deprecated. Use the property <paramref name="AssignNewChildElementsAutosarProjectFile" /> instead of this.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the <ref el="AutosarProjectFile" /> (<ref el="IAutosarProjectFile" />) used for new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// This property is deprecated. Use the property <paramref name="MainSplitAutosarProjectFile" /> instead of this.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the <ref el="AutosarProjectFile" /> (<ref el="IAutosarProjectFile" />) holding the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// This property is deprecated. It returns an interface ('<ref el="MultiFileSplittableMasterFiles" />') providing methods and properties to handle the collection of split MasterFiles that depend on the same file root. Use the property <paramref name="AutosarProjectFiles" /> instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Returns an interface ('<ref el="MultiFileSplittableAutosarProjectFiles" />') providing methods and properties to handle the collection of split <ref el="AutosarProjectFile" />s (<ref el="IMasterArxmlFile" />s) that depend on the same file root.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// This method is deprecated. It moves all assigned splits from one assigned MasterFile to another. Use the method <paramref name="MoveAssignedSplitsToAutosarProjectFile" /> instead of this.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits from one AUTOSAR project file to another.
        /// 
        ///*fromAutosarProjectFile*: The AUTOSAR template file holding the assigned splits.
        /// 
        ///*toAutosarProjectFile*: The AUTOSAR template file where the assigned splits are moved to.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This method is deprecated. It merges all split root elements and their contained (even nested) elements to this main split file within the MasterFile. This is not possible if the split root elements are referenced from outside of the splittable. Use the method <paramref name="MergeAllSplitsToAutosarProjectFile" /> instead of this.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all split root elements and their contained (even nested) elements to this main split file within the AUTOSAR project file. Splits may not become merged, if they contain a root element with references that break containment frame borders or AUTOSAR rules.
        /// 
        ///*toAutosarProjectFile*: The AUTOSAR template file where the splits are merged to.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns a string that is used for splitting.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Returns <paramref name="true" /> if this element is in a Split (role: “Splittable”). Returns <paramref name="false" /> otherwise.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Gets the interface for start validation of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Gets the Autosar type of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Gets the <ref el="RootAutosar" /> Object (<ref el="IAutosar" />) of the element containing this Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets the containing <ref el="OwningPackage" /> (<ref el="IARPackage" />) of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns an array with all elements of Autosar type <paramref name="autosarTypeName" /> that are directly referenced by the Autosar element.If <paramref name="autosarTypeName" /> is null or empty the element returns all directly referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the date when the element was last modified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets whether the T attribute of the element is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Returns all elements with the specified AUTOSAR path name. Normally only one or zero elements are returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns array of  <ref el="ElementReference" />s for all <ref el="Referrable" />s referenced by this element. If <paramref name="includeInternals" /> is false only references that cross package boundaries are returned.
        /// 
        ///*includeInternals*: If true, references to elements in the same package are returned too.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns array of <ref el="ElementReference" />s for all <ref el="Referrable" />s referencing this element. If includeInternals is false only references that cross package boundaries are returned.
        /// 
        ///*includeInternals*: If true, references to elements in the same package are returned too.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets all <ref type="Autosar elements" /> of Autosar type <paramref name="autosarTypeName" /> that are directly referencing <ref type="this item" />. If <paramref name="autosarTypeName" /> is null or empty the element returns all directly referencing elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the AUTOSAR shortName blueprint value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR shortName pattern.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR short name of the element. May have been set by the user.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the <ref el="IShortNameFragments" /> interface which allows the handling of ShortNameFragment references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Gets the long name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Creates a new long name for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the value of the <ref el="Category" />.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Generates a new unique name for an element by appending an iteration number to the provided suggestion.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets an interface to the collection of custom file attributes. Custom attributes are meta data which are added to model files for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Gets an interface to the collection of custom string attributes. Custom attributes are meta data which are saved with the application project and not with an AUTOSAR model file.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Gets or sets the description of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the UUID of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the MultiLanguageOverviewParagraph element for title, description and note. If it is not defined in the model, "null" is returned. Use the SetNewDesc() method for creating the <ref el="Desc" /> (<ref el="MultilanguageOverviewParagraph" />) attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Creates the MultiLanguageOverviewParagraph element for title, description and note. Calling this method multiple times has no effect, if the desc element is already created.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets or sets the value of the <ref el="Category" />.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the element that contains administration data such as the state of the element in the workflow process. If the element is not defined in the model, "null" is returned. Use the method <paramref name="SetNewAdminData" /> for element creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Use this method for creating the <ref el="AdminData" /> (<ref el="IAdminData" />) attribute. Calling this method multiple times has no effect, if the adminData element is already created.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the element that contains an introduction. If the element is not defined in the model, "null" is returned. Use the method <paramref name="SetNewIntroduction" /> for element creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Use this method for creating the <ref el="Introduction" /> (<ref el="DocumentationBlock" />) attribute. Calling this method multiple times has no effect, if the introduction element is already created.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets the container for external references to model documentation with key-value pairs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// This property is deprecated. Use the properties and methods for managing assignments of splittable elements instead.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// Gets the import and export files of this element. This collection is readonly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        /// <summary>
        /// Copies the current element into the provided package. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        /// <summary>
        /// Moves the current element from this package to the provided package. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// Gets the variation points of this element. If it is not defined in the model, "null" is returned. Use the method <paramref name="SetNewVariationPoint" /> for element creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Use this method for creating the <ref el="VariationPoint" /> (<ref el="VariationPoint" />) attribute. Calling this method multiple times has no effect, if the variationPoint element is already created.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the interface for serializing Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the Autosar type of the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Returns the object model root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Deletes the object from the current configuration. The call fails if locked elements are affected.  Returns true if the target object has been deleted successfully.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the object and all known dependencies (e.g. associations) from the current configuration. The call fails if locked elements are affected.  Returns true if the target object has been deleted successfully.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Displays a modal dialog for editing the properties of this object. The dialog allows editing of all attributes and associations of the Autosar element. User input has to be confirmed by the user in order to be applied on the Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the given name string is valid within its package. Invalid characters are replaced by underscores before the check. The element itself is ignored for this check.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the name of the given <ref el="Referrable" /> is valid within its package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns an array of (direct or indirect) child elements of the specified type. Indirect means that the child might be contained in another element. An example for indirect child elements is a link to another file containing additional elements of the specified type.
        ///
        ///*autosarTypeName*: The type name of the child elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
