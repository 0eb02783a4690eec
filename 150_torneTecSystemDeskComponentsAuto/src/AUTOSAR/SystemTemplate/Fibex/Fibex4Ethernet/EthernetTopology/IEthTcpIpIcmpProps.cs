using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The type provides the definition for individually configurable TCP/IP Layer 3/4 parameters for control messages (ICMP).
    /// The control messages are used to transfer bursts of error or control messages between hosts.
    /// </summary>
    [ComVisible(true), Guid("7c381826-bb93-4870-8483-8aa026b1519a")]
    public interface IEthTcpIpIcmpProps : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets an entity.
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="ITcpIpIcmpv4Props"/>.</para>
        /// </value>
        /// <remarks>
        /// <para>The <see cref="ITcpIpIcmpv4Props"/> has the following structure:</para>
        /// <para>The type provides the definition for individually configurable TCP/IP Layer 3/4 parameters for control messages (ICMP).
        /// The control messages are used to transfer bursts of error or control messages between hosts.</para>
        /// <para>The following table shows the <see cref="ITcpIpIcmpv4Props"/> elements; it lists the
        /// names, data types, and descriptions.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITcpIpIcmpv4Props IcmpV4Props { get; }

        /// <summary>
        /// Sets a new <b>IcmpV4Props</b> entity.
        /// </summary>
        /// <returns>
        /// <para>An object of type <see cref="ITcpIpIcmpv4Props"/>.</para>
        /// </returns>
        /// <remarks>
        /// <para>The <see cref="ITcpIpIcmpv4Props"/> has the following structure:</para>
        /// <para>The type provides the definition for individually configurable TCP/IP Layer 3/4 parameters for control messages (ICMP).
        /// The control messages are used to transfer bursts of error or control messages between hosts.</para>
        /// <para>The following table shows the <see cref="ITcpIpIcmpv4Props"/> elements; it lists the
        /// names, data types, and descriptions.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITcpIpIcmpv4Props SetNewIcmpV4Props();

        /// <summary>
        /// Gets an entity.
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="ITcpIpIcmpv6Props"/>.</para>
        /// </value>
        /// <remarks>
        /// <para>The <see cref="ITcpIpIcmpv6Props"/> has the following structure:</para>
        /// <para>The type provides the definition for individually configurable TCP/IP Layer 3/4 parameters for control messages (ICMP) for Ipv6.
        /// The control messages are used to transfer bursts of error or control messages between hosts.</para>
        /// <para>The following table shows the <see cref="ITcpIpIcmpv6Props"/> elements; it lists the
        /// names, data types, and descriptions.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITcpIpIcmpv6Props IcmpV6Props { get; }

        /// <summary>
        /// Sets a new <b>IcmpV6Props</b> entity.
        /// </summary>
        /// <returns>
        /// <para>An object of type <see cref="ITcpIpIcmpv6Props"/>.</para>
        /// </returns>
        /// <remarks>
        /// <para>The <see cref="ITcpIpIcmpv6Props"/> has the following structure:</para>
        /// <para>The type provides the definition for individually configurable TCP/IP Layer 3/4 parameters for control messages (ICMP) for Ipv6.
        /// The control messages are used to transfer bursts of error or control messages between hosts.</para>
        /// <para>The following table shows the <see cref="ITcpIpIcmpv6Props"/> elements; it lists the
        /// names, data types, and descriptions.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITcpIpIcmpv6Props SetNewIcmpV6Props();

        /// <summary>
        /// <para>Gets or sets the assignment to the <b>AutosarProjectFile</b> into which new splittable child elements are inserted.</para>
        /// <para>If no <b>AutosarProjectFile</b> is assigned to the element, this property returns <see langword="null"/>.</para>
        /// <para>When setting this property the assignment of the element (and its children) can change.</para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </returns>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }

        /// <summary>
        /// <para>Gets or sets the assignment to the <b>AutosarProjectFile</b> into which new splittable child elements are inserted.</para>
        /// <para>If no <b>AutosarProjectFile</b> is assigned to the element, this property returns <see langword="null"/>.</para>
        /// <para>When setting this property the assignment of the element (and its children) can change.</para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </returns>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }

        /// <summary>
        /// <para>Gets or sets the assignment to the main <b>AutosarProjectFile</b>.</para>
        /// <para>If no <b>AutosarProjectFile</b> is assigned to the element, this property returns <see langword="null"/>.</para>
        /// <para>When setting this property the assignment of the element (and its children) can change.</para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </returns>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }

        /// <summary>
        /// <para>Gets the assignment to the main <b>AutosarProjectFile</b>.</para>
        /// <para>If no <b>AutosarProjectFile</b> is assigned to the element, this property returns <see langword="null"/>.</para>
        /// <para>For setting a new main <b>SubElementSplit</b> use method <see cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)"/></para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </returns>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets the list of <b>AutosarProjectFile</b>s used by the element splitting.</para>
        /// </summary>
        /// <value>
        /// <para>A list of <see cref="IAutosarProjectFile"/> elements.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IMultiFileSplittableMasterFiles"/>.</para>
        /// </returns>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the assignment to the <b>AutosarProjectFile</b>s of the element and the element's children.</para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>It will not move any child elements. Use it with caution, because consequences are not tested.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IAutosarProjectFile"/>.</para>
        /// </returns>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// <para>Moves all assigned splits from one <b>AutosarProjectFile</b> to another.</para>
        /// <para>This affects this element and all its child elements. </para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves all assigned splits from one <b>AutosarProjectFile</b> to another.</para>
        /// <para>This affects this element and all its children. </para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Merges all child splits to designated <b>AutosarProjectFile</b>.</para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all child splits to designated <b>AutosarProjectFile</b>.</para>
        /// <para>This affects this element and all its children. </para>
        /// <para>This will not remove any SummarySplits.</para>
        /// <para>This will also not move any child elements. </para>
        /// <para>Use it with caution, because consequences are not tested.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Return a key string that is shared by all splits in the class and also by the splittable element in the role of the master split. </para>
        /// </summary>
        string SplitKey();

        /// <summary>
        /// <para>Returns wether the AutosarProjectFile is a part of a splitted element.</para>
        /// <para>Throws an exception in case of the element not being registered to an IAutosar.</para>
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// <para>Validates the current element and its children.</para>
        /// <para>It checks if there are violations of the restrictions that are attached to the elements.</para>
        /// <para>The verification returns all results that were found as violations.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IValidationManager"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="IValidationManager"/>.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>Gets the AUTOSAR class name for the element.</para>
        /// </summary>
        /// <value>
        /// A string representing the name.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <para>Gets the AUTOSAR root element of the current element.</para>
        /// </summary>
        /// <value>
        /// An object of type <see cref="IAutosar"/>.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>Gets the owning IARPackage of the current element.</para>
        /// </summary>
        /// <value>
        /// An object of type <see cref="IARPackage"/>.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Gets the list of elements that are the referenced targets.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// An optional parameter to limit the results according to the AUTOSAR class name where the result elements need to be derived from.
        /// </param>
        /// <returns>
        /// <para>Empty list if there are no references or the referenced elements are not in the AutomationProject.</para>
        /// <para>Otherwise a list of <see cref="IReferrable"/> referenced.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>Gets or sets an attribute value.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="string"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="string"/>.</para>
        /// </returns>
        /// <remarks>
        /// <para>This string contains information about the wall time.
        /// NOTE: This goes into the syntax model as a property of a time stamp. It is a property of a UTCDateTime.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>Gets or sets an attribute value.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="DateTime"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="DateTime"/>.</para>
        /// </returns>
        /// <remarks>
        /// <para>This time reflects a wall time.
        /// NOTE: This goes into the syntax model as a property of a UTCDateTime.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <para>Gets or sets an attribute value.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="bool"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="bool"/>.</para>
        /// </returns>
        /// <remarks>
        /// <para>If this attribute is true, then the attribute T is defined. If false, the attribute T has an undefined value and it shall not be evaluated.
        /// NOTE: This goes into the syntax model as a property of a UTCDateTime.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>Gets the AUTOSAR path name of the current element.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="string"/>.</para>
        /// </value>
        /// <returns>
        /// <para>An object of type <see cref="string"/>.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>Gets the elements with the specified AUTOSAR path name.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para>Use "." as delimiter for segments. Use "*" as joker character, meaning that any path is valid at the place of the joker character.</para>
        /// <para>Use "[n]" to define an index as joker character. EcuParameterValues usually need an index operation.</para>
        /// <para>Use specification of paths syntax without "/".</para>
        /// </param>
        /// <returns>
        /// Matching elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Gets all elements that are the referenced targets.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para>A value indicating whether internal references are included.</para>
        /// </param>
        /// <returns>
        /// <para>Empty list if there are no references or the referenced elements are not in the AutomationProject.</para>
        /// <para>Otherwise a list of <see cref="IElementReference"/> referenced.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>Gets all elements that are referencing the current element.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para>A value indicating whether internal references are included.</para>
        /// </param>
        /// <returns>
        /// <para>Empty list if there are no references or the referenced elements are not in the AutomationProject.</para>
        /// <para>Otherwise a list of <see cref="IElementReference"/> referenced.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>This is the reverse search of the method <see cref="GetDirectlyReferencedElementsOfType"/>.
        /// It returns all direct referring elements of the current element in the opposite direction.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// An optional parameter to limit the results according to the AUTOSAR class name where the result elements need to be derived from.
        /// </param>
        /// <returns>
        /// All objects that directly reference the current element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>Gets the name pattern of <b> current element </b> that is used for the creation of the short name of the referrable element.</para>
        /// </summary>
        /// <value>
        /// A value of type <see langword="string"/> for the name pattern of the element.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>Gets a value indication whether the naming pattern is used determine the short name.</para>
        /// </summary>
        /// <value>
        /// A value of type <see langword="string"/> indication whether the naming patter is used.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>Gets the short name of the referrable element.</para>
        /// </summary>
        /// <value>
        /// A value of type <see langword="string"/> of the elements short name.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// <para>Gets the short name of the referrable element.Gets the name fragments that result from the resolution of a shortNameFragment Root-Element(s) for the value of the corresponding data element.</para>
        /// </summary>
        /// <value>
        /// <para>The short name of the referrable element.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para>Gets the long name of the element.</para>
        /// </summary>
        /// <value>
        /// <para>The long name of the element.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>Gets a new long name for the element.</para>
        /// </summary>
        /// <value>
        /// <para>The long name of the element.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Specifies a category for the element.</para>
        /// </summary>
        /// <param name="pValue">
        /// A string for the category value.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Creates a new default name for the element.</para>
        /// </summary>
        /// <param name="iterationName">
        /// <para>The base to which the suffix is added.</para>
        /// </param>
        /// <param name="proposalName">
        /// <para>The initial base name on which the suffix is added.</para>
        /// </param>
        /// <returns>
        /// <para>The created new default name.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>The CustomFileAttributes of the element.</para>
        /// </summary>
        /// <value>
        /// <para>File attachments to the element.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>The CustomStringAttributes of the element.</para>
        /// </summary>
        /// <value>
        /// <para>The string attachments to the element.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>Gets or sets a description of the element.</para>
        /// </summary>
        /// <value>
        /// <para>Description of the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// <para>Gets or sets a universal unique ID that identifies the element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// <para>Gets a concise informal description or summary of an identifiable element.</para>
        /// </summary>
        /// <value>
        /// <para>This description or summary.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>Gets a concise informal description or summary of an identifiable element.</para>
        /// </summary>
        /// <value>
        /// <para>This description or summary.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Gets or sets a category for the element.</para>
        /// </summary>
        /// <value>
        /// <para>Category of the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// <para>Gets the adminData of the element.</para>
        /// </summary>
        /// <value>
        /// <para>The admin data of the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// <para>Sets a new adminData of the element.</para>
        /// </summary>
        /// <value>
        /// <para>The new admin data of the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Gets the introduction block.</para>
        /// </summary>
        /// <value>
        /// <para>The introduction div of the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>Sets a new introduction block.</para>
        /// </summary>
        /// <value>
        /// <para>The introduction div for the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Gets the annotations of the element.</para>
        /// </summary>
        /// <value>
        /// <para>The annotations of the object.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// <para>Gets the reference to the <b>AutosarProjectFile</b> where splittables reside.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// <para>Gets the reference to the <b>AutosarProjectFile</b> where splittables reside.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// <para>Copies the current element to a new package.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para>The target name of the new ARPackage in which the object is copied.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// <para>Moves the current element to a new package.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para>The target name of the new ARPackage in which the object is moved.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// <para>Gets the variation point of the current element.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IVariationPoint"/>.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// <para>Sets a new instance of the variation point of the current element.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IVariationPoint"/>.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Gets the serializer of the current element.</para>
        /// </summary>
        /// <value>
        /// <para>An object of type <see cref="IAutosarSerializer"/>.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// <para>Gets the parent element.</para>
        /// </summary>
        /// <value>
        /// <para>An object - either <see cref="IAutomationEntityBase"/> or <see langword="null"/>.</para>
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Gets the element type of the current element.</para>
        /// </summary>
        /// <value>
        /// An element of type <see cref="AutomationEntityElementKind"/>.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>Gets the object root of the current element's hierarchy.</para>
        /// </summary>
        /// <value>
        /// The top-level object in the object hierarchy.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Deletes the current element.</para>
        /// </summary>
        /// <returns>
        /// <para>Whether deleting of the current element successful.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the current element and all elements which references it.</para>
        /// </summary>
        /// <returns>
        /// <para>Whether deleting of the current element and all depending elements successful.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Configures the current element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>Checks whether an element is piece of a package or topLevel that is relevant for the unique name check of the passed element. 
        /// The Check is limited to the names of the current element.</para>
        /// </summary>
        /// <returns>
        /// <para>Whether the ShortName of the passed element would be unique in its owner element. False in case of the name being not unique. True otherwise.</para>
        /// </returns>
        /// <param name="pItem">
        /// <para>The element to be checked against elements with same name.</para>
        /// </param>
        /// <param name="pName">
        /// <para>The name the element should be renamed to for checking,</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>Checks whether an element is piece of a package or topLevel that is relevant for the unique name check of the passed element. 
        /// The Check is limited to the names of the current element.</para>
        /// </summary>
        /// <returns>
        /// <para>Whether the ShortName of the passed element would be unique in its owner element. False in case of the name being not unique. True otherwise.</para>
        /// </returns>
        /// <param name="pItem">
        /// <para>The element to be checked against elements with same name.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>Returns a list of elements of a specific type which are referenced as direct sub-elements of the current element.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>The name of an AUTOSAR class to find elements from.</para>
        /// </param>
        /// <returns>
        /// <para>Empty list, if there are no references or the referenced elements are not in the AutomationProject.</para>
        /// <para>Else a list of elements in the referenced objects.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
