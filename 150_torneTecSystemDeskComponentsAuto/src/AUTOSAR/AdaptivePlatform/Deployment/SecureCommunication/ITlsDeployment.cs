namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Represents an AUTOSAR element of type TlsDeployment.
    /// ( autosar type: InstantAutosarElement )
    /// </summary>
    [ComVisible(true)]
    [Guid("d1e12b5e-aef8-4e2a-a3b8-ddebacaa16d3")]
    public interface ITlsDeployment : ISecureCommunicationDeployment, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region AssignedAttributes

        #region Methods

#pragma warning disable
        #region Methods of AttributeList (ArAttributeList)



        #endregion


#pragma warning restore
        #endregion

        #region Attribute Collections (Collections of AttributeLists)



        #endregion

        #region Children

        #region IChildInformation


        #endregion

        #endregion

        #region Collections

#pragma warning disable
        #region Collections of EntityList (ArElementList)

        #region Methods of PskIdentityToKeySlotMappings

        #endregion
        #region Methods of TlsJobMappings

        #endregion

#pragma warning restore
        #endregion

        #region Elements

        /// <summary>
        /// Returns the PskIdentityToKeySlotMappings element.
        /// Supported features: GetServices, SetServices
        /// 
        /// A container for all PskIdentityToKeySlotMapping elements. The computation of the negotiated Preshared Key can be controlled via PskIdentityToKeySlotMapping. A PskIdentityToKeySlotMapping maps a client provided Identity hint to  keyslots which contain a Preshared Key. In case multiple mappings are configured the service must test all mappings starting withthe first mapping until a successful authentication is achieved or failure is detected. In case no mapping is configured,  the protocol is not active.It is specified by the SecureCommunicationAuthentication element, which SecureCommunicationIdentityAccessRights a client attains, aswell as which number of Preshared keys can be managed.This element  is also used by CryptoIf and Crypto Abstrationlibrary to manage the allowed PSK requests per client.
        /// (GeneralTemplateClasses_IIdentifiable_PskIdentityToKeySlotMappings_PO_962830, 165b2d93-ec12-479a-9453-4d240228d82f, cf9bdfad-0906-46a9-be84-c9a6fb56f6c3)
        /// ( atp.Status=draft )
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPskIdentityToKeySlotMappings PskIdentityToKeySlotMappings { get; }
        /// <summary>
        /// Returns the TlsJobMappings element.
        /// Supported features: GetServices, SetServices
        /// 
        /// A container with TlsJobMapping elements.
        /// (GeneralTemplateClasses_IIdentifiable_TlsJobMappings_PO_540580, 165b2d93-ec12-479a-9453-4d240228d82f, 22cc9aa5-bb7a-4c64-bac0-ac0bc5f6344e)
        /// ( atp.Status=draft )
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITlsJobMappings TlsJobMappings { get; }

        #endregion

