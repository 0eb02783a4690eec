namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;

    /// <summary>
    /// GENERATED AUTOMATION OBJECT INTERFACE FOR TEMPLATE ELEMENT NOT LIMITED TO STANDARDIZATION
    /// This interface represents the AUTOSAR <see cref="PersistencyPortPrototypeToDeploymentMapping"/> template element as an automation facade object model interface.
    /// The automation facade object model wraps the entities and classes of the Systemvalidation AUTOSAR repository into interfaces and ensures
    /// valid references to objects and attributes. It also implements a well defined memory management (disposing).
    /// </summary>
    [Guid("7b85d890-e4b8-4030-b4e3-c5cd62120e95")]
    [ComVisible(true)]
    #pragma warning disable SA1649 // File name must match first type name
    public interface IPersistencyPortPrototypeToDeploymentMapping : IUploadableExclusivePackageElement, IMultiFileSplittable 
    #pragma warning restore SA1649 // File name must match first type name
    {
        #region Attribute PortPrototypeIref of type 'PortPrototypeIref'
        /// <summary>
        /// Gets the value of the attribute.
        /// </summary>
        /// <autosar-type>PortPrototypeIref</autosar-type>
        /// <remarks>
        /// ExecutableIref PortPrototypeIref
        /// </remarks>
        /// <returns>
        /// An interface representing the value object of the attribute.
        /// The given interface object is also a syntax interface to which you can cast this interface
        /// using the COM function QueryInterface.
        /// E.g.: myEnum = myLiteral.PortPrototypeIref;
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototypeInExecutableInstanceRef PortPrototypeIref { get; }

        /// <summary>
        /// Gets a newly created object. This sets the object as the value (overwriting an existing one) of the attribute.
        /// </summary>
        /// <autosar-type>PortPrototypeIref</autosar-type>
        /// <remarks>
        /// ExecutableIref PortPrototypeIref
        /// </remarks>
        /// <returns>
        /// An interface representing the value object of the attribute.
        /// The given interface object is also a syntax interface to which you can cast this interface
        /// using the COM function QueryInterface.
        /// E.g.: myEnum = myLiteral.PortPrototypeIref;
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();
        #endregion

        #region Reference ProcessRef of type 'Process' (Aggregated,Optional,OfTypeAttribute,ChangeReferenceBase)
        /// <summary>
        /// Gets the referenced element of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// Process ProcessRef
        /// </remarks>
        /// <returns>
        /// An interface representing the referenced object that owns the value of the reference.
        /// The given interface object is also a syntax interface to which you can cast this interface
        /// using the COM function QueryInterface.
        /// E.g.: referencedObject = myObject.ProcessRef.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcess ProcessRef { get; set; }

        /// <summary>
        /// Sets the value of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// Process ProcessRef
        /// </remarks>
        /// <param name='pValue'>Value for argument 'pValue':
        /// The new value to set.
        /// Usually an object interface that represents a reference target.</param>
        /// <param name='Index'>Value for argument 'Index':
        /// Target reference index.
        /// If you intend to create a new reference on a reference target model element,
        /// set this parameter to 0 (which is default).
        /// However, if you are updating a reference on a reference target model element
        /// in order to add a new target, this parameter specifies the index at which to add.
        /// It is set to -1 by default, so that the new target is appended at the end.
        /// To find out the index of an existing reference target object, use the method
        /// GetProcessRefs() and/or one of its "Info" counterparts.
        /// If Index is set to 0, any previously existing reference on the target model element
        /// is replaced.</param>
        /// <param name='BlueprintValue'>Value for argument 'BlueprintValue':
        /// Can be either
        /// <list type="bullet">
        /// 	<item>
        /// 		<description><![CDATA[Blueprint marker string (starting with '$'), see AUTOSAR templates specification for details.]]></description>
        /// 	</item>
        /// 	<item>
        /// 		<description><![CDATA[Absolute AUTOSAR path of a referenced template model element, or a relative path with
        /// 		'*' placeholders at supported positions (e.g. 'PACKAGE/ELEMENT', '*/ELEMENT', '*/*')]]></description>
        /// 	</item>
        /// 	<item>
        /// 		<description><![CDATA[Single placeholder '*'. The matching instance element is automatically found by
        /// 		searching within the parent's next up namespaces and component prototypes.]]></description>
        /// 	</item>
        /// 	<item>
        /// 		<description><![CDATA[Empty string.]]></description>
        /// 	</item>
        /// </list></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a single reference path of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// Process ProcessRef
        /// </remarks>
        /// <param name='autosarPath'>Value for argument 'pValue':
        /// A full or relative AUTOSAR path to set as a new reference path value.
        /// Note that if you want to set the value to unspecified, you should use methods "RemoveProcessRef()"
        /// instead, since having empty reference targets is not allowed on the AUTOSAR models.</param>
        /// <param name='pDest'>Value for argument 'Dest':
        /// Needs to be the automation type of the referenced model element
        /// that you want to set. Due to the limitation of the COM interop model
        /// this cannot be determined from the path name, so that it must be specified explicitly.</param>
        /// <param name='baseName'>Value for argument 'baseName':
        /// If a relative path is specified, the base element of the AUTOSAR
        /// path (e.g. a package or array element) must be specified by a packageable element interface.</param>
        /// <param name='Index'>Value for argument 'Index':
        /// Target reference index.
        /// If you intend to create a new reference on a reference target model element,
        /// set this parameter to 0 (which is default).
        /// However, if you are updating a reference on a reference target model element
        /// in order to add a new target, this parameter specifies the index at which to add.
        /// It is set to -1 by default, so that the new target is appended at the end.
        /// To find out the index of an existing reference target object, use the method
        /// GetProcessRefs() and/or one of its "Info" counterparts.
        /// If Index is set to 0, any previously existing reference on the target model element
        /// is replaced.</param>
        /// <param name='BlueprintValue'>Value for argument 'BlueprintValue':
        /// Can be either
        /// <list type="bullet">
        /// 	<item>
        /// 		<description><![CDATA[Blueprint marker string (starting with '$'), see AUTOSAR templates specification for details.]]></description>
        /// 	</item>
        /// 	<item>
        /// 		<description><![CDATA[Absolute AUTOSAR path of a referenced template model element, or a relative path with
        /// 		'*' placeholders at supported positions (e.g. 'PACKAGE/ELEMENT', '*/ELEMENT', '*/*')]]></description>
        /// 	</item>
        /// 	<item>
        /// 		<description><![CDATA[Single placeholder '*'. The matching instance element is automatically found by
        /// 		searching within the parent's next up namespaces and component prototypes.]]></description>
        /// 	</item>
        /// 	<item>
        /// 		<description><![CDATA[Empty string.]]></description>
        /// 	</item>
        /// </list></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the referenced AUTOSAR path of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// String ProcessRef
        /// </remarks>
        /// <returns>
        /// Referenced AUTOSAR path of the reference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        /// <summary>
        /// Gets the absolute AUTOSAR attribute path of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// String ProcessRef
        /// </remarks>
        /// <returns>
        /// Base path (path of the element holding the attribute) of the reference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        /// <summary>
        /// Gets the referenced element atttribute type of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// String ProcessRef
        /// </remarks>
        /// <returns>
        /// Automation type of referenced target.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        /// <summary>
        /// Gets the target element index of a variable multiplicity reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// String ProcessRef
        /// </remarks>
        /// <returns>
        /// Index of reference target, <code>0</code> for fix multiplicity reference,
        /// or <code>-1</code> if reference is not assigned or an error occurred.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        /// <summary>
        /// Gets the referenced blueprint marker of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// String ProcessRef
        /// </remarks>
        /// <returns>
        /// Referenced blueprint marker string.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }

        /// <summary>
        /// Gets the reference state of the reference.
        /// A process referenced in case the mapping belongs to a Process.
        /// </summary>
        /// <autosar-type>ProcessRef</autosar-type>
        /// <remarks>
        /// String ProcessRef
        /// </remarks>
        /// <returns>
        /// The access state of the reference target.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        #endregion

        #region Splittable methods


        /// <summary>
        /// Gets or sets the new child IAutosarProjectFile where new child elements are assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
            
        /// <summary>
        /// Gets or sets the new child IAutosarProjectFile where new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the IAutosarProjectFile where the element is defined / where it is being split into sub elements.
        /// Changing this value also invokes a MoveAssignedSplitsToAutosarProjectFile operation.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the IAutosarProjectFile where the element is defined / where it is being split into sub elements.
        /// Changing this value also invokes a MoveAssignedSplitsToAutosarProjectFile operation.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a list of master files where the element is split into or which are assigned in the same role.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a list of IAutosarProjectFiles where the element is split into or which are assigned in the same role.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// Moves all elements assigned to a IAutosarProjectFile to another IAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// Moves all elements assigned to a IAutosarProjectFile to another IAutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Assigns all elements which are currently assigned to any IAutosarProjectFile to the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Assigns all elements which are currently assigned to any IAutosarProjectFile to the given master file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Returns the common key name which is used for spltting.
        /// </summary>
        string SplitKey();


        /// <summary>
        /// Gets if the element is added to a folder in split structure.
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region Attribute Validate not available

        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of type 'ValidationManager'.
        /// </summary>
        /// <autosar-type>ValidationManager</autosar-type>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// Gets the value of the attribute. AUTOSAR element independent type unknown
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion

        #region AUTOSAR Related Information

        /// <summary>
        /// Gets the automation type of the element.
        /// AUTOSAR automation type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// This property is used in GetSyntaxObject() methods!
        /// It serves as cache for navigation to the root instance when processing syntax objects.
        /// </summary>
        /// <returns>
        /// An interface representing the supposed root element.
        /// The given interface is equivalent to the shadow automation root node element
        /// of IAutosar type.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package of this element which is AUTOSAR-wise a first-class object.
        /// NULL is returned in case this element is not owned by any package.
        /// </summary>
        /// <returns>
        /// An interface representing the supposed package (eiter package, archived element or the AUTOSAR root itself).
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        #region Methods to deal with the navigability of this type

        /// <summary>
        /// Gets the directly referenced model elements of this element (in AUTOSAR XML).
        /// </summary>
        /// <returns>
        /// Array of interface objects representing referenced model element.
        /// If no elements are referenced, a NULL pointer is returned.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #endregion

        #region Related to XsString 'S' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the value of the S in a primitive type way.
        /// </summary>
        /// <returns>Not available. Set to empty string or set FALSE as return.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion

        #region Related to XsDatetime 'T' of Type XML simple base type 'XSDatetime'

        /// <summary>
        /// Gets or sets the value of the T in a primitive type way.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the membership of attribute T in a primitive type way.
        /// </summary>
        /// <remarks>The attribute is affected when this property returns true.</remarks>
        /// <returns>Boolean value membership, propagates setter argument as returned value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region Related to XsString 'AUTOSARPathName' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets the value of the AUTOSARPathName in a primitive type way.
        /// </summary>
        /// <returns>No description available.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }


        #region Methods to deal with the AUTOSARPathName Attribute
        /// <summary>
        /// Gets the AUTOSAR element behind that AUTOSAR absolute path.
        /// </summary>
        /// <param name="autosarPath">Value for argument 'autosarPath' (type: string):
        /// The AUTOSAR path to the element
        /// </param>
        /// <returns>
        /// Array with 0..N elements found.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        #endregion

        #endregion

        #region Methods to deal with the navigability of this type

        /// <summary>
        /// Gets the complete set of the referenced models.
        /// </summary>
        /// <param name="includeInternals">Value for argument 'includeInternals' (type: boolean):
        /// Flag to indicated that internal references not visible in the AUTOSAR
        /// XML (like AUTOSARPath members) shall be included in this scan.
        /// </param>
        /// <returns>
        /// Array of element references, which can be used to analyze the references more in detail.
        /// Or <code>NULL</code> if no elements are referenced.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        #endregion

        #region Methods to deal with the navigability of the opposite association of this type

        /// <summary>
        /// Gets the groups that references (in AUTOSAR XML) this element.
        /// Gets the complete set of referrring elements.
        /// </summary>
        /// <param name="includeInternals">Value for argument 'includeInternals' (type: boolean):
        /// Flag to indicated that internal references not visible in the AUTOSAR
        /// XML (like AUTOSARPath members) shall be included in this scan.
        /// </param>
        /// <returns>
        /// Array of element references, which can be used to analyze the references more in detail.
        /// Or <code>NULL</code> if the element is not referenced.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the elements that directly reference this element.
        /// </summary>
        /// <param name="autosarTypeName">Value for argument 'autosarTypeName' (type: string):
        /// Automation type of element to find as reference source.
        /// </param>
        /// <returns>
        /// Array with AUTOSAR element interface representing the <code>IARObject</code>s
        /// referencing this one.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region Related to XsString 'ShortNameBlueprintValue' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue in a primitive type way.
    /// Can be either
    /// * Blueprint marker string (starting with '$'), see AUTOSAR templates specification for details.  
    /// * Absolute AUTOSAR path of a referenced template model element, or a relative path with
    /// '*' placeholders at supported positions (e.g. 'PACKAGE/ELEMENT', '*/ELEMENT', '*/*')  
    /// * Single placeholder '*'. The matching instance element is automatically found by
    /// searching within the parent's next up namespaces and component prototypes.  
    /// * Empty string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion

        #region Related to XsString 'ShortNameNamePattern' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the ShortNameNamePattern in a primitive type way.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        #endregion

        #region Related to XsString 'ShortName' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the value of the ShortName in a primitive type way.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion

        #region Reference ShortNameFragments of type ShortNameFragments (RoleBasedUpliftableSubRefCollection,Aggregated,Containing,Optional,DefinesIdentity,InGroup)


        #region Properties of reference role (Only available for upliftable elements)
        /// <summary>
        /// Represents the tag 'TAG' of the AUTOSAR formula.
        /// </summary>
        /// <autosar-type>Ref</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        #endregion

        #endregion

        #region The description of LongName Ref MultilanguageLongName (RoleBasedUpliftableRefCollection,Aggregated,Optional)

        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of type 'MULTILANGUAGE-LONG-NAME'.
        /// Provides a class for adding a multilanguage string to
    /// instances of Referrable.
    /// IUploadable&lt;Referrable>
    /// Additions to isStructureElement::maxOccurs
    /// Addition to this class: 
    /// longName references a MultiLanguageLongName.
        /// </summary>
        /// <autosar-type>MultilanguageLongName</autosar-type>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new instance of local container type MultilanguageLongName associated to Referrable.LongName .
        /// Provides a class for adding a multilanguage string to
    /// instances of Referrable.
    /// IUploadable&lt;Referrable>
    /// Additions to isStructureElement::maxOccurs
    /// Addition to this class: 
    /// longName references a MultiLanguageLongName.
        /// </summary>
        /// <autosar-type>MultilanguageLongName</autosar-type>
        /// <remarks>
        /// The newly created instance is associated as value of the role Referrable.LongName.
        /// </remarks>
        /// <returns>The instance of the newly created local container type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion

        #region Method SetCategory
        /// <summary>
        /// Assigns an item by its unique name.
        /// This value must match an item in the list of Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion

        #region Method CreateNewDefaultName
        /// <summary>
        /// Calculates a new default short name for new objects by a given proposal (the &lt;c>proposal&lt;/c> will be normalized
        /// if necessary). The parent element of this element is searched for siblings with matching or similare names.
        /// In case no sibling with the wanted name is found, the &lt;c>proposal&lt;/c> is return again.
        /// In case a sibling is found with the same or similar short name, an iteration index is appended
        /// to make the short name unique within the parent elements context.
        /// The proposal must not be NULL or of length 0.
        /// </summary>
        /// <param name='iterationName'>Value for argument 'iterationName':
        /// Blueprint string that is used as proposal. If this string contains at least one '%lu' substring,
        /// an iteration index is inserted.</param>
        /// <param name='proposalName'>Value for argument 'proposalName':
        /// Proposal that shall be used as name or blueprint string.
        /// If no '%lu' substring is present in the <c>proposal</c>, the <c>proposal</c> itself is used to
        /// find the new default name.
        /// If the name, that means the short name, the <c>proposal</c>, or the result is
        /// longer than 128 characters, it is truncated to 128.</param>
        /// <returns>The new default name as string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        #region Attribute CustomFileAttributes not available
        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of sequential-order/custom container
        /// <see href="ICustomFileAttributes"/>.
        /// </summary>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// Every element of this collection can be accessed by its index, and offers 'name' and 'value'
        /// as its attributes.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        #endregion

        #region Attribute CustomStringAttributes not available
        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of sequential-order/custom container
        /// <see href="ICustomStringAttributes"/>.
        /// </summary>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// Every element of this collection can be accessed by its index, and offers 'name' and 'value'
        /// as its attributes.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion

        #region Related to XsString 'SdDescription' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the value of the SdDescription in a primitive type way.
        /// Refer to <see href="custom-attrib-file.html#Description">documentation for 'Description'</see> for further details.
        /// Changes in SD-internal attributes might influence functionality and should not be modified from external.
        /// </summary>
        /// <remarks>
        /// The string must not contain any CR+LF (new line) characters.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion

        #region Related to XsString 'Uuid' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the value of the Uuid in a primitive type way.
        /// Refer to <see href="custom-attrib-file.html#Uuid">documentation for 'Uuid'</see> for further details.
        /// Changes in SD-internal attributes might influence functionality and should not be modified from external.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion

        #region The description of Desc Ref MultiLanguageOverviewParagraph (RoleBasedUpliftableRefCollection,Aggregated,Optional)

        /// <summary>
        /// Gets a newly created object. This sets the object as the value (overwriting an existing one) of the attribute.
        /// Provides the possibility to provide longer descriptions.
        /// The paragraph is multi-language.
        /// <c>desc</c> is assigned as auto-generated documentation.
        /// </summary>
        /// <autosar-type>MultiLanguageOverviewParagraph</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets a newly created object. This sets the object as the value (overwriting an existing one) of the attribute.
        /// Provides the possibility to provide longer descriptions.
        /// The paragraph is multi-language.
        /// <c>desc</c> is assigned as auto-generated documentation.
        /// </summary>
        /// <autosar-type>MultiLanguageOverviewParagraph</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #region Related to XsString 'Category' of Type XML simple base type 'XSString'

        /// <summary>
        /// Gets or sets the value of the Category in a primitive type way.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion

        #region Reference AdminData of type AdminData (RoleBasedUpliftableSubRefCollection,Aggregated,Containing,Optional)


        #region Methods to deal with the role AdminData of type AdminData
        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of type 'ADMIN-DATA'.
        /// </summary>
        /// <autosar-type>AdminData</autosar-type>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new instance of local container type AdminData associated to Identifiable.AdminData .
        /// </summary>
        /// <autosar-type>AdminData</autosar-type>
        /// <remarks>
        /// The newly created instance is associated as value of the role Identifiable.AdminData.
        /// </remarks>
        /// <returns>The instance of the newly created local container type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion

        #endregion

        #region The description of Introduction Ref DocumentationBlock (RoleBasedUpliftableRefCollection,Aggregated,Optional)


        #region Methods to deal with the role Introduction of type DocumentationBlock
        /// <summary>
        /// Gets a newly created object. This sets the object as the value (overwriting an existing one) of the attribute.
        /// The <c>introduction</c> is assigned as auto-generated documentation.
        /// </summary>
        /// <autosar-type>DocumentationBlock</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets a newly created object. This sets the object as the value (overwriting an existing one) of the attribute.
        /// The <c>introduction</c> is assigned as auto-generated documentation.
        /// </summary>
        /// <autosar-type>DocumentationBlock</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        #endregion

        #region Attribute Annotations of type 'Annotation' (Aggregated,Containing)
        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of type 'ANNOTATIONS'.
        /// </summary>
        /// <autosar-type>Annotations</autosar-type>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// Gets the value of the attribute. Not serializable/constructible.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion

        #region Reference MasterFileRef of type MasterFile (RoleBasedUpliftableRefCollection,Optional,InGroup)

        /// <summary>
        /// Gets the referenced element of the reference.
        /// </summary>
        /// <autosar-type>MasterFileRef</autosar-type>
        /// <returns>
        /// An interface representing the referenced object that owns the value of the reference.
        /// The given interface object is also a syntax interface to which you can cast this interface
        /// using the COM function QueryInterface.
        /// E.g.: referencedObject = myObject.MasterFileRef.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the referenced element of the reference.
        /// </summary>
        /// <autosar-type>ImportExportFileRefs</autosar-type>
        /// <returns>
        /// An interface representing the referenced object that owns the value of the reference.
        /// The given interface object is also a syntax interface to which you can cast this interface
        /// using the COM function QueryInterface.
        /// E.g.: referencedObject = myObject.ImportExportFileRefs.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion

        #region Methods to deal with package handling (available when element is packagable)
        /// <summary>
        /// Copies this element to a package.
        /// This method copies the provided element to the new package <paramref name="pValue"/>.
        /// </summary>
        /// <autosar-type>PackagableElement</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to a package.
        /// This method moves the provided element to the new package <paramref name="pValue"/>.
        /// </summary>
        /// <autosar-type>PackagableElement</autosar-type>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        #endregion

        #region Related to attribute VariationPoint of type VariationPoint (Aggregated,Optional)

        /// <summary>
        /// Gets the automation fa&#231;ade wrapper class instance of type 'VARIATION-POINT'.
        /// </summary>
        /// <autosar-type>VariationPoint</autosar-type>
        /// <returns>
        /// Automation object wrapper instance of type <see cref="IVariationPoint"/>
        /// or NULL if the element is not existing.
        /// </returns>
        /// <remarks>
        /// On access, the related container object will be created if it was not existing yet.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new instance of local container type VariationPoint associated to ARObject.VariationPoint .
        /// </summary>
        /// <autosar-type>VariationPoint</autosar-type>
        /// <remarks>
        /// The newly created instance is associated as value of the role ARObject.VariationPoint.
        /// </remarks>
        /// <returns>The instance of the newly created local container type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        #region AutomationFacade related methods and properties
        /// <summary>
        /// Gets the serializer for generic components.
        /// Generic modules can use the GenericAutosarSerializer to store their properties with the structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent automation facade object of this AUTOSAR element.
        /// The parent can be any of the container types in the AUTOSAR element model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type of this AUTOSAR element.
        /// Only defined (not-abstract) types have a element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the root application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element from its parent.
        /// </summary>
        /// <returns>
        /// <c>true</c> if successful, <c>false</c> if an error occurred.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element from its parent and also deletes all external dependencies.
        /// All existing element references are removed as well, so that the element can be deleted
        /// without any warnings those references will remain empty.
        /// </summary>
        /// <returns>
        /// <c>true</c> if successful, <c>false</c> if an error occurred.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

         /// <summary>
        /// Calls the configure method of the underlying MAPort of the wrapped item.
        /// This has no effect if the AUTOSAR element has no representation in the target system.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks the uniqueness of an item name (short name).
        /// </summary>
        /// <param name="pItem">Value for argument 'pItem' (type: Interface):
        /// Item, the name of which to check for uniqueness
        /// </param>
        /// <param name="pName">Value for argument 'pName' (type: BSTR):
        /// Name to check for uniqueness
        /// </param>
        /// <returns>
        /// <c>true</c> for unique, <c>false</c> if the name is already used for an item
        /// from the same group as <c>pItem</c>
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks the uniqueness of an item's name (short name).
        /// </summary>
        /// <param name="pItem">Value for argument 'pItem' (type: Interface):
        /// Item, the name of which to check for uniqueness
        /// </param>
        /// <returns>
        /// <c>true</c> if the short name is unique, <c>false</c> if the short name is already used for an item
        /// from the same group as <c>pItem</c>
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds the child elements of a specific type that is nested in this element. 
        /// NULL references are ignore.
        /// </summary>
        /// <param name="autosarTypeName">Value for argument 'autosarTypeName' (type: BStr):
        /// Automation type of the element to find.
        /// </param>
        /// <returns>
        /// Array of interface objects representing the found elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
