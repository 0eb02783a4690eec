namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;

    /// <summary>
    /// (AUTOSAR meta-class UserDefinedPhysicalChannel)
    /// User-defined physical channels have a location desription property.  Users may specialize physical channels for special use cases by
    /// defining new categories.  User-defined physical channels may only be used in user-defined communication connectors which are defined in
    /// user-defined communication clusters.
    /// </summary>
    [ComVisible(true)]
    [Guid(@"9e7ce476-47ee-4d92-b999-7593a16f89f3")]
    public interface IUserDefinedPhysicalChannel : IPhysicalChannel, IMultiFileSplittable
    {
        /// <summary>
        /// (AUTOSAR meta-role ConnectedEcuInstances)
        /// ECU instances connected to this physical channel.
        /// </summary>
        IEcuInstance[] ConnectedEcuInstances { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// (AUTOSAR meta-role ConnectedMachineDesigns)
        /// Machine designs connected to this physical channel.
        /// </summary>
        IMachineDesign[] ConnectedMachineDesigns { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// (AUTOSAR meta-role AssignNewChildElementsMasterFile)
        /// Assign AutosarProject file into which new child elements are added when adding
        /// child elements of this AutosarProject files splittable element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role AssignNewChildElementsAutosarProjectFile)
        /// Assign AutosarProject file into which new child elements are added when adding
        /// child elements of this AutosarProject files splittable element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role MainSplitMasterFile)
        /// AutosarProject file which is the main file for this splittable element(i.e.
        /// contains the splittable element root).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role MainSplitAutosarProjectFile)
        /// AutosarProject file which is the main file for this splittable element(i.e.
        /// contains the splittable element root).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role MasterFiles)
        /// Provides access to the relevant AutosarProject files (i.e. their elements are
        /// assigned to this splittable element) grouped by the splittable element root
        /// path.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// (AUTOSAR meta-role AutosarProjectFiles)
        /// Provides access to the relevant AutosarProject files (i.e. their elements are
        /// assigned to this splittable element) grouped by the splittable element root
        /// path.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// (AUTOSAR meta-role MoveAssignedSplits)
        /// Moves all elements of this splittable element assigned to
        /// masterFile1(AutosarProject files) to masterFile2.  Does nothing if there are
        /// no elements of these files assigned to this element.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// (AUTOSAR meta-role MoveAssignedSplits)
        /// Moves all elements of this splittable element assigned to
        /// masterFile1(AutosarProject files) to masterFile2.  Does nothing if there are
        /// no elements of these files assigned to this element.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// (AUTOSAR meta-role MergeAllSplits)
        /// Moves all elements of this splittable element assigned to any AutosarProject
        /// file to to masterFileToMerge.  Does nothing if there are
        /// no elements of these files assigned to this element.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// (AUTOSAR meta-role MergeAllSplits)
        /// Moves all elements of this splittable element assigned to any AutosarProject
        /// file to to masterFileToMerge.  Does nothing if there are
        /// no elements of these files assigned to this element.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// (AUTOSAR meta-role SplitKey)
        /// The SplitKey is the qualified name of generated splittable element.  Thus it
        /// consists of &lt;short-name of the splittable element base note&gt;-&lt;Short name of
        /// the cluster containing the base note&gt;.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// (AUTOSAR meta-role IsInSplittableRole)
        /// Returns whether the class of this element is in splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// (AUTOSAR meta-role Validate)
        /// Provides validation features(single elements)
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IValidationManager Validate { get; }
        /// <summary>
        /// (AUTOSAR meta-role AutosarType)
        /// Used to get the type of any AUTOSAR element.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string AutosarType { get; }
        /// <summary>
        /// (AUTOSAR meta-role RootAutosar)
        /// (No metadata available.)
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IAutosar RootAutosar { get; }
        /// <summary>
        /// (AUTOSAR meta-role OwningPackage)
        /// (No metadata available.)
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IARPackage OwningPackage { get; }
        /// <summary>
        /// (AUTOSAR meta-role GetDirectlyReferencedElementsOfType)
        /// Gets all direct element references, possibly filtered by AUTOSAR type.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// (AUTOSAR meta-role S)
        /// This is the identification of the project derivation.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string S { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role T)
        /// This is the time stamp which has been assigned to the AUTOSAR project during
        /// project derivation.
        /// 
        /// Tags: xml.format=dateTime
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new System.DateTime T { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role IsTDefined)
        /// Returns true if property(attribute or meta-role) T has value.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role AUTOSARPathName)
        /// Name of all AUTOSAR elements starting at the AUTOSAR element itself up to the
        /// AUTOSAR root package ('/' + shortName) or COLLECTION(if applicable).
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string AUTOSARPathName { get; }
        /// <summary>
        /// (AUTOSAR meta-role GetElementsByARPath)
        /// Returns element(s) specified by the given AUTOSAR path name
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// (AUTOSAR meta-role GetReferencedElements)
        /// Gets all referenced direct child elements.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// (AUTOSAR meta-role GetReferencingElements)
        /// Gets all referencing element's paths.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// (AUTOSAR meta-role GetDirectlyReferencingElementsOfType)
        /// Gets all elements directly referencing this element.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// (AUTOSAR meta-role ShortNameBlueprintValue)
        /// Returns the value of the role ShortName if short name pattern is used for
        /// naming of this AUTOSAR element.
        /// Setting this role is not supported. If naming pattern is set, change the value
        /// of the respective attributes of this element.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role ShortNameNamePattern)
        /// The naming pattern is the pattern ShortName Fragments follow, to construct
        /// ShortName.
        /// Getting this role returns null if ShortName is not created by using a naming
        /// pattern. You can create a naming pattern by calling set_ShortNameFragments.
        /// Call SetShortNameFragmentNamePattern or SetShortNameFragmentIndexMask on the
        /// ShortNameFragments returned by get_ShortNameFragments or
        /// set_ShortNameFragments() to change the naming pattern.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string ShortNameNamePattern { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role ShortName)
        /// Identifies an element in an AUTOSAR model uniquely by name, creation version
        /// and logical context. Needs to be unique in its package.
        /// When ShortName pattern is used for naming this element GET fails. You can find
        /// ShortName to be used automatically by calling get_ShortNameBlueprintValue.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string ShortName { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role ShortNameFragments)
        /// In contrast to get_ShortNameNamePattern, with this method you get a
        /// ShortNameFragments instance which implements easy management of names
        /// consisting of several parts
        /// The naming pattern of the returned ShortNameFragments instance is initialized
        /// with the value returned by get_ShortNameNamePattern. By setting the naming
        /// pattern you can change the content of ShortName.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// (AUTOSAR meta-role LongName)
        /// The LongName may be used to include something like a headline or the subject
        /// of the element in the documentation and the GUI.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IMultilanguageLongName LongName { get; }
        /// <summary>
        /// (AUTOSAR meta-role SetNewLongName)
        /// The LongName may be used to include something like a headline or the subject
        /// of the element in the documentation and the GUI.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// (AUTOSAR meta-role SetCategory)
        /// Sets value of category.
        /// Setting category is not supported.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new void SetCategory(string pValue);
        /// <summary>
        /// (AUTOSAR meta-role CreateNewDefaultName)
        /// (No metadata available.)
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// (SystemDesk meta-role CustomFileAttributes)
        /// Custom file-attributes added to this element.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// (SystemDesk meta-role CustomStringAttributes)
        /// Custom string-attributes added to this element; this is necessary because
        /// YAML does not support multiple entries in the same key and the
        /// string-attributes must differ in key.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// (SystemDesk meta-role SdDescription)
        /// Simple description for this element used by the tool-GUI. If you need a more
        /// sophisticated documentation consider to use AUTOSAR Desc or Introduction.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string SdDescription { get; set; }
        /// <summary>
        /// (SystemDesk meta-role Uuid)
        /// (No metadata available.)
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string Uuid { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role Desc)
        /// SDESC (or desc) is a short description for this element mainly used by the
        /// tool-GUI.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// (AUTOSAR meta-role SetNewDesc)
        /// SDESC (or desc) is a short description for this element mainly used by the
        /// tool-GUI.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// (AUTOSAR meta-role Category)
        /// Used to make Artop elements that inherit from ARElement, entirely, data
        /// dependent.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string Category { get; set; }
        /// <summary>
        /// (AUTOSAR meta-role AdminData)
        /// This is the administrative part of the AUTOSAR Model.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IAdminData AdminData { get; }
        /// <summary>
        /// (AUTOSAR meta-role SetNewAdminData)
        /// This is the administrative part of the AUTOSAR Model.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IAdminData SetNewAdminData();
        /// <summary>
        /// (AUTOSAR meta-role Introduction)
        /// Introduction documentation for this element
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IDocumentationBlock Introduction { get; }
        /// <summary>
        /// (AUTOSAR meta-role SetNewIntroduction)
        /// Introduction documentation for this element
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// (AUTOSAR meta-role Annotations)
        /// Annotations that are attached to this ARElement.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IAnnotations Annotations { get; }
        /// <summary>
        /// (AUTOSAR meta-role CommConnectors)
        /// All communication connector references within this communication cluster.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new ICommunicationConnectorRefConditionals CommConnectors { get; }
        /// <summary>
        /// (AUTOSAR meta-role FrameTriggerings)
        /// triggerings of frame in this channel
        /// Tags: atp.Status=draft; atp.Splitkey=frameTriggering.shortName; splitable=true
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IFrameTriggerings FrameTriggerings { get; }
        /// <summary>
        /// (AUTOSAR meta-role ISignalTriggerings)
        /// triggerings of I-signals in this channel
        /// Tags: atp.Status=draft; atp.Splitkey=iSignalTriggering.shortName; splitable=true
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IISignalTriggerings ISignalTriggerings { get; }
        /// <summary>
        /// (AUTOSAR meta-role ManagedPhysicalChannelRefs)
        /// References to physical channels which are managed by the cluster this physical
        /// channel belongs to.
        /// Tags: atp.Status=draft; atp.Splitkey=managedPhysicalChannelRef; splitable=true
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IPhysicalChannelRefs ManagedPhysicalChannelRefs { get; }
        /// <summary>
        /// (AUTOSAR meta-role PduTriggerings)
        /// Triggering of multiple Pdus in this channel
        /// Tags: atp.Status=draft; atp.Splitkey=pduTriggering.shortName; splitable=true
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IPduTriggerings PduTriggerings { get; }
        /// <summary>
        /// (AUTOSAR meta-role VariationPoint)
        /// Capability to express VariationPoints. This is what distinguishes variant
        /// objects from ordinary objects
        /// Tags: xml.enable-reference-typed=true
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IVariationPoint VariationPoint { get; }
        /// <summary>
        /// (AUTOSAR meta-role SetNewVariationPoint)
        /// Capability to express VariationPoints. This is what distinguishes variant
        /// objects from ordinary objects
        /// Tags: xml.enable-reference-typed=true
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// (AUTOSAR meta-role Parent)
        /// Returns the parent element of this element or NOTHING if there is no parent.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new object Parent { get; }
        /// <summary>
        /// (AUTOSAR meta-role ElementType)
        /// Returns the element type of this element.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new string ElementType { get; }
        /// <summary>
        /// (AUTOSAR meta-role Root)
        /// Returns the application managing this element.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// (AUTOSAR meta-role Delete)
        /// Deletes this element only. Any child elements do not get deleted implicitly. If
        /// a client still holds references to those, their use may cause problems - if
        /// still needed, child elements should be deleted by
        /// DeleteWithDependencies.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new bool Delete();
        /// <summary>
        /// (AUTOSAR meta-role DeleteWithDependencies)
        /// Deletes this element and all element dependent from this one; child elements
        /// get deleted implicitly as well.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new bool DeleteWithDependencies();
        /// <summary>
        /// (AUTOSAR meta-role Configure)
        /// Invokes the AUTOSAR element's configuration dialog.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new void Configure();
        /// <summary>
        /// (AUTOSAR meta-role CheckUniqueNameString)
        /// Checks whether another element owned by the same node assigned to the same
        /// package has another element with the same name.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// (AUTOSAR meta-role CheckUniqueName)
        /// Checks whether another element owned by the same node assigned to the same
        /// package has another element with the same name.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// (AUTOSAR meta-role FindChildElements)
        /// Returns child elements with the specified type. Does not work for the types
        /// AtpClassifier, ARObject, Identifiable, ParamConfContainerDef and ParamConfMultipleContainer.
        /// </summary>
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
