using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection.Emit;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto
{
    /// <summary>
    /// com visible interface ICryptoModuleInstantiation for AUTOSAR meta model.
    /// </summary>
    [Guid("1700f5f5-ade0-4676-842b-8a453d07f22c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICryptoModuleInstantiation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IAdaptiveModuleInstantiation, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// Gets the composition <code>CertificateToKeySlotMappings</code>.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToCryptoKeySlotMappings CertificateToKeySlotMappings
        {
            get;
        }

        /// <summary>
        /// Gets the composition <code>CryptoCertificates</code>.
        /// Connection to instantiations of cryptographic certificate
        /// declarations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificates CryptoCertificates
        {
            get;
        }

        /// <summary>
        /// Gets the composition <code>CryptoProviders</code>.
        /// Connection to instantiations of the Crypto providers
        /// declarations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProviders CryptoProviders
        {
            get;
        }

        /// <summary>
        /// Property for setting/receiving the assignment if a new object is added. 
        /// For more detailed information see chapter 2.3.4.2 Handling Splits.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property for setting/receiving the assignment if a new object is added. 
        /// For more detailed information see chapter 2.3.4.2 Handling Splits.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete. Use MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile of the main split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete. Use AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// The set of the names of all loaded AutosarProjectFile objects.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Obsolete. Use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete. Use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a unique split key of this object over all splits.
        /// Attention: It returns an empty string if the object is not in root split! For more informtion see user documentation.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if an object is in the role of a split (root split or normal split). 
        /// An object could not be a split if the user has open a multi-file project and create an object 
        /// and adds them to a hierarchy of elements which is not connected with the Autosar root object (Detached hierarchy).
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Gets AUTOSAR specific type if this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// Gets the root Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// Gets the ARPackage which owns this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Gets all referenced elements of the specified type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets or sets the generated signature for the current version of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the generated time stamp for the current version of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets whether the time stamp is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the AUTOSAR specific path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Gets all referenced elements of the specified AUTOSAR element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Gets all elements referenced by the specified item.
        /// Result includes only the elements with same model version.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// Gets all elements which refer to the item.
        /// Result only includes the elements with same model version.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Find out all directly referencing elements of the given item.
        /// Result only includes the elements with same model version.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets or sets the Blueprint value for the short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the pattern used to build AUTOSAR short name and AUTOSAR identifier of this ECU resource element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the collection of all set short name fragments for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// Gets the long name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Describes the category of generated values.
        /// The value is DO_NOT_EDIT for code generated delivery artifacts, DO_NOT_EDIT_WITHOUT_UPDATE_ACTION_PLAN for code generated templates and IS_EDITABLE for manual created artifacts (all other).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// Create a new default name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// Contains CustomAttributes, which are both visible in AUTOSAR Authoring Environment.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        /// <summary>
        /// Contains CustomAttributes, which are both visible in SystemDesk.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        /// <summary>
        /// Description of this element in SystemDesk specific XML tags.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UUID of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid
        {
            get;
            set;
        }


        /// <summary>
        /// Gets all paragraphs of local documentation. Paragraphs are elements like paragraphs, tables, lists, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Describes the category of generated values.
        /// The value is DO_NOT_EDIT for code generated delivery artifacts, DO_NOT_EDIT_WITHOUT_UPDATE_ACTION_PLAN for code generated templates and IS_EDITABLE for manual created artifacts (all other).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the administrative data for AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        /// <summary>
        /// Gets the introduction of AUTOSAR element in terms of documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets all annotations documenting the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }


        /// <summary>
        /// Gets the type of SystemDesk type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Gets the root automation element. Useful for creating new elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }


        /// <summary>
        /// Assess whether the item is deletable (model consistence is not considered).
        /// If true: delete the item in the model.
        /// If false: do not delete the referenced element
        /// (e.g. because it is last one that should remain).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Delete();


        /// <summary>
        /// Assess whether the item is deletable (model consistence is not considered).
        /// If true: delete the item in the model.
        /// If false: do not delete the referenced element
        /// (e.g. because it is last one that should remain).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Starts GUI to configure the project with the implemented rules.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();


        /// <summary>
        /// Checks the short name is unique by the context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks the short name is unique by the context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Performs a search for specific children of the recent item according to the given autosar type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
