namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>
    /// Ethernet raw data stream grant
    /// </summary>
    #region DocXml


    #endregion
    [global::System.Runtime.InteropServices.Guid("3F7771CC-D9C1-4054-BE5A-0505AEC604F8")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IEthernetRawDataStreamGrant
        : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IRawDataStreamGrant,
IGrant,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region link:EthernetRawDataStreamMappingRef
        /// <summary>
        /// Reference to Ethernet raw data stream mapping
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamMapping EthernetRawDataStreamMappingRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEthernetRawDataStreamMappingRef(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamMapping pValue,
    int Index = -1,
    string BlueprintValue = null
        );
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEthernetRawDataStreamMappingRefByPath(
    string autosarPath,
    string pDest,
    string baseName = null,
    int Index = -1,
    string BlueprintValue = null
        );
        /// <summary>
        /// base model path of the reference
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EthernetRawDataStreamMappingRefPath
        {
            get;
        }
        /// <summary>
        /// name of the base which is referenced
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EthernetRawDataStreamMappingRefBase
        {
            get;
        }
        /// <summary>
        /// name of referenced element in the base
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EthernetRawDataStreamMappingRefDest
        {
            get;
        }
        /// <summary>
        /// index in referenceable list
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EthernetRawDataStreamMappingRefIndex
        {
            get;
        }
        /// <summary>
        /// absolute path of referenced element in blueprint
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EthernetRawDataStreamMappingRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// kind of the access error of referenced element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EthernetRawDataStreamMappingRefState
        {
            get;
        }
        #endregion
        /// <summary>
        /// The master file to which the new child elements are assigned.
        /// </summary>
        #region DocXml

        #endregion
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// The AUTOSAR project file to which the new child elements are assigned.
        /// </summary>
        #region DocXml

        #endregion
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The master file to which the main split is assigned.
        /// </summary>
        #region DocXml

        #endregion
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// The AUTOSAR project file to which the main split is assigned.
        /// </summary>
        #region DocXml

        #endregion
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }



        /// <summary>
        /// Contains the master files of all splits.
        /// </summary>
        #region DocXml

        #endregion
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Contains the AUTOSAR project files of all splits.
        /// </summary>
        #region DocXml

        #endregion
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the element's assignments to other master files.
        /// This method moves all assignments that the model element has to the 
        /// given master file (fromMasterFile) to another master file (toMasterFile). 
        /// The original assignments are removed.
        /// If not all assignments are moved from the respective master file, the 
        /// method fails. Assignments can be moved only between master files that already 
        /// exist.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the assignments will be removed</param>
        /// <param name="toMasterFile">The master file to which the assignments will be moved</param>
        #region DocXml

        #endregion
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
              global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile
      );
        /// <summary>
        /// Moves the element's assignments to other AUTOSAR project files.
        /// This method moves all assignments that the model element has to the 
        /// given AUTOSAR project file (fromAutosarProjectFile) to another AUTOSAR 
        /// project file (toAutosarProjectFile).     The original assignments are 
        /// removed. If not all assignments are moved from the respective AUTOSAR project 
        /// file, the method fails.     Assignments can be moved only between AUTOSAR 
        /// project files that already exist.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the assignments will be removed</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the assignments will be moved</param>
        #region DocXml

        #endregion
        void MoveAssignedSplitsToAutosarProjectFile(
              global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile
      );
        /// <summary>
        /// Merges all splits of the element to another master file.
        /// This method merges all assignments to the master file to which the main 
        /// split is assigned. Afterwards, all assignments to the split references are 
        /// removed. The split references are deleted, the main split reference becomes 
        /// the current reference.
        /// If not all assignments are merged, the method fails. The element must have
        /// more than one split.
        /// </summary>
        /// <param name="toMasterFile">The master file to which the assignments will be merged</param>
        #region DocXml

        #endregion
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
          global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile
          );
        /// <summary>
        /// Merges all splits of the element to another AUTOSAR project file.
        /// This method merges all assignments to the AUTOSAR project file to which the 
        /// main split is assigned. Afterwards, all assignments to the split references 
        /// are removed. The split references are deleted, the main split reference becomes 
        /// the current reference. If not all assignments are merged, the method fails. 
        /// The element must have     more than one split.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the assignments will be merged</param>
        #region DocXml

        #endregion
        void MergeAllSplitsToAutosarProjectFile(
          global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile
          );

        /// <summary>
        /// Creates a unique temporary string for identifying split elements.
        /// </summary>
        #region DocXml

        #endregion
