using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  /// Inherits:
  ///  <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IAbstractEthernetFrame" />
  /// </summary>
  /// <remarks>Instances of this class are created by using the Create... methods of the appropriate parent class or model. Do not use the <c>new</c> operator.</remarks>
  [GuidAttribute("710fd444-d8f7-4176-b437-379039122fa8")]
  [ComVisible(true)]
  public interface IIeee1722TpEthernetFrame : IAbstractEthernetFrame
  {
    /// <summary>
    /// Returns/sets "relative representation time" in seconds.
    /// </summary>
    /// <remarks>
    /// Read/Write Double<para/>
    /// If you use the property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property does not exist/not supported by the torneTec implementation).<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    double RelativeRepresentationTime { get; set; }

    /// <summary>
    /// Returns true if the property RelativeRepresentationTime is defined, otherwise false.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsRelativeRepresentationTimeDefined { get; set; }

    /// <summary>
    /// The AVBStreamId field which is sent with every transmitted IEEE 1722 frame and identifies an AVB stream uniquely.
    /// </summary>
    /// <remarks>
    /// Read/Write UInt32<para/>
    /// If you use the property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property does not exist/not supported by the torneTec implementation).<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    UInt32 StreamIdentifier { get; set; }

    /// <summary>
    /// Returns true if the property StreamIdentifier is defined, otherwise false.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsStreamIdentifierDefined { get; set; }

    /// <summary>
    /// The subtype.
    /// </summary>
    /// <remarks>
    /// Read/Write UInt32<para/>
    /// If you use the property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property does not exist/not supported by the torneTec implementation).<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    UInt32 SubType { get; set; }

    /// <summary>
    /// Returns true if the property SubType is defined, otherwise false.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSubTypeDefined { get; set; }

    /// <summary>
    /// Version number
    /// </summary>
    /// <remarks>
    /// Read/Write UInt32<para/>
    /// If you use the property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property does not exist/not supported by the torneTec implementation).<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    UInt32 Version { get; set; }

    /// <summary>
    /// Returns true if the property Version is defined, otherwise false.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsVersionDefined { get; set; }

    /// <summary>
    /// The master file to which newly created splitable child elements are assigned automatically.
    /// </summary>
    /// <remarks>
    /// Read/Write IMasterFile<para/>
    /// Requires Microsoft(R) .NET framework 3.5 at least.<para/>
    /// <b>Warning: Property is deprecated.</b>
    /// </remarks>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Successor of the obsolete AssignNewChildElementsMasterFile, as its Obsolete attribute names
    /// this property. It works on IAutosarProjectFile instead of IMasterFile. New code should read
    /// and write the file that receives newly created splittable child elements through this
    /// property. Keep the obsolete member and this one side by side, since removing either changes
    /// the COM-visible interface layout existing clients depend on.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// The file in which the element is defined (or to which new splits are copied).
    /// </summary>
    /// <remarks>
    /// Read/Write IMasterFile<para/>
    /// Requires Microsoft(R) .NET framework 3.5 at least.<para/>
    /// <b>Warning: Property is deprecated.</b>
    /// </remarks>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Successor of the obsolete MainSplitMasterFile. It names the file in which the element is
    /// defined, or to which new splits are copied, as an IAutosarProjectFile. Both members remain
    /// in the interface, so keep them next to each other; reordering or removing members of a
    /// ComVisible interface changes the vtable seen by COM clients.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Returns the master files which hold this element, if it is split among multiple master files.
    /// </summary>
    /// <remarks>
    /// Read-only IMultiFileSplittableMasterFiles<para/>
    /// <para/>
    /// <b>Warning: Property is deprecated.</b>
    /// </remarks>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Read-only successor of the obsolete MasterFiles property. It returns the project files that
    /// hold this element when it is split among several files. It is typed
    /// IMultiFileSplittableAutosarProjectFiles rather than IMultiFileSplittableMasterFiles, so
    /// callers switching over must change the collection type they iterate as well.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Moves those splits of this element which are defined in a certain master file to another master file.
    /// </summary>
    /// <remarks>
    /// <para>
    /// If the element is split, this method moves the definition of the element (the split with the definition-flag set to <c>true</c>) from the specified source master file to the specified destination master file. Only this definition’s parent package and its assigned master file is changed, i.e. the structure of the remaining splits is left unchanged.<br/>
    /// If the element is not split or there are no splits in <paramref name="fromMasterFile"/>, this method does nothing.<br/>
    /// If there is no definition yet in <paramref name="fromMasterFile"/>, this method throws an exception telling that there is no suitable definition which can be moved to <paramref name="toMasterFile"/>.
    /// </para>
    /// </remarks>
    /// <param name="fromMasterFile">The master file from which a split (definition) should be removed.</param>
    /// <param name="toMasterFile">The master file to which the definition should be moved.</param>
    /// <exception cref="System.ArgumentNullException">Thrown by the method if the value of the parameter is not set.</exception>
    /// <exception cref="System.ArgumentException">Thrown by the method if the master file does not belong to the application.</exception>
    /// <exception cref="System.SystemException">Thrown by the method if the element is not defined in a split now.</exception>
    /// <exception cref="System.SystemException">Thrown by the method if there are no splits in <paramref name="fromMasterFile"/>.</exception>
    /// <exception cref="System.Exception">Thrown by the method if the element belongs to the read-only model.</exception>
    /// <exception cref="System.SystemException">Thrown by the method if the element is linked to an RTA-BSW component.</exception>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Successor of the obsolete MoveAssignedSplits, taking IAutosarProjectFile arguments. The
    /// obsolete overload documents the behaviour callers rely on. Only the split carrying the
    /// definition flag moves from the source file to the destination file, and only its parent
    /// package and assigned file change; the other splits keep their structure. If the element is
    /// not split, or has no splits in the source file, nothing happens. If the source file holds no
    /// definition, an exception is thrown. A null argument raises ArgumentNullException, a file not
    /// belonging to the application raises ArgumentException, and elements of the read-only model
    /// or linked to an RTA-BSW component are rejected.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges all splits of an element into one master file.
    /// </summary>
    /// <remarks>
    /// <para>
    /// If this method is executed for a splittable element which only exists in one single split, the element is merged into a new split if the element is defined in the main master file. Otherwise, the element is merged to its current master file.<br/>
    /// If the element exists in the main master file as well as in several parent files, this method merges all main splits to the first parent file and moves the main master file to that parent file.<br/>
    /// If this method is executed for a splittable element which exists in multiple splits that don’t belong to the main master file, only the first “parent page” is kept and all child elements are moved to this master file. Parent master files that are left with no more splits assigned are removed from the application.<br/>
    /// If this method is executed for a splittable element which exists in multiple splits that do belong to the main master file, the element, and all child elements are moved to the first “parent page”, and remaining parent master files are removed from the application. Parent master files that are left with no more splits assigned are removed from the application.<br/>
    /// If this method is executed for a splittalbe element which exists in multiple splits, and the main master file does not exist in the target model, this method throws an exception saying that the main split element is not available for merging.
    /// </para>
    /// </remarks>
    /// <exception cref="System.SystemException">Thrown by the method if the targeted master file is not accessible.</exception>
    /// <exception cref="System.SystemException">Thrown by the method if the element is not accessible for moving between the given files.</exception>
    /// <exception cref="System.SystemException">Thrown by the method if the element was not completely copied to the new target files.</exception>
    /// <exception cref="System.Exception">Thrown by the method if the element belongs to the read-only model.</exception>
    /// <exception cref="System.SystemException">Thrown by the method if the element is linked to an RTA-BSW component.</exception>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Successor of the obsolete MergeAllSplits, taking the target as an IAutosarProjectFile. The
    /// obsolete overload documents the merge rules. A single split defined in the main file is
    /// merged into a new split, otherwise into its current file. With multiple splits, the element
    /// and its children go to the first parent file, and parent files left without splits are
    /// removed from the application. If the main split is not in the target model, an exception
    /// says it is not available for merging. Read-only model elements and elements linked to an
    /// RTA-BSW component are rejected.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns a key for a splittable that identifies splits as belonging to the same splittable element.
    /// </summary>
    /// <remarks>
    /// Returns a key for a splittable that identifies splits as belonging to the same splittable element.
    /// </remarks>
    string SplitKey();

    /// <summary>
    /// Returns <c>true</c> if the element is splitted and exists in multiple splits, otherwise <c>false</c>.
    /// </summary>
    /// <remarks>
    /// Returns <c>true</c> if the element is splitted and exists in multiple splits, otherwise <c>false</c>.
    /// </remarks>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Access to the validation management interface.
    /// Not available for libraries or singleton elements.
    /// </summary>
    /// <remarks>This method provides access to the validation management interfaces. If an AUTOSAR version which does not support the model element on which this method is invoked is selected, an exception is thrown.</remarks>
    /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.FibexXml.AutosarVersionMismatchException">Thrown if the selected AUTOSAR version does not support the model element on which this property is invoked.</exception>
    /// <remarks>
    /// Read-only IValidationManager<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Returns the AUTOSAR type of the model element.
    /// </summary>
    /// <remarks>Read-only String<para/></remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Root element of the AUTOSAR model.
    /// </summary>
    /// <remarks>
    /// Read-only IAutosar<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary>
    /// The package that contains this element. The hierarchy is:<br/>
    /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar.TopLevelPackages
    /// </summary>
    /// <remarks>
    /// Read-only IARPackage<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns the elements referenced by this element (elements that are pointed to by the reference values of this element).<br/>
    /// If autosarTypeName is not specified (NULL or empty string), all referred elements are returned. Otherwise, only element which can be cast to AUTOSAR type specified with autosarTypeName are returned.<br/>
    /// If no arguments are defined, all directly referenced elements are returned. With includeInternals set to true, referenced internal elements are returned too. With set autosarTypeName to nonempty value, only elements derived from given autosar type are included into the resulting array. With includeInternalss and autosarTypeName both defined, only elements derived from autosar type specified with this argument and from internal composite elements are returned.<br/>
    /// If the argument includeInternals is omitted or is false, this method returns the directly referenced elements of this element (elements directly referenced through a reference path, without referencing through internal elements). If includeInternals is true, internal elements within the element or its child elements are evaluated, and this method also returns directly referenced elements (the reference targets).
    /// Example:<br/>
    /// In this example the referrer is element X:<br/>
    /// X  -&gt;  A1   -&gt; A2<br/>
    /// | -&gt;  B1   -&gt; B2<br/> 
    /// |        B1   -&gt; I<br/>
    /// |        B1   -|<br/>
    /// |-&gt;  C2<br/>
    /// |         |-&gt;C3<br/> 
    /// |<br/>
    /// 1) if includeInternals is false: only referenced elements are listed, such as A2, B2,  I, B1 and C2.<br/>
    /// 2) if includeInternals is true: A2, B2, I, C2, C3, and B1 are listed.
    /// </summary>
    /// <param name="autosarTypeName"><para>This parameter filters the result array for a certain type of referenced model element. <br/>Example:</para><para> Autosar type name: Dry transmission type</para><para> Autosar path: /torneTec/ecu58/DryTransmissionDescription/DryTransmissionDescription</para><para> All model elements of this type can be filtered by using the Autosar type name or the Autosar path. The Autosar path of a filter type can be provided in absolute as well as in relative form.</para><para> Absolute notation: /torneTec/ecu58/DryTransmissionDescription/DryTransmissionDescription</para><para> Relative notation: ../DryTransmissionDescription/DryTransmissionDescription</para></param>
    /// <returns>Returns an array with IReferrable objects. A zero length array is returned in case of no match.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// A description string to make the model element human readable.<para/>
    /// If you use this property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property not available/not supported by the torneTec implementation).
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// The time stamp of the last modification.<para/>
    /// If you use this property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property not available/not supported by the torneTec implementation).
    /// </summary>
    /// <remarks>
    /// Read/Write DateTime<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Returns True for in the case that the property T is defined.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// The absolute AUTOSAR path of the element.
    /// </summary>
    /// <remarks>
    /// Read-only String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Returns an array with all referenceable elements which are addressed by the specified absolute or relative AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The absolute or relative AUTOSAR path.</param>
    /// <returns>An array with all elements for the AUTOSAR path, otherwise an empty array.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns all elements referenced by this element (elements that are pointed to by the reference values of this element) and optionally includes the internal structured ones.<br/>
    /// When includeInternals is false: only referenced elements are listed, such as A2, B2,  I, B1 and C2.<br/>
    /// When includeInternals is true: A2, B2, I, C2, C3, and B1 are listed.
    /// </summary>
    /// <param name="includeInternals">Include references from internally structured elements.</param>
    /// <returns>Returns an array of IElementReference objects.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns all elements within application that directly reference this object.
    /// Referrers via internal references are included.
    /// More information about referrer and referenced elements you can find
    /// in method <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.GetDirectlyReferencingElementsOfType(System.String)"/>
    /// </summary>
    /// <returns>Array of pointers to interface IElementReference</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns elements within application that reference this object.
    /// 1) If autosarTypeName is not specified (NULL or empty string), all referring elements are returned.
    /// 2) If it is specified, only element which can be cast to AUTOSAR type specified with autosarTypeName are returned.
    /// </summary>
    /// <param name="autosarTypeName">parameter, which filters resulting array for certain type of referring model element: <para/>
    ///Example: Autosar type name: "EcuResource"    Autosar path: "/torneTec/BSWModules/EcuResource"  <para/>
    ///All elements of this type can be filtered by using the autosar type name or the AUTOSAR Path.  <para/>
    /// The Autosar path of a filter type can be provided in absolute as well as in relative form. <para/>
    /// Absolute notation: "/torneTec/BSWModules/EcuResource" <para/>
    /// Relative notation: "../../EcuResource"
    /// </param>
    /// <returns>Array of pointers to interface IARObject. Null is returned, if no referring are found.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Returns the fixed short name value.
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Returns the short name pattern as Pattern. Is the ShortNameFragments attribute defined, the short name pattern is set automatically.
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// The short name, a unique name of the element in our package.
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>
    /// Returns the short name fragment container.
    /// </summary>
    /// <remarks>
    /// Read-only IShortNameFragments<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Returns the container for storing the multilanguage long name.
    /// </summary>
    /// <remarks>
    /// Read-only IMultilanguageLongName
    /// <para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates a new Long Name for overway element using the overwrite mechanism. <para/>
    /// If there is an operation end no action is performed and pointer to the new element is returned, overwrite an already existing element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets a string used by tools to categorize the elements.
    /// </summary>
    /// <param name="pValue">Input category.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Computes and returns the new element name. This is a proposal and might not be unique.
    /// </summary>
    /// <param name="iterationName">pattern for "counting" proposed name.<br/>"%" is numbering wildcard.</param>
    /// <param name="proposalName">pattern for "named" proposed name. Tool inserts the shortname of parent element fragments.<br/>"$" is naming wildcard.</param>
    /// <returns>Short name proposal.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Returns the custom file attributes container.
    /// </summary>
    /// <remarks>
    /// Read-only ICustomFileAttributes<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Returns the custom string attributes container.
    /// </summary>
    /// <remarks>
    /// Read-only ICustomStringAttributes
    /// <para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// A simple description.
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    /// Returns/sets the read-only UUID (unique identifier) value of a model element.
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    /// The paragraph with an overview description of the model element.
    /// </summary>
    /// <remarks>
    /// Read-only IMultiLanguageOverviewParagraph<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates a new overview description for overway element using the overwrite mechanism. <para/>
    /// If there is an operation end no action is performed and pointere to the new element is returned, overwrite an already existing element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Returns/sets a category, defined as user proposal.
    /// If you use this method against the not supported data model version (Category property is available since autosar 4.2), an exception of the class <see cref="System.Exception"/> will be thrown with the error code -2147220990 (property not available/not supported by the current selected AUTOSAR version).
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    /// The AdministrativeData record.
    /// </summary>
    /// <remarks>
    /// Read-only IAdminData<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }

    /// <summary>
    /// Creates a new administrative data record for overway element using the overwrite mechanism. <para/>
    /// If there is an operation end no action is performed and a pointer to the new element is returned, overwrite an already existing element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
    /// An optional paragraph that describes mainly the content of the package.
    /// </summary>
    /// <remarks>
    /// Read-only IDocumentationBlock<para/>If there is no documentation block available, the value NULL is returned. Use a valid object for write access by using the SetNewIntroduction method.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates a new Introduction for overwrite mechanism (SetIntroduction functionality). If already exists, a new IntroductionElement is created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Returns a container for annotation elements (a special kind of TagedValues for structured storing annotation information).
    /// </summary>
    /// <remarks>
    /// Read-only IAnnotations<para/>If there is no existing annotation container, a new one is created.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }

    /// <summary>
    /// The MasterFile where the element is located.
    /// </summary>
    /// <remarks>
    /// Read-only IMasterFile<para/>
    /// <b>Warning: Property is deprecated.</b>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    /// <summary>
    /// The ImportExportFiles where the element is located.
    /// </summary>
    /// <remarks>
    /// Read-only IReadOnlyImportExportFiles<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    /// <summary>
    /// Creates a new copy of the instance with or without child elements in the given package as a library instance.
    /// </summary>
    /// <param name="pValue">The destination package.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(IARPackage pValue);

    /// <summary>
    /// Move the instance from one package to another.
    /// </summary>
    /// <param name="pValue">The destination package.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(IARPackage pValue);

    /// <summary>
    /// The reference to a variation point that allows an element to exist or twice.
    /// </summary>
    /// <remarks>
    /// Read-only IVariationPoint<para/>If there is not variation point, the value NULL is returned. Use a valid object for write access by using the SetNewVariationPoint method.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Creates a new VariationPoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Provides the xml serialize interface.
    /// </summary>
    /// <remarks>
    /// Read-only IAutosarSerializer<para/>Provides functionality for accessing the XML serializing and deserializing.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    /// <summary>
    /// The size of the frame in bytes which defines the time needed to transmit it on the bus having a specific BitRate.
    /// </summary>
    /// <remarks>
    /// Read/Write Int32<para/>
    /// If you use the property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property does not exist/not supported by the torneTec implementation).<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    Int32 FrameLength { get; set; }

    /// <summary>
    /// Returns True for in the case that the optional property FrameLength is defined.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsFrameLengthDefined { get; set; }

    /// <summary>
    /// Accesses the pdu to frame mapping container.
    /// </summary>
    /// <remarks>
    /// Read-only IPduToFrameMappings
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IPduToFrameMappings PduToFrameMappings { get; }

    /// <summary>
    /// Returns the parent of the model element. The returned value is of type "IAutomationEntity" and needs to be casted to the parent type before use.
    /// </summary>
    /// <remarks>
    /// Read-only Object<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Type of the model element.
    /// </summary>
    /// <remarks>
    /// Read-only String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Root element of all objects during runtime (Automation hierarchy).
    /// </summary>
    /// <remarks>
    /// Read-only IApplication<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes this element and all child elements if possible, but not the parent element or the master file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this element and all its child elements, but not the parent element or the master file.
    /// All references and back references are also deleted, and a log file is created that lists all deleted elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Shows a dialog to edit all properties, if supported by the implementation of the model. Forwards to a customer developed GUI if availabe.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Compares a shortname string with other siblings in the package and checks whether the name is unique.
    /// </summary>
    /// <param name="pName">The short name string that is to be checked.</param>
    /// <returns>Returns true if the short name string is okay, false if not.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Compares the short name of an element with other siblings in the package and checks whether the name is okay.
    /// </summary>
    /// <returns>Returns true if the short name string is okay, false if not.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Finds the children elements of a model element with a specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR name of elements that shall be found</param>
    /// <returns>Array of pointers to interface IAutomationEntityBase.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
