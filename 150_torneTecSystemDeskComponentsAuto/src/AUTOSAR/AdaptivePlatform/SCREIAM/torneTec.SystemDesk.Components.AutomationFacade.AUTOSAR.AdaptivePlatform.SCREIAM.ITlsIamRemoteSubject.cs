using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    [ComVisible(true)]
    [Guid("b24edc24-78cd-4c04-900c-de690ffde8c5")]
    public interface ITlsIamRemoteSubject : IAbstractIamRemoteSubject, AdaptivePlatform.General.IUploadableDeploymentElement, AdaptivePlatform.General.IUploadablePackageElement, GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable

    {

        // Child elements

        ///<summary>
        ///This is a generated element property.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemTemplate.SecureCommunication.ITlsCryptoCipherSuiteRefs AcceptedCryptoCipherSuiteWithPskRefs { get; }

        ///<summary>
        ///This is a generated element property.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemTemplate.SecureCommunication.ICryptoServiceCertificateRefs AcceptedRemoteCertificateRefs { get; }

        ///<summary>
        ///This is a generated attribute property.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CertCommonName { get; set; }

        ///<summary>
        ///This is a generated attribute property.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DerivedCertificateAccepted { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDerivedCertificateAcceptedDefined { get; set; }

        ///<summary>
        ///This is a generated element property.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComPropsRefs IamRelevantTlsSecureComPropsRefs { get; }

        /// <summary>
        /// '1...1' Splittable role 'AssignNewChildElements': Which AUTOSAR project file (file that splittables elements are assigned to) is used when a new element is created within this container. 
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// '1...1' Splittable role 'AssignNewChildElements': Which AUTOSAR project file (file that splittables elements are assigned to) is used when a new element is created within this container. 
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// '1...1' Splittable role 'MainSplit': The AUTOSAR project file which contains the source definition of this splittable element. Note: Currently only roots of container structures are supported as splittables. 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// '1...1' Splittable role 'MainSplit': The AUTOSAR project file which contains the source definition of this splittable element. Note: Currently only roots of container structures are supported as splittables. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// '1...1' Splittable role 'MasterSplit': The AUTOSAR project file that contains a file black-box element which references this master Autosar root element. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// '3...3' Splittable role 'MasterSplit': The AUTOSAR project files that contain file black-box elements which reference this master AUTOSAR root element. 
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Move all splits that are assigned to a given master file (variable 'fromMasterFile') to another given master file (variable 'toMasterFile'). Note that the given master files have to be different. 
        /// Additionally both master files have to contain references to that master root Autosar element, on which the method is called. Note that the function will also mark the 'from' master file as modified. 
        /// </summary>
        /// <param name="fromMasterFile">The source master file of the moving process.</param>
        /// <param name="toMasterFile">The destination master file of the moving process.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all splits that are assigned to a given AUTOSAR project file (variable 'fromAutosarProjectFile') to another given AUTOSAR project file (variable 'toAutosarProjectFile'). Note that the given AUTOSAR project files have to be different. 
        /// Additionally both AUTOSAR project files have to contain references to that master root AUTOSAR element, on which the method is called. Note that the function will also mark the 'from' AUTOSAR project file as modified. 
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file of the moving process.</param>
        /// <param name="toAutosarProjectFile">The destination AUTOSAR project file of the moving process.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merge all splits that are not assigned to the given destination master file (variable 'toMasterFile') into the given destination master file. 
        /// After merging the master file is stored in the 'main' file, which is still linked into the project root file and the other files will be unlinked and marked as 'deleted'. 
        /// Note that the destination file has to contain a reference to that master root Autosar element, on which the method is called. Note that the function will mark affected files as modified. 
        /// </summary>
        /// <param name="toMasterFile">The destination master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits that are not assigned to the given destination AUTOSAR project file (variable 'toAutosarProjectFile') into the given destination AUTOSAR project file. 
        /// After merging the AUTOSAR project file is stored in the 'main' file, which is still linked into the project root file and the other files will be unlinked and marked as 'deleted'. 
        /// Note that the destination file has to contain a reference to that master root AUTOSAR element, on which the method is called. Note that the function will mark affected files as modified. 
        /// </summary>
        /// <param name="toAutosarProjectFile">The destination AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();
        bool IsInSplittableRole { get; }

        #region automation

        ///<summary>
        ///This is an automation method implemented in C# by generation template.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion

        #region AutosarObject
        /// <summary>
        /// Gets the AUTOSAR type name of this object. This is useful for comparing the type of objects, which is not considering 
        /// inheritance and which may be more efficient than a type check.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the 'root' <see cref="AutosarTopLevelStructure.IAutosar"/> object of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the <see cref="GenericStructure.GeneralTemplateClasses.IARPackage"/> object which contains this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region AutosarString
        ///<summary>
        ///Gets/sets the content of this String object.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion

        #region AutosarDateTime
        ///<summary>
        ///Gets or sets the content of this DateTime object. Note that the timezone of the client system is used.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        ///<summary>
        ///Returns if timezone data are part of this object or not.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region AutosarEntityBase
        ///<summary>
        ///This is an automation method implemented in C# by generation template.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        ///<summary>
        ///This is an automation method implemented in C# by generation template.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region IReferrable
        ///<summary>
        ///Returns the SHORT-NAME blueprint value.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        ///<summary>
        ///Returns the namepattern of the SHORT-NAME.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        ///<summary>
        ///Gets or sets the SHORT-NAME of this Referrable object. To retrieve a short name blueprint value, use the <see cref="ShortNameBlueprintValue"/> property.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        ///<summary>
        ///Returns the <see cref="ShortNameFragments"/> of this Referrable object.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        ///<summary>
        ///Returns the long name of this Referrable object or 'Nothing' if no LONG-NAME element is contained.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        ///<summary>
        ///Sets a new long name to this object.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        ///<summary>
        ///Sets a category for this object.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion

        #region Identifiable
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion

        #region MultiLanguageReferrable
        ///<summary>
        ///Returns the DESC element object of this Identifiable object or 'Nothing' if no DESC element is contained.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        ///<summary>
        ///Sets a new DESC element to this Identifiable object replacing the old one (if present).
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion

        #region ARObject
        ///<summary>
        ///Returns the ADMIN-DATA element object of this ARObject object or 'Nothing' if no ADMIN-DATA element is contained.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        ///<summary>
        ///Sets a new ADMIN-DATA element to this ARObject object replacing the old one (if present).
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        ///<summary>
        ///Returns the INTRODUCTION element object of this ARObject object or 'Nothing' if no INTRODUCTION element is contained.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        ///<summary>
        ///Sets a new INTRODUCTION element to this ARObject object replacing the old one (if present).
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        ///<summary>
        ///Returns the ANNOTATIONS element object of this ARObject object or 'Nothing' if no ANNOTATIONS element is contained.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion

        #region Splittable
        /// <summary>
        /// '0...1' Splittable role 'MasterFileRef': Reference variable to the master file root element which is assigned to this AUTOSAR element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #endregion

        #region MultiFileSplittable
        /// <summary>
        /// Splittable role 'MultipleMasterFileRefs': All references to master root AUTOSAR elements in export or import AUTOSAR project files. 
        /// '0...*' if this element was never exported and never imported. 
        /// '1...*' if this element was exported or imported at least once. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