string SplitKey();

        /// <summary>
        /// True if the element is a regular split.
        /// </summary>
        #region DocXml

        #endregion
        bool IsInSplittableRole { get; }
        #region Feature access methods
        /// <summary>
        /// This object provides methods for validating the diagram objects and shows error and warning messages.
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// AUTOSAR type name
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// AUTOSAR root
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Package owning the element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Get all the directly referenced elements of this element
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (for filtering) or null</param>
        #region DocXml

        #endregion
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region link:S
        /// <summary>
        /// Value for AUTOSAR attribute /AUTOSAR/E2E/TTransformation.Attributes/S
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        #endregion
        #region link:T
        /// <summary>
        /// Value for AUTOSAR attribute /AUTOSAR/E2E/Transformation.Attributes/T
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Value for AUTOSAR attribute /AUTOSAR/E2E/Transformation.Attributes/T is defined
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        #region Compatibility properties and methods (automatically generated)
        /// <summary>
        /// Path of element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Alternative way to get a model path. Sample content: "/ECU1/ECUC/MycModImpl"
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath
        );
        /// <summary>
        /// Find all the referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">May include internal (intra-project) references.</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Find all the referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals">May include internal (intra-project) references.</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Get all elements that this element references directly
        /// </summary>
        /// <param name="autosarTypeName">name of autosar type or null</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Contents from ShortName-Element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Naming convention that is to be applied when the ShortName of an element is acquired by calling the get_ShortName method on the element.
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Contents from ShortName-Element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Get the automation interface object for handling sections in the short name that are domain specific and can be created from a naming convention.
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Value of attribute LongName;Ref:LongName
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Add new Element for LongName
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Set value for attribute Category
        /// </summary>
        /// <param name="pValue">New value</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(
            string pValue
        );
        /// <summary>
        /// Create New Default Name
        /// </summary>
        /// <param name="iterationName">iteration name</param>
        /// <param name="proposalName">proposal name</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
                string iterationName,
        string proposalName
            );
        /// <summary>
        /// Manage file attributes as string
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Manage string attributes as string
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// SystemDesk file attributes
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// SystemDesk file attributes
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Value of attribute Desc;Ref:Desc
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Add new Element for Desc
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Value for AUTOSAR attribute /AUTOSAR/GeneralTemplateClasses/ARElement.Attributes/category
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the AdminData interface of the entity
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Adds new AdminData as the parent object
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Value of attribute Introduction;Ref:Introduction
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Add new Element for Introduction
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// List of annotations
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Reference to master file
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Reference to all files that will be imported (if the model is split in various files)
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copy the element to another package
        /// </summary>
        /// <param name="pValue">Package where the object should be copied</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue
        );
        /// <summary>
        /// Move the element to another package
        /// </summary>
        /// <param name="pValue">Package where the object should be moved</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue
        );
        /// <summary>
        /// Value of attribute VariationPoint;Ref:VariationPoint
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Add new Element for VariationPoint
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Create new serializer object for the object
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        #region link:DesignRef
        /// <summary>
        /// Reference to raw data stream grant design
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign DesignRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDesignRef(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign pValue,
    int Index = -1,
    string BlueprintValue = null
        );
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDesignRefByPath(
    string autosarPath,
    string pDest,
    string baseName = null,
    int Index = -1,
    string BlueprintValue = null
        );
        /// <summary>
        /// base model path of the reference
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefPath
        {
            get;
        }
        /// <summary>
        /// name of the base which is referenced
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefBase
        {
            get;
        }
        /// <summary>
        /// name of referenced element in the base
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefDest
        {
            get;
        }
        /// <summary>
        /// index in referenceable list
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DesignRefIndex
        {
            get;
        }
        /// <summary>
        /// absolute path of referenced element in blueprint
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DesignRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// kind of the access error of referenced element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DesignRefState
        {
            get;
        }
        #endregion
        #endregion
        #region ElementAccessInterface (internal use only)
        /// <summary>
        /// The object that owns the element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Get the type of the element (Autosar type name)
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// The root object of the model
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        #region Feature access methods
        /// <summary>
        /// Deletes the current element and all of its child elements
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the current element and all of its child elements
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the dialog to edit the properties of the current element
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Check if short name is unique
        /// </summary>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            global::torneTec.SystemDesk.Components
                    .AutomationFacade.AUTOSAR.GenericStructure
                    .GeneralTemplateClasses.IReferrable pItem,
    string pName
            );
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            global::torneTec.SystemDesk.Components
                    .AutomationFacade.AUTOSAR.GenericStructure
                    .GeneralTemplateClasses.IReferrable pItem
            );
        /// <summary>
        /// Finds all the child objects with the specified AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        #region DocXml

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
            string autosarTypeName
        );
        #endregion
        #endregion
    }

}
