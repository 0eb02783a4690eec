namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    // This file is generated automatically.
    // Any changes will be lost if the code is regenerated.

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    using System;
    using System.Runtime.InteropServices;

    // This interface describes the automation API of the SystemDesk element PersistencyDeploymentToCryptoKeySlotMapping.
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0aada000-68b8-4eaa-bc14-ea11142e9a36")]
    public interface IPersistencyDeploymentToCryptoKeySlotMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping, IUploadableDeploymentElement, IMultiFileSplittable, ISplittable
    {
        // Gets or sets the attribute 'CryptoAlgorithm'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoAlgorithmString
        {
            get;
            set;
        }

        // Gets or sets the child 'CryptoKeySlot'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoKeySlot CryptoKeySlotRef
        {
            get;
            set;
        }

        //  Sets the pValue object to the child reference 'CryptoKeySlot' using the index Index.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoKeySlotRef(ICryptoKeySlot pValue, int Index = -1, string BlueprintValue = null);
        
        //  Sets the child reference 'CryptoKeySlot' using the provided AUTOSAR path (autosarPath), its base (baseName) and its destination type (pDest).
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoKeySlotRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        // Returns the AUTOSAR path of the referenced child element 'CryptoKeySlot'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefPath
        {
            get;
        }
        
        // Returns the base of the referenced child element 'CryptoKeySlot' (corresponding to a combobox value).
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefBase
        {
            get;
        }
        
        // Returns the destination type of the referenced child element 'CryptoKeySlot' as a string.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefDest
        {
            get;
        }
        
        // Returns the index of the internal list access corresponding the the referenced child element 'CryptoKeySlot'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CryptoKeySlotRefIndex
        {
            get;
        }
        
        // Returns the blueprint value of the referenced child element 'CryptoKeySlot'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefBlueprintValue
        {
            get;
        }
        
        // Returns potential information about the target access of the referenced child element 'CryptoKeySlot'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CryptoKeySlotRefState
        {
            get;
        }
        
        // Child object accessor "KeySlotUsageEnum". Setter and getter for attribute "KeySlotUsage" (ENUMERATION-TYPE).
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CryptoKeySlotUsageEnum KeySlotUsage
        {
            get;
            set;
        }

        // Gets or sets the child 'PersistencyDeployment'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyDeployment PersistencyDeploymentRef
        {
            get;
            set;
        }

        //  Sets the pValue object to the child reference 'PersistencyDeployment' using the index Index.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentRef(IPersistencyDeployment pValue, int Index = -1, string BlueprintValue = null);
        
        //  Sets the child reference 'PersistencyDeployment' using the provided AUTOSAR path (autosarPath), its base (baseName) and its destination type (pDest).
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        // Returns the AUTOSAR path of the referenced child element 'PersistencyDeployment'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefPath
        {
            get;
        }
        
        // Returns the base of the referenced child element 'PersistencyDeployment' (corresponding to a combobox value).
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefBase
        {
            get;
        }
        
        // Returns the destination type of the referenced child element 'PersistencyDeployment' as a string.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefDest
        {
            get;
        }
        
        // Returns the index of the internal list access corresponding the the referenced child element 'PersistencyDeployment'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PersistencyDeploymentRefIndex
        {
            get;
        }
        
        // Returns the blueprint value of the referenced child element 'PersistencyDeployment'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefBlueprintValue
        {
            get;
        }
        
        // Returns potential information about the target access of the referenced child element 'PersistencyDeployment'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PersistencyDeploymentRefState
        {
            get;
        }
        
        // Gets or sets the attribute 'VerificationHash'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VerificationHash
        {
            get;
            set;
        }

        [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();
            
        bool IsInSplittableRole { get; }
        
        // Returns an interface that allows to evaluate validation results.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        // Returns the AutosarType of this element
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        // Returns the AutosarRoot of this element, which represents the root of the AUTOSAR model
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        // Child object accessor "ARPackage". Getter for object "OwningPackage".
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        // Returns those child elements which are defined by an AUTOSAR path to the provided AUTOSAR type.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        // Gets or sets the element 'ShortName'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        // Gets the element 'Timestamp'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined
        {
            get;
            set;
        }
        
        // Returns the AUTOSAR path including the ShortName, the Uuid, and the Variants
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        // Returns list of those elements which match the supplied AUTOSAR path within the global repository of all elements.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        // DEPRECATED, use ReferencedElements instead. Returns list of those Autosar elements which are being referenced in this element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        // DEPRECATED, use ReferencedElements instead. Returns list of those Autosar elements which are being referenced in this element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        // Returns the elements which are referencing the current element directly. As a default mechanism, the elements are returned sorted by the AUTOSAR path.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        // Child object accessor "BlueprintValue". Setter and getter for type "StringValueBlueprint".
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        // Child object accessor "NamePattern". Setter and getter for attribute "NamePattern" (STRING-TYPE).
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        // Child object accessor "S". Setter and getter for attribute V.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        // Child object accessor "Fragment". Getter for answering if the short name fragments exist.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        // Child object accessor "MultilanguageLongName". Getter for answering if the long name exists.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        // Child object accessor "MultilanguageLongName". Creator for the "LongName" element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        // Sets the value of attribute 'Category'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        // Creates a new default name based on a suggested name pattern
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        // Returns the iterator object with the file attributes defined in the AUTOSAR meta model or in the element-extension. This is only for accessing the existing attributes.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        // Returns the iterator object with the string attributes defined in the AUTOSAR meta model or in the element-extension. This is only for accessing the existing attributes.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        // Gets or sets the element 'SD_Description'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        // Gets or sets the element 'Uuid'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        // Child object accessor "Desc". Getter for answering if the MultiLanguageDesc exists.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        // Child object accessor "Desc". Creator for the "Desc" element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        // Sets the value of attribute 'Category'.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        // Child object accessor "AdminData". Getter for answering if the AdminData exists.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        // Child object accessor "AdminData". Creator for the "AdminData" element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        // Child object accessor "Introduction". Getter for answering if the Introduction exists.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        // Child object accessor "Introduction". Creator for the "Introduction" element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        // Child object accessor "Annotation". Access for the container collection object.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        // Gets the child 'MasterFile'.
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        // Access the collection of ImportExportFileRef contained.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        // Copies element to different package.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
                
        // Moves element to different package.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        // Child object accessor "VariationPoint". Getter for the object of the instance "VariationPoint".
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        // Child object accessor "VariationPoint". Creator for the "VariationPoint" element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
        get;
        }
        
        // Returns the parent element. May return null.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        // DEPRECATED, use AutosarType instead. Returns type of the element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        // Returns the application object.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        // Deletes the current data model element. Child + Parent element reference and Key-/Keyrefs elements will be deleted.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        // Deletes the current data model element. Child + Parent, element reference and Key-/Keyref elements as well as referencing elements will be deleted.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        // Opens the configuration dialog for the current element.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        // Checks whether replacing a Referrable's ShortName with the proposed name would result in a naming conflict
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        // Checks whether replacing a Referrable's ShortName with the suggested name of the provided Referrable is unique with regard to its location
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        // Returns the top-level child elements of the type provided.
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
