using System;
using System.Runtime.InteropServices;

#pragma warning disable // Disable all warnings

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    /// <summary>
    /// Interface for the AUTOSAR model type SoftwarePackage.
    /// </summary>
    [ComVisibleAttribute(true)]
    [Guid("d4048ef1-81b3-4f37-95c6-47b0d081c022")]
    public interface ISoftwarePackage : AdaptivePlatform.General.IUploadableDeploymentElement, AdaptivePlatform.General.IUploadablePackageElement, Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// A  kind of action that this software package can perform.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SoftwarePackageActionTypeEnum ActionType { get; set; }

        /// <summary>
        /// The software package has an activation action if it can be applied (activated) to the Machine.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SoftwarePackageActivationActionEnum ActivationAction { get; set; }

        /// <summary>
        /// Size of zip archive
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint CompressedSoftwarePackageSize { get; set; }

        /// <summary>
        /// Checks if a value has been assigned to the attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCompressedSoftwarePackageSizeDefined { get; set; }

        /// <summary>
        /// Version of Machine software that the Machine has after applying this package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DeltaPackageApplicableVersion { get; set; }

        /// <summary>
        /// Estimated time (in seconds) for applying this software package 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double EstimatedDurationOfOperation { get; set; }

        /// <summary>
        /// Checks if a value has been assigned to the attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsEstimatedDurationOfOperationDefined { get; set; }

        /// <summary>
        /// Version of the earliest UCM software that is able to process this package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MinimumSupportedUcmVersion { get; set; }

        /// <summary>
        /// Software package ID specified by the creator of the software package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint PackagerId { get; set; }

        /// <summary>
        /// Checks if a value has been assigned to the attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPackagerIdDefined { get; set; }

        /// <summary>
        /// Reference to the CryptoServiceCertificate in a Security Extract that contains the certificate that was used by the software package creator to generate the manifest signature.
        /// <br/>Attention: the property cannot be accessed directly because of its association variability. Please use the appropriate methods instead. See the API tutorial for examples of accessing associations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SystemTemplate.SecureCommunication.ICryptoServiceCertificate PackagerSignatureRef { get; set; }
        /// <summary>
        /// Sets a new value for PackagerSignatureRef
        /// </summary>
        /// <param name="pValue">Element to be set.</param>
        /// <param name="Index">Index used only in multiplicity greater than 1.</param>
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetPackagerSignatureRef(SystemTemplate.SecureCommunication.ICryptoServiceCertificate pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Sets the target path of the reference.
        /// </summary>
        /// <param name="autosarPath">Path to the new target.</param>
        /// <param name="pDest">Reference destination of the new target.</param>
        /// <param name="baseName">Base name of the target.</param>
        /// <param name="Index">Index used only in multiplicity greater than 1.</param>
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetPackagerSignatureRefByPath(string autosarPath, string pDest, [Optional] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Gets the target path of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PackagerSignatureRefPath { get; }

        /// <summary>
        /// Gets the base name of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PackagerSignatureRefBase { get; }

        /// <summary>
        /// Gets the destination name of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PackagerSignatureRefDest { get; }

        /// <summary>
        /// Gets the index of the target. This index is valid if multiplicity greater than 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int PackagerSignatureRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PackagerSignatureRefBlueprintValue { get; }

        /// <summary>
        /// Indicates if target can be accessed or is invalid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PackagerSignatureRefState { get; }

        /// <summary>
        /// Reference to an element that describes the purpose of a software package update. One possible purpose is that this describes the publicly known security vulnerabilities that are fixed by the software package.
        /// <br/>Attention: the property cannot be accessed directly because of its association variability. Please use the appropriate methods instead. See the API tutorial for examples of accessing associations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.DocumentationOnM1.IDocumentation PurposeOfUpdateRef { get; set; }
        /// <summary>
        /// Sets a new value for PurposeOfUpdateRef
        /// </summary>
        /// <param name="pValue">Element to be set.</param>
        /// <param name="Index">Index used only in multiplicity greater than 1.</param>
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetPurposeOfUpdateRef(GenericStructure.DocumentationOnM1.IDocumentation pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Sets the target path of the reference.
        /// </summary>
        /// <param name="autosarPath">Path to the new target.</param>
        /// <param name="pDest">Reference destination of the new target.</param>
        /// <param name="baseName">Base name of the target.</param>
        /// <param name="Index">Index used only in multiplicity greater than 1.</param>
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetPurposeOfUpdateRefByPath(string autosarPath, string pDest, [Optional] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Gets the target path of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PurposeOfUpdateRefPath { get; }

        /// <summary>
        /// Gets the base name of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PurposeOfUpdateRefBase { get; }

        /// <summary>
        /// Gets the destination name of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PurposeOfUpdateRefDest { get; }

        /// <summary>
        /// Gets the index of the target. This index is valid if multiplicity greater than 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int PurposeOfUpdateRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PurposeOfUpdateRefBlueprintValue { get; }

        /// <summary>
        /// Indicates if target can be accessed or is invalid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PurposeOfUpdateRefState { get; }

        /// <summary>
        /// Reference to the software cluster that is the update subject.
        /// <br/>Attention: the property cannot be accessed directly because of its association variability. Please use the appropriate methods instead. See the API tutorial for examples of accessing associations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SoftwareCluster.ISoftwareCluster SoftwareClusterRef { get; set; }
        /// <summary>
        /// Sets a new value for SoftwareClusterRef
        /// </summary>
        /// <param name="pValue">Element to be set.</param>
        /// <param name="Index">Index used only in multiplicity greater than 1.</param>
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSoftwareClusterRef(SoftwareCluster.ISoftwareCluster pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Sets the target path of the reference.
        /// </summary>
        /// <param name="autosarPath">Path to the new target.</param>
        /// <param name="pDest">Reference destination of the new target.</param>
        /// <param name="baseName">Base name of the target.</param>
        /// <param name="Index">Index used only in multiplicity greater than 1.</param>
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSoftwareClusterRefByPath(string autosarPath, string pDest, [Optional] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Gets the target path of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefPath { get; }

        /// <summary>
        /// Gets the base name of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefBase { get; }

        /// <summary>
        /// Gets the destination name of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefDest { get; }

        /// <summary>
        /// Gets the index of the target. This index is valid if multiplicity greater than 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SoftwareClusterRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Indicates if target can be accessed or is invalid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SoftwareClusterRefState { get; }

        /// <summary>
        /// Size of tar archive
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint UncompressedSoftwareClusterSize { get; set; }

        /// <summary>
        /// Checks if a value has been assigned to the attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsUncompressedSoftwareClusterSizeDefined { get; set; }

        /// <summary>
        /// Gets or sets the master file that a new element is added to.
        /// </summary>
         [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split master file of the splittable element (handle for SoftwarePackage). The returned master file is not the SystemDesk default file but the one that contains the split with the element name(s) 'SoftwarePackage'.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the master files of the element (SoftwarePackage).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the splittable splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">From master file.</param>
        /// <param name="toMasterFile">To master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of the splittable element into a single master file.
        /// </summary>
        /// <param name="toMasterFile">Master file that contains the merged element.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Helper method to find out which splits of this element are available.
        /// </summary>
        /// <returns>the element type along with all inherited elements that are relevant to separate this element from other elements of the same type as well as from the common package elements, i.e. the types of all splits given a key that is generated by this method </returns>
        string SplitKey();

        /// <summary>
        /// Gets whether this element is in the splittable role, i.e. if it may share the same package name with other elements of type 'SoftwarePackage' that were defined in different master files.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the Validation Manager which allows calling methods for validation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional] string autosarTypeName);

        /// <summary>
        /// Gets or sets the content with regard to AUTOSAR. The external application provides the value for the content member. The content is the main data value for client applications that circulate in the AUTOSAR web.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the content with regard to AUTOSAR. The instance of this marker client application that stores the document item into an XML document generates the timestamp automatically.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Checks if a value has been assigned to the attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional] string autosarTypeName);

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the blueprint name (the pattern used to construct short name automatically).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the short name (actually not translatable).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets an object describing the long name of the element, if it is defined. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// If no long name is defined yet, this function creates (but does not yet add) a long name object for the element. Note that the function needs to be followed by a language call which returns a long name language item, and then on the segment level a function has to be called that adds the item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of the attribute Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a name for an element that does not collide with other names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom attributes with value type FILE.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom attributes with value type LABEL;STRING.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the UUID according to the UUID standard. Don't set a fixed UUID of your own for existing elements. This would result in duplicate UUIDs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets an object describing the description of the element, if it is defined. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// If no description is defined yet, this function creates a description object for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the list of all annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Deprecated. Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer to serialize and restore closed parts of AUTOSAR models.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent element of a specific element which is necessary in order to navigate up the different levels of a model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element type of the element. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root of the current application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the element only if no other element references it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Removes the element and all referenced elements. Only elements with no further references are deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Starts the configuration dialog for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the combination of AUTOSAR type and name, including pName, is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the combination of AUTOSAR type and name of the element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds child elements by type filtered by the given type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

}