#pragma warning restore
        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets the AssignNewChildElementsMasterFile property.
        /// Indicates where newly created child elements (of splittables of the same type) will be stored.
        /// 
        /// Especially for the AUTOSAR object model, all child elements 
        /// with 'role="atpSplittable"' are relevant. 
        /// 
        /// This attribute is mapped to the model via the stereotype property 
        /// 'package_split' in the 'atpVariation' tag.
        /// 
        /// The property is evaluated ONLY when new child elements are created, thus during: 
        /// - element creation:
        ///   ELEMENT.AddNew() 
        /// - copy-paste operations:
        ///   PARENT.PasteChildren()
        /// - move operations:
        ///   CHILD.MoveTo()
        /// 
        /// If the value is not specified (being 'null'), the host element's master file 
        /// is used, unless it is specified (not being 'null') for an AUTOSAR package higher 
        /// in the AUTOSAR package structure.
        /// 
        /// This property is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// 
        /// (from Domain sample studies)
        /// 
        /// Sets the MasterFile where new child elements of splittable elements are created per default, if no other runnable is assigned where to create child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the AssignNewChildElementsAutosarProjectFile property.
        /// Indicates where newly created child elements (of splittables of the same type) will be stored.
        /// 
        /// Especially for the AUTOSAR object model, all child elements 
        /// with 'role="atpSplittable"' are relevant. 
        /// 
        /// This attribute is mapped to the model via the stereotype property 
        /// 'package_split' in the 'atpVariation' tag.
        /// 
        /// The property is evaluated ONLY when new child elements are created, thus during: 
        /// - element creation:
        ///   ELEMENT.AddNew() 
        /// - copy-paste operations:
        ///   PARENT.PasteChildren()
        /// - move operations:
        ///   CHILD.MoveTo()
        /// 
        /// If the value is not specified (being 'null'), the host element's AUTOSAR project file 
        /// is used, unless it is specified (not being 'null') for an AUTOSAR package higher 
        /// in the AUTOSAR package structure.
        /// 
        /// (from Domain sample studies)
        /// 
        /// Sets the AutosarProjectFile where new child elements of splittable elements are created per default, if no other runnable is assigned where to create child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the MainSplitMasterFile property.
        /// Indicates the AUTOSAR main split.
        /// 
        /// Select the MasterFile that will afterwards become the main split.
        /// 
        /// The property modifies the model via a link to the host element via
        /// the stereotype property 'element_is_main' in the 'atpVariation' tag.
        /// 
        /// This property is obsolete. Use property MainSplitAutosarProjectFile instead.
        /// 
        /// (from Manual GIP)
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the MainSplitAutosarProjectFile property.
        /// Indicates the AUTOSAR main split.
        /// 
        /// Select the AUTOSAR project file that will afterwards become the main split.
        /// 
        /// The property modifies the model via a link to the host element via
        /// the stereotype property 'element_is_main' in the 'atpVariation' tag.
        /// 
        /// (from Manual GIP)
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Returns the MasterFiles property.
        /// Contains a list of AUTOSAR packages.
        /// Use SplittableMasterFiles.ContainsMasterfile(masterfile) to check if an element is split to a MasterFile.
        /// 
        /// This property is obsolete. Use property AutosarProjectFiles instead.
        /// 
        /// (from Manual GIP)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the AutosarProjectFiles property.
        /// Contains a list of AUTOSAR packages.
        /// Use SplittableMasterFiles.ContainsMasterfile(autosarProjectFile) to check if an element is split to an AUTOSAR project file.
        /// 
        /// (from Manual GIP)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #endregion

        #region Methods

#pragma warning disable
        #region Methods of IMultiFileSplittable (IMultiFileSplittableInterface)

        /// <summary>
        /// Move assigned splits into another master file.
        /// All elements that have a post-build configuration splitted on the "fromMasterFile" will be splittedinto the "toMasterFile". 
        /// If "toMasterFile" is null, the "fromMasterFile" will be used. In this case, moving from one file into the other is be excluded. 
        /// 
        /// This method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Move assigned splits into another master file.
        /// All elements that have a post-build configuration splitted on the "fromAutosarProjectFile" will be splittedinto the "toAutosarProjectFile". 
        /// If "toAutosarProjectFile" is null, the "fromAutosarProjectFile" will be used. In this case, moving from one file into the other is be excluded. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splits of all elements from the current AUTOSAR project file tothe AUTOSAR project file specified by the parameter toMasterFile.
        /// 
        /// This method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits of all elements from the current AUTOSAR project file tothe AUTOSAR project file specified by the parameter toMasterFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #endregion

        #region Methods of ISplittable (SplittableInterface)

        /// <summary>
        /// Obtains the element split key of deliverables of this type. 
        /// The result indicates which split info containers are required
        /// to deliver parts of an application (like a software component). 
        /// 
        /// Element split keys can be useful, e.g. for SWC integration
        /// (required split info can be identified) versus configuration
        /// (unnecessary split info can be left out). A split key refers
        /// to a named split info container and its combinatory rule,
        /// that indicates if this container is mandatory when delivering.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Indicates whether an element is used in a splittable role or not.    
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        bool IsInSplittableRole { get; }

        #endregion

#pragma warning restore
        #endregion

        #endregion

        #region IAutomationEntityBase

        /// <summary>
        /// Obtains an wrapper service interface for validating
        /// the element regarding AUTOSAR meta model use.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Returns the autosar type of the AUTOSAR element
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the top element of the AUTOSAR element containment tree, the AUTOSAR element is contained in.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the AUTOSAR package the AUTOSAR element is contained in.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the direct referenced AUTOSAR elements
        /// 
        /// @assert self.UID() <> null
        /// @assert '$result.UID()' -> includes(null) = false
        /// 
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region Members of base interfaces

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
