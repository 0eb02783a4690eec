namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    /// <summary>
    /// Please note that the order of the elements in the XSD might not match the order of the elements in this interface. 
    /// 
    /// A specialisation of a TDEvent that represents an event that occurs on a BSW module.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cef234bf-0d19-45a0-9eff-9e3f6a3e3327")]
    public interface ITDEventBsw : ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties and Methods

        /// <summary>Specifies the reference to an element of type "BswModuleDescription".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription BswModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>Sets the target of the property "BswModuleDescriptionRef" to a specific element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference "BswModuleDescriptionRef" by path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the ARPath of the target referenced by the property BswModuleDescriptionRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefPath {
            get;

        }

        /// <summary>Returns the ARPath of the base of the property BswModuleDescriptionRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefBase {
            get;

        }

        /// <summary>Returns the object path "Dest" of the target referenced by the Property BswModuleDescriptionRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefDest {
            get;

        }

        /// <summary>Returns the Index of the target referenced by the property BswModuleDescriptionRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int BswModuleDescriptionRefIndex {
            get;

        }

        /// <summary>Returns the BlueprintValue attribute of the target referenced by the property BswModuleDescriptionRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefBlueprintValue {
            get;

        }

        /// <summary>Returns the error kind of the target referenced by the BswModuleDescriptionRef property.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BswModuleDescriptionRefState {
            get;

        }

        #region IMultiFileSplittable

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        /// <summary>
        /// Sets/gets the ArProjectFile where newly created child elements are to be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        /// <summary>
        /// Sets/gets the main split file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        /// <summary>
        /// Provides access to the AutosarProjectFileCollection. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all elements which are assigned to a source project file to a different project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specifies the AutosarProjectFile object from where the elements will be moved.</param>
        /// <param name="toAutosarProjectFile">Specifies the object to which the elements will be moved.</param>

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Removes the splittings. All elements which are part of any project file are moved to the AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specifies the AutosarProjectFile object to which the elements will be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a unique string to identify the splittable group.
        /// </summary>
        /// <returns>Specifies the string containing the AUTOSARPath of the object.</returns>
        string SplitKey();

        /// <summary>
        /// Returns true if this ISplittable is part of a group.
        /// </summary>
        /// <returns>Specifies a boolean value indicating whether the element is part of a ISplittable group.</returns>
        bool IsInSplittableRole { get; }

        #endregion

        /// <summary>Returns the validation manager.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;

        }

        /// <summary>Returns the AUTOSAR type of the element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;

        }

        /// <summary>Returns the top level Autosar element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;

        }

        /// <summary>Returns the package which owns this element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;

        }

        /// <summary>Returns referenced elements of a given AUTOSAR type, for example "Ea:PhysicalChannels".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>This is a property for accessing the Autosar attribute "S" (semantic identifier). The format is:
        /// 
        /// First Letter of Acronym (program), First Letter of Acronym (content), Revision MajorNumber, Revision MinorNumber, Revision PatchNumber, Used Language DE or EN
        /// 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>This is a property for accessing the Autosar attribute "T" (semantic version). The format for the version string is: yyyy-MM-DD, which is the International Standard Date Notation.
        /// 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>The AUTOSAR path in the format “/A/B.Classname”. The separator for packages is "/" and the separator for shortnames and their role type is ".". E.g. AUTOSAR elements of the type “ARPackage” are separated by “/” and contained elements of this package are separated by “.” For example: "/TopPackage/SubPackage.Classname".
        /// 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;

        }

        /// <summary>Gets all Autosar elements with the given Autosar path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Gets the related elements which are referred by this element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns the list of elements which refer to this element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Returns referencing elements of a given AUTOSAR type, for example "Sd:Assignments".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Sets or returns the Blueprint value for the short name as specified in the AUTOSAR XSD.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <summary>Sets or returns the name pattern for the short names of objects.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>Sets or returns the short name ("AUTOSAR" name of the element).</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }

        /// <summary>Returns the AUTOSAR short name fragments set.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;

        }

        /// <summary>Returns the AUTOSAR long name which is defined by a text element with multiple languages, designation, abbreviation and synonyms.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;

        }

        /// <summary>Returns the AUTOSAR long name which is defined by a text element with multiple languages, designation, abbreviation and synonyms.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>The user defined attributes of the contained file: creation date, source URL, author, department, shared as and version.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;

        }

        /// <summary>The attributes representing the userdefined custom attribute defintions for string values.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;

        }

        /// <summary>SystemDesk Description Property, synchronize description of the SystemDesk document and of the AUTOSAR "Ad:DesC" element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        /// <summary>Provides an identification string (UUID = Universally Unique IDentifier) which enables a unique identification on all levels.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        /// <summary>Returns the AUTOSAR Description property which is defined by a text element with multiple languages.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;

        }

        /// <summary>Returns the AUTOSAR Description property which is defined by a text element with multiple languages.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Categories in AUTOSAR are used to declare, whether an AUTOSAR element belongs to a certain content.
        ///
        /// Note, that also the value of the package element defines the category of the contained elements.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }

        /// <summary>Returns the AdminData element in package AsamHdo.AdminData.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;

        }

        /// <summary>Returns the AdminData element in package AsamHdo.AdminData.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>Returns the Introduction documentation block.
        /// Documentation is provided in list of MixedTexts elements for multiple languages.
        /// When passing languages, only those 
        /// list items are passed with the Introduction property and 
        /// language attribute equal to one of the contents of the passed languages parameter.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;

        }

        /// <summary>Returns the Introduction documentation block.
        /// Documentation is provided in list of MixedTexts elements for multiple languages.
        /// When passing languages, only those 
        /// list items are passed with the Introduction property and 
        /// language attribute equal to one of the contents of the passed languages parameter.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>Returns the annotation collection of the element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;

        }

        /// <summary>Returns the VariationPoint element of the ReferrableField.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;

        }

        /// <summary>Returns the VariationPoint element of the ReferrableField.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>Defines the clock to which this event is synchronized.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef {
            get;
            set;
        }

        /// <summary>Sets the target of the property "ClockReferenceRef" to a specific element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference "ClockReferenceRef" by path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the ARPath of the target referenced by the property ClockReferenceRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath {
            get;

        }

        /// <summary>Returns the ARPath of the base of the property ClockReferenceRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase {
            get;

        }

        /// <summary>Returns the object path "Dest" of the target referenced by the Property ClockReferenceRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest {
            get;

        }

        /// <summary>Returns the Index of the target referenced by the property ClockReferenceRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex {
            get;

        }

        /// <summary>Returns the BlueprintValue attribute of the target referenced by the property ClockReferenceRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue {
            get;

        }

        /// <summary>Returns the error kind of the target referenced by the ClockReferenceRef property.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState {
            get;

        }

        /// <summary>Returns the occurrence expression of this event.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression {
            get;
        }

        /// <summary>Creates a new occurrence expression for this event and returns it.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>Returns the element, which serves as parent. Can be an AR package or an AR element or another ReferrableField).</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;

        }

        /// <summary>Returns the AUTOSAR type of the element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;

        }
        
        /// <summary>Returns the SystemDesk Application object associated with this elemnt.</summary>
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
          get;
        }

        /// <summary>Deletes this instance.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes this instance and dependent objects.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Configures the element using its default configuration method.</summary>
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks if the item name is acceptable with respect to the uniqueness constraint with the elements container.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Checks if the item name is acceptable with respect to the uniqueness constraint with the elements container.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Finds all child elements with a given AUTOSAR type in this element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion Properties and Methods
    }
}
