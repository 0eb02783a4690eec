using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>
    /// Defines access rights that may be assigned for the Adaptive Communication Module (Com) to offer services.
    /// </summary>
    [ComVisible(true), Guid("af7f17cd-e90e-4f83-b14f-d7767d3cdc49")]
    public interface IComOfferServiceGrant : IGrant, AdaptivePlatform.General.IUploadableDeploymentElement, AdaptivePlatform.General.IUploadablePackageElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,      
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, 
        Splittables.ISplittable
    {
        /// <summary>
        /// DesignRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign DesignRef { get; set; }

        /// <summary>
        /// Sets the DesignRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDesignRef(AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign pValue, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Sets the DesignRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDesignRefByPath(string autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Gets the DesignRefPath property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefPath { get; }

        /// <summary>
        /// Gets the DesignRefBase property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefBase { get; }

        /// <summary>
        /// Gets the DesignRefDest property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DesignRefDest { get; }

        /// <summary>
        /// Gets the DesignRefIndex property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DesignRefIndex { get; }

        /// <summary>
        /// Gets the DesignRefBlueprintValue property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefBlueprintValue { get; }

        /// <summary>
        /// Gets the DesignRefState property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DesignRefState { get; }

        /// <summary>
        /// ServiceInstanceRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance ServiceInstanceRef { get; set; }

        /// <summary>
        /// Sets the ServiceInstanceRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRef(AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance pValue, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Sets the ServiceInstanceRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRefByPath(string autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Gets the ServiceInstanceRefPath property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefPath { get; }

        /// <summary>
        /// Gets the ServiceInstanceRefBase property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBase { get; }

        /// <summary>
        /// Gets the ServiceInstanceRefDest property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ServiceInstanceRefDest { get; }

        /// <summary>
        /// Gets the ServiceInstanceRefIndex property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceRefIndex { get; }

        /// <summary>
        /// Gets the ServiceInstanceRefBlueprintValue property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBlueprintValue { get; }

        /// <summary>
        /// Gets the ServiceInstanceRefState property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInstanceRefState { get; }

        /// <summary>
        /// Assigns the master file to assign new child elements with autosar path.
        /// By default the split will be assigned to the same master file as this element. To change this behavior, use the
        /// AssignNewChildElementsMasterFile property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Assigns the master file to assign main split with autosar path.
        /// By default the split will be assigned to the same master file as this element. To change this behavior, use the
        /// AssignNewChildElementsMasterFile property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Interaction with master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the assignment information via an object.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Move the splits which are assigned to a specific master file to a specific master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file which contain the splits that should be moved.</param>
        /// <param name="toMasterFile">The target master file to that the splits should be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits into one master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file to that the splits should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Key which uniquely identifies the splittable element across all master files.      
        /// </summary>
        /// <remarks>
        /// AUTOSAR uses the key for merging operations. This key is case sensitive and can contain
        /// white spaces, even at the beginning and end.
        /// </remarks>
        String SplitKey();

        /// <summary>
        /// Gets if this element is in split master.
        /// </summary>
        Boolean IsInSplittableRole { get; }

        /// <summary>
        /// Validates the Autosar model element and all children.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AutosarType property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the RootAutosar property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the OwningPackage property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an array with all directly referenced elements of this type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets the S property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { get; set; }

        /// <summary>
        /// Gets the T property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets the IsTDefined property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSARPathName property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        /// <summary>
        /// Returns an array of references elements by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a collection with references to the referencing elements. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Element references provide information about elements that reference a certain element (known as the target element).
        /// The references address all elements that reference the target element within one interconnection; individual references can be accessed within a reference collection object.
        /// </para>
        /// <para>
        /// The results may shows differences for read-only elements and elements that are assigned to the currently loaded partial workflow.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns an array of all directly referencing elements of this type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets the ShortNameBlueprintValue property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the ShortNameNamePattern property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the ShortName property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortName { get; set; }

        /// <summary>
        /// Gets the ShortNameFragments property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the LongName property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets the LongName property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the Category property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(String pValue);

        /// <summary>
        /// Creates a new default name for an element and takes custom naming rules into account.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CreateNewDefaultName(String iterationName, String proposalName);

        /// <summary>
        /// Access to custom attributes of the Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets access to the StringAttributeManager for the StringAttributes of the XML element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets the SdDescription property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SdDescription { get; set; }

        /// <summary>
        /// Gets the Uuid property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Uuid { get; set; }

        /// <summary>
        /// Gets the Desc property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets the Desc property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the Category property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Category { get; set; }

        /// <summary>
        /// Gets the AdminData property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets the AdminData property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the Introduction property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets the Introduction property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the Annotations property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


        /// <summary>
        /// MasterFileRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the ImportExportFileRefs property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element to a specified package. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element to a specified package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the VariationPoint property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets the VariationPoint property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializes the XML delta for the Autosar model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent of the Autosar element (may return Nothing as parent for the root-Autosar element).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the name of the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the Application-root object at the top-level of the SystemDesk Automation-data-model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the Autosar element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();

        /// <summary>
        /// Deletes this element with dependencies.    
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();

        /// <summary>
        /// Shows the dialog for configuring the element.     
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if a given name is an unique name among newly created elements. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName);

        /// <summary>
        /// Checks if the entity's full name is an unique name among newly created elements. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
