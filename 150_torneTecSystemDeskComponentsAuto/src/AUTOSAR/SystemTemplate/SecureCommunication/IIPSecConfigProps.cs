namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Autosar element IPSecConfigProps
    /// This associated dataType defines a set of configuration items of an IPsec instance for dynamic configuration.
    /// As this is not expected to supported by many implementations, the ConfigProps associated to the IPsec Port Prototype is used as the default (if specified).
    /// </summary>
    [ComVisible(true)]
    [Guid("3ed36b40-6fe7-479f-91eb-e3ede362c648")]
    public interface IIPSecConfigProps : IUploadableDesignElement, IUploadablePackageElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties
        /// <summary>
        /// Atrribute ahCipherSuiteNames
        /// This enumerates the Cipher Suites to be negotiated in the AH Datagram. Each character in the String maps to other settings.In it's String representation, we write the characters from left to right, which corresponds to the most to least significant.
        /// Precedence: The algorithm which appears left most is the highest.
        /// Example: AQUANTUM 6789ABCD<-Cipher Suites
        /// Most: 87654321 <-Least  The hash algorithm(s) should appear leftmost. If there are multiple hash algorithms, the left most will take the precedence. Each character in the string maps to a Hash Algorithm according to the following list:
        /// Example: 6=ReservedAlgorithm5 7=ReservedAlgorithm6 8=ReservedAlgorithm7 9=ReservedAlgorithm8 10=ReservedAlgorithm9 1X = No Hash Alg B = I-No Hash Alg C=SHA-256-96 D=md5 E=sha1 F=sha256
        /// Valid values: I, C, D, E, F
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings AhCipherSuiteNames
        {
            get;
        }

        /// <summary>
        /// Atrribute dpdAction
        /// This element defines the action to be taken when a DPD error occurs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPsecDpdActionEnum DpdAction
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute dpdDelay
        /// This element defines the time to wait before sending Dead Peer Detection (if the other end has not responded). If the default value is defined, the value defined by the sending entity is used. Unit: second Default value: 30
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double DpdDelay
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute dpdDelay
        /// This element defines the time to wait before sending Dead Peer Detection (if the other end has not responded). If the default value is defined, the value defined by the sending entity is used. Unit: second Default value: 30
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsDpdDelayDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute espCipherSuiteNames
        /// This enumerates the Cipher Suites to be negotiated in the ESP datagram. The enumeration of Cipher Suite's follows a similar convention as that of the AH, with the exception of 2 bytes.The right most byte represent the Encryption Algorithm. The left-byte represents the Integrity algorithm.Each character is considered as 4 bits.The 4 least significant bits are the Encryption Algorithm.
        /// Example: Character value A = 1010, where the first 2 are the Integrity Algorithm and the last two 1,0 are the Encryption algorithm.
        /// 0x0 = No Encryption/Null Algorithm 0x1 = DES 0x2 = Tripple Data Encryption Algorithm 0x3 = AES 128bit CBC 0x4 = AES 128bit CTR 0x5 = Reserved Algorithm 1 0x6 = Reserved Algorithm 2 0x7 = Reserved Algorithm 3 0x8 = Reserved Algorithm 4 0x9 = Reserved Algorithm 5 0xA = Reserved Algorithm 6 0xB = Reserved Algorithm 7 0xC = Reserved Algorithm 8 0xD = Reserved Algorithm 9
        /// 4 Most Significant bit represent the integrity algorithm. These are to be used with the ESP protocol only. 0x0 = Not Supported 0x1 = not supported due to compatibility 0x2 = TripleDataEncryptionAlgorithm_96(not supported due to compatibility) 0x3 = AEAD_AES_128_CBC 0x4 = AEAD_GCM_00ESP_ESN_128 the only option 0x5 to 0xD reserved for future values.
        /// Valid Values: 0x0 through 0xD for the combination of Hash plus Cipher algorithms.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings EspCipherSuiteNames
        {
            get;
        }

        /// <summary>
        /// Atrribute ikeCipherSuiteName
        /// This element defines the pipe seperated list of Cipher Suite's which may be negotiated.When mapping the Security Extract, one shall use the cipher suite names found in ISO 11770 3 unless otherwise specified.
        /// The check-box is used if the order of the list of Cipher Suite is not to be modified by the CONSUMER, e.g. the list order is determined by the provider.
        /// EXAMPLE list in Autosar1.5 tmp2 decoder: -list “AES_128_CBC_SHA256|AES_128_CTR_SHA256|AES_128_CBC_SHA1|AES_128_CTR_SHA1|AES_192_CBC_SHA1|AES_256_CBC_SHA1|DES_3DES_SHA256|DES_3DES_SHA1|AES_192_CTR_SHA1|AES_256_CTR_SHA1|AES_192_CBC_SHA256|AES_192_CTR_SHA256” - use-list-ordering=true.
        /// Valid values: KY, AB, CD
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IkeCipherSuiteName
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeOverTime
        /// This element defines the time a SA, (child SA and IKE SA) is required to be active.
        /// Default value: 14400 sec.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double IkeOverTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeOverTime
        /// This element defines the time a SA, (child SA and IKE SA) is required to be active.
        /// Default value: 14400 sec.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsIkeOverTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeRandTime
        /// This element defines the window of time which is to be taken off the deadline of a SA (for IKE or Child SA because of random rekeying). For more information on the definition of Child error see RFC 5996.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint IkeRandTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeRandTime
        /// This element defines the window of time which is to be taken off the deadline of a SA (for IKE or Child SA because of random rekeying). For more information on the definition of Child error see RFC 5996.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsIkeRandTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeReauthTime
        /// This element defines the time at which the SA for the IKE protocol is to be reauthenticated.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double IkeReauthTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeReauthTime
        /// This element defines the time at which the SA for the IKE protocol is to be reauthenticated.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsIkeReauthTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeRekeyTime
        /// This element defines the time at which new IKE credentials are to be negotiated.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double IkeRekeyTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute ikeRekeyTime
        /// This element defines the time at which new IKE credentials are to be negotiated.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsIkeRekeyTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute saOverTime
        /// This element defines the time a SA, (child SA and IKE SA) is required to be active. Value defined in CDD.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint SaOverTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute saOverTime
        /// This element defines the time a SA, (child SA and IKE SA) is required to be active. Value defined in CDD.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSaOverTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute saRandTime
        /// This element defines the window of time which is to be taken off the deadline of a SA (for IKE or Child SA) because of random rekeying. For more information on the definition of Child error see RFC 5996. Value defined in CDD..
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double SaRandTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute saRandTime
        /// This element defines the window of time which is to be taken off the deadline of a SA (for IKE or Child SA) because of random rekeying. For more information on the definition of Child error see RFC 5996. Value defined in CDD..
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSaRandTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute saRekeyTime
        /// This element defines the time at which the SA for ESP or AH should be rekeyed. Value defined in CDD.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double SaRekeyTime
        {
            get;
            set;
        }

        /// <summary>
        /// Atrribute saRekeyTime
        /// This element defines the time at which the SA for ESP or AH should be rekeyed. Value defined in CDD.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSaRekeyTimeDefined
        {
            get;
            set;
        }
        #endregion

        #region General Splitting Handling Methods

        /// <summary>
        /// Property assigns new child elements to <see cref="IMasterFile"/>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Property assigns new child elements to <see cref="IAutosarProjectFile"/>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets and sets the (active) MasterFile. Setting the MasterFile will imply moving the target MasterFileRefs to the new MasterFile.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets and sets the (active) AutosarProjectFile. Setting the AutosarProjectFile will imply moving the target AutosarProjectFileRefs to the new AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Collection of <see cref="IMasterFile"/> splits of an element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Collection of <see cref="IAutosarProjectFile"/> splits of an element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splittable elements of a given MasterFile to another MasterFile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splittable elements of a given AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splittable elements into one <see cref="IMasterFile"/>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splittable elements into one <see cref="IAutosarProjectFile"/>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The split key can be used to uniquely identify the same element across different splits if the element is used in multiple xml splits.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True if the object is in splittable role (i.e. is not in a package, not in a necessary package and in splittable role).
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region Inherited Members

        /// <summary>
        /// Gets the validation manager of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the package owning this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns the elements directly referenced by this element, optionally filtered by type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name used as filter.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Attribute S
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute T
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute T
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Autosar path of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the elements found at the specified Autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path to look up.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements directly referencing this element, optionally filtered by type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name used as filter.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates a new long name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        /// <param name="iterationName">Name used for iteration.</param>
        /// <param name="proposalName">Proposed name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the description paragraph.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new description paragraph.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the admin data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates new admin data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates a new introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the master file of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Gets the import/export files of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies this element to the specified package.
        /// </summary>
        /// <param name="pValue">Target package.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves this element to the specified package.
        /// </summary>
        /// <param name="pValue">Target package.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new variation point.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Gets the parent (if any) of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the type of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the specified name is unique for the element.
        /// </summary>
        /// <param name="pItem">Element to be checked.</param>
        /// <param name="pName">Name to be checked.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        /// <param name="pItem">Element to be checked.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns the child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the children.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
