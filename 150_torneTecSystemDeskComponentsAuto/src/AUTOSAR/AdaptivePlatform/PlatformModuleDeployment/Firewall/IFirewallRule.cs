namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>Defines the automation interface for AUTOSAR meta-class <em>FirewallRule</em>.</summary>
    [ComVisible(true)]
    [Guid("DD1CADA4-07FF-41ef-93E4-3864E84A1A53")]
    [SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public interface IFirewallRule : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {
        /// <summary>Gets or sets the value of attribute <em>bucketSize</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint BucketSize
        {
            get;
            set;
        }

        /// <summary>Returns the value whether the attribute <em>BucketSize</em> is defined (differs from project default). <seealso cref="BucketSize"/></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsBucketSizeDefined
        {
            get;
            set;
        }

        /// <summary>Gets the contained element <em>DataLinkLayerRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDataLinkLayerRule DataLinkLayerRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>DataLinkLayerRule</em> (represents a to-one association).</summary>
        /// <seealso cref="DataLinkLayerRule"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDataLinkLayerRule SetNewDataLinkLayerRule();

        /// <summary>Gets the contained element <em>DdsRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDdsRule DdsRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>DdsRule</em> (represents a to-one association).</summary>
        /// <seealso cref="DdsRule"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDdsRule SetNewDdsRule();

        /// <summary>Gets the contained element <em>DoIpRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDoIpRule DoIpRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>DoIpRule</em> (represents a to-one association).</summary>
        /// <seealso cref="DoIpRule"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDoIpRule SetNewDoIpRule();

        /// <summary>Gets the contained element <em>NetworkLayerRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INetworkLayerRule NetworkLayerRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>Ipv4Rule</em> (represents a to-one association).</summary>
        /// <remarks>
        /// Sets the element <see cref="NetworkLayerRule"/> (that represents the association to the same meta-class) to type <em>Ipv4Rule</em>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIpv4Rule SetNewNetworkLayerRuleIpv4Rule();

        /// <summary>Creates the contained element <em>Ipv6Rule</em> (represents a to-one association).</summary>
        /// <remarks>
        /// Sets the element <see cref="NetworkLayerRule"/> (that represents the association to the same meta-class) to type <em>Ipv6Rule</em>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIpv6Rule SetNewNetworkLayerRuleIpv6Rule();

        /// <summary>Gets the contained element <em>PayloadBytePatternRules</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPayloadBytePatternRules PayloadBytePatternRules
        {
            get;
        }

        /// <summary>Gets or sets the value of attribute <em>refillAmount</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint RefillAmount
        {
            get;
            set;
        }

        /// <summary>Returns the value whether the attribute <em>RefillAmount</em> is defined (differs from project default). <seealso cref="RefillAmount"/></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRefillAmountDefined
        {
            get;
            set;
        }

        /// <summary>Gets the contained element <em>SomeipRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipProtocolRule SomeipRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>SomeipRule</em> (represents a to-one association).</summary>
        /// <seealso cref="SomeipRule"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipProtocolRule SetNewSomeipRule();

        /// <summary>Gets the contained element <em>SomeipSdRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipSdRule SomeipSdRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>SomeipSdRule</em> (represents a to-one association).</summary>
        /// <seealso cref="SomeipSdRule"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipSdRule SetNewSomeipSdRule();

        /// <summary>Gets the contained element <em>TransportLayerRule</em>. This element represents a to-one association.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITransportLayerRule TransportLayerRule
        {
            get;
        }

        /// <summary>Creates the contained element <em>TcpRule</em> (represents a to-one association).</summary>
        /// <remarks>
        /// Sets the element <see cref="TransportLayerRule"/> (that represents the association to the same meta-class) to type <em>TcpRule</em>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITcpRule SetNewTransportLayerRuleTcpRule();

        /// <summary>Creates the contained element <em>UdpRule</em> (represents a to-one association).</summary>
        /// <remarks>
        /// Sets the element <see cref="TransportLayerRule"/> (that represents the association to the same meta-class) to type <em>UdpRule</em>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IUdpRule SetNewTransportLayerRuleUdpRule();
        /// <summary>
        /// (Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.)
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// (Previously named <em>MasterFile</em>.)
        /// </summary>
        /// <remarks>
        /// If not explicitly set to another <see cref="IAutosarProjectFile">AutosarProjectFile</see>, retrieves the first <see cref="IAutosarProjectFile">AutosarProjectFile</see> of the collection returned by <see cref="AutosarProjectFiles"/>. If no <see cref="IAutosarProjectFile">AutosarProjectFile</see> is assigned, returns the original <see cref="IMasterFile">MasterFile</see>, if any.
        /// 
        /// You must explicitly set this property only in subordinate <see cref="IAutosarProjectFile">AutosarProjectFiles</see> where child elements are to be created (insert operation).
        /// 
        /// After setting this property to a desired AutosarProjectFile, any new created elements are assigned to this <see cref="IMasterFile">MasterFile</see>.
        /// </remarks>
        /// <seealso cref="MainSplitAutosarProjectFile">Property MainSplitAutosarProjectFile</seealso>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// (Use property <see cref="MainSplitAutosarProjectFile"/> instead.)
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// (Previously named <em>MasterFile</em>.)
        /// </summary>
        /// <remarks>
        /// Returns the AutosarProjectFile that contains the properties of the element, or any of the child elements.
        ///             Returns <see langword="null"/>, if the children are not unique to an AutosarProjectFile.
        ///             
        /// This property is only evaluated if the element is in a splittable role. Sets the predomant AutosarProjectFile.
        ///             
        /// To move a single child element use the method <see cref="ISplittable.MoveAssignedSplitsToAutosarProjectFile"/> (<see cref="ISplittable.MoveAssignedSplits"/>).
        /// </remarks>
        /// <seealso cref="AssignNewChildElementsAutosarProjectFile">Property AssignNewChildElementsAutosarProjectFile</seealso>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// (Use property <see cref="AutosarProjectFiles"/> instead.)
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns all <see cref="IAutosarProjectFile">IAutosarProjectFiles</see> in which the splittable element is assigned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// (Use method <see cref="ISplittable.MoveAssignedSplitsToAutosarProjectFile" /> instead.)
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all <see cref="IAutosarProjectFile">AutosarProjectFiles</see> assigned to this <see cref="ISplittable"/> from one <see cref="IAutosarProjectFile">AutosarProjectFile</see> to another <see cref="IAutosarProjectFile">AutosarProjectFile</see>.
        /// This includes all child elements of the ISplittable. Is not recursive.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "To+")]
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// (Use method <see cref="ISplittable.MergeAllSplitsToAutosarProjectFile" /> instead.)
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "To+")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all <see cref="IAutosarProjectFile">AutosarProjectFiles</see> assigned to this and to all child elements of this <see cref="ISplittable"/>, from recursively all <see cref="IAutosarProjectFile">AutosarProjectFiles</see> to a single <see cref="IAutosarProjectFile">AutosarProjectFile</see>.
        /// Is recursive through all child elements of this ISplittable.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "To+")]
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        string SplitKey();
        bool IsInSplittableRole { get; }

        /// <summary>Returns the validation manager.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>Gets the AUTOSAR meta-class.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>Gets the nearest ancestor <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar">Autosar</see> element.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>Gets the nearest ancestor <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage">ARPackage</see> object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>Returns the elements directly referenced by this element that are of the specified meta-class <em>autosarTypeName</em> or one of its derived types. If <em>autosarTypeName</em> is omitted (<see langword="null"/>), all directly referenced elements are returned.</summary>
        /// <param name="autosarTypeName">Optional. The name of an abstract or non-abstract AUTOSAR meta-class. If the name denotes a derived meta-class, only the derived elements are returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the value of attribute <em>s</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>Gets or sets the value of attribute <em>t</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>Returns the value whether the optional attribute <em>T</em> is non-default. See <see cref="T"/>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>A full qualified autosar path is the sequence of names from the top package to the element separated by '/'.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>Returns the elements identified by a (relative) reference path.</summary>
        /// <remarks>
        /// Because the meta-model of AUTOSAR permits multiple elements with the same name, the method can return multiple elements that are identified by the relative reference path. Therefore the return value is an array.
        /// </remarks>
        /// <param name="autosarPath">A valid AUTOSAR reference path (absolute or relative).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Returns the referenced AUTOSAR elements, and optionally the references to AUTOSAR elements (attributes of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable">IReferrable</see> or collections thereof) that are defined in the AUTOSAR standard but reside outside of the AUTOSAR elements (in the project object tree). Does not return references and references that are only referenced by undefined elements.</summary>
        /// <param name="includeInternals">Specifies whether the referenced elements should be returned (<see langword="false" />, hide internal elements), or additionally the references from AUTOSAR attributes (<see langword="true" />, show internal elements / references).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns all AUTOSAR IReferrable objects (attributes of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable">IReferrable</see> or collections thereof) that are referencing this element, and optionally the references that are referencing this element. The references are attributes of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable">IReferrable</see> or collections thereof.</summary>
        /// <param name="includeInternals">Specifies whether the references should also be returned (<see langword="true" />), or only the elements that have the reference (<see langword="false" />).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Returns those elements in the project object tree that have a reference to this element and are of the specified meta-class or one of its derived types (<em>autosarTypeName</em>). In case that <em>autosarTypeName</em> is omitted (<see langword="null"/>), all objects that reference this <em>Referrable</em> object are returned.</summary>
        /// <param name="autosarTypeName">Optional. The name of an abstract or non-abstract AUTOSAR meta-class.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the blueprint value of the <em>shortName</em> of <see cref="IFirewallRule"/>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>Gets or sets the name pattern value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>Gets or sets the shortName value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>The short name is build from a list of short name fragments.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>Gets the value of the automation object of type <em>MultilanguageLongName</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>Creates a new element in role <em>longName</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Provides the default name for an instance of this element</summary>
        /// <param name="iterationName">in: The shortName value of the automation iteration</param>
        /// <param name="proposalName">in: The shortName fragment or value of the autmation iteration fragment</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Gets the <em>CustomFileAttributes</em> automation object that is a collection with customer defined attributes of type file reference.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>Gets the <em>CustomStringAttributes</em> automation object that is a collection with customer defined attributes of type string.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>Gets or sets the value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>Gets or sets the Universally Unique Identifier for this element.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>Gets the value of the automation object of type <em>MultiLanguageOverviewParagraph</em>. In case that this automation object does not exist yet, it is created.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>Creates a new object of type <em>MultiLanguageOverviewParagraph</em> as the value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Defines the category in which the current element belongs. A SystemDeskAdapter could just export elements with category
        ///         "Export".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>Gets the value of the automation object of type <em>AdminData</em>. In case that this automation object does not exist yet, it is created.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>Creates a new object of type <em>AdminData</em> as the value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>Gets the <em>introduction</em> as a <em>DocumentationBlock</em> automation object. In case that no documentation block exists in that role it will be created.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>Creates a new <em>introduction</em>. that is a <em>DocumentationBlock</em> automation object (nested).</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>Gets the object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// (Use the properties and methods for managing assignments of splittable elements.)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>Gets the value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>Copies the element to the package <em>pValue</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>Moves the element to the package <em>pValue</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>Gets the value of the automation object of type <em>VariationPoint</em>. In case that this automation object does not exist yet, it is created.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>Creates a new object of type <em>VariationPoint</em> as the value of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>Gets a serializer instance for the specified element.
        /// 
        /// <para>
        /// In case that there is already a serializer instance available for the specified element,
        ///         the existing serializer instance will be returned.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>Gets the logical parent of this automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>Gets the type of this automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>Gets the <see cref="IApplication"/> object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>Deletes the automation object.
        /// 
        /// <para>
        /// <see langword="true" /> if the automation object has been deleted,
        ///                     otherwise <see langword="false" />.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the automation object together with the elements that depend on it.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Opens a modal window for editing the properties of the automation object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the name for the element is unique between all sibling elements. Returns <see langword="true"/> if the name
        ///     is unique. <para>Because the uniqueness of the name is checked dependent of the element name prefix packages 
        ///     without a name prefix are excluded from the check.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name for the element is unique between all sibling elements.
        ///         Returns <see langword="true"/> if the name is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Return the list of child elements of type <em>autosarTypeName</em>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
