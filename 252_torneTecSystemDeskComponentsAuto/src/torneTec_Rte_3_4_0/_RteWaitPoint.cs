namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

  /// <summary>
  /// This is the interface for changing settings and parameters of the corresponding RteWaitPoint.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The listed properties are defined for direct assignment. <see cref="P:torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerBase`2.Index">ContainerBase_Index</see> is only used if <see cref="P:torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerBase`2.IsIndexDefined">IsIndexDefined</see> is set to true.
  /// </para>
  /// </remarks>
  /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue">IEcucContainerValue Interface</seealso>
  /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue">IEcucIndexableValue Interface</seealso>
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRteWaitPoint))]
  [ContainerType(EnumContainerType.SubContainer)]

  [Guid("97b7db69-e72f-5b6c-9bab-dc99caa1e3f5")]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
  public class _RteWaitPoint : SubContainer, IRteWaitPoint {

    #region Properties
    /// <summary>
    /// Assigns and returns the OS event which signals the continuation of the RTE at the Wait Point. The assigned instance must be a container of definition "/AUTOSAR/EcucDefs/Os/OsEvent".
    /// </summary>
    [OptionalParameter(true)]
    [ParameterType(EnumParameterType.NormalReference)]
    [ParameterDefaultValue("")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef")]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
    public object RteOsEventRef
    {
      get
      {
        return GetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", @"/AUTOSAR/EcucDefs/Os/OsEvent");
      }
      set
      {
        SetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", value);
      }
    }

    /// <summary>
    /// Set the OS event which signals the continuation of the RTE at the Wait Point.
    /// </summary>
    /// <param name="target">Target of the reference to set</param>
    /// <param name="path">Path of the reference to set</param>
    /// <param name="dest">Destination of the reference to set</param>
    /// <param name="baseName">Base of the reference to set</param>
    public void SetRteOsEventRef(IReferrable target,
                              string path,
                              string dest,
                              string baseName)
    {
      SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Set the OS event which signals the continuation of the RTE at the Wait Point using reference information.
    /// </summary>
    /// <param name="refInfo">The reference information to use</param>
    public void SetRteOsEventRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information for the OS event which signals the continuation of the RTE at the Wait Point.
    /// </summary>
    /// <returns>The reference information.</returns>
    public IReferenceInformation GetRteOsEventRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef");
    }

    /// <summary>
    /// Assigns and returns the POSIX event which signals the continuation of the RTE at the Wait Point. The assigned instance must be a container of definition "/torneTec/Posix/Event".
    /// </summary>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.MixedReference)]
    [ParameterDefaultValue("")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef")]
    public IReferrable RteEventRef
    {
      get
      {
        return GetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", typeof(IReferrable)) as IReferrable;
      }
      set
      {
        SetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", value);
      }
    }

    /// <summary>
    /// Set the POSIX event which signals the continuation of the RTE at the Wait Point.
    /// </summary>
    /// <param name="target">Target of the reference to set</param>
    /// <param name="path">Path of the reference to set</param>
    /// <param name="dest">Destination of the reference to set</param>
    /// <param name="baseName">Base of the reference to set</param>
    public void SetRteEventRef(IReferrable target,
                              string path,
                              string dest,
                              string baseName)
    {
      SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Set the POSIX event which signals the continuation of the RTE at the Wait Point using reference information.
    /// </summary>
    /// <param name="refInfo">The reference information to use</param>
    public void SetRteEventRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information for the POSIX event which signals the continuation of the RTE at the Wait Point.
    /// </summary>
    /// <returns>The reference information.</returns>
    public IReferenceInformation GetRteEventRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef");
    }

    /// <summary>
    /// Assigns and returns the Wait Point itself. The assigned instance must be a container of definition "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint".
    /// </summary>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.MixedReference)]
    [ParameterDefaultValue("")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef")]
    public IReferrable RteWaitPointRef
    {
      get
      {
        return GetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", typeof(IReferrable)) as IReferrable;
      }
      set
      {
        SetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", value);
      }
    }

    /// <summary>
    /// Set the Wait Point itself.
    /// </summary>
    /// <param name="target">Target of the reference to set</param>
    /// <param name="path">Path of the reference to set</param>
    /// <param name="dest">Destination of the reference to set</param>
    /// <param name="baseName">Base of the reference to set</param>
    public void SetRteWaitPointRef(IReferrable target,
                              string path,
                              string dest,
                              string baseName)
    {
      SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Set the Wait Point itself using reference information.
    /// </summary>
    /// <param name="refInfo">The reference information to use</param>
    public void SetRteWaitPointRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information for the Wait Point itself.
    /// </summary>
    /// <returns>The reference information.</returns>
    public IReferenceInformation GetRteWaitPointRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef");
    }

    /// <summary>
    /// A collection of read-only properties indicating whether a parameter cannot be deleted and if it is mandatory or optional.
    /// </summary>
    public IDefinitionInfoAtRteWaitPoint DefinitionInfo {
      get {
        return new _DefinitionInfoAtRteWaitPoint();
      }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Checks if a given element with its current name is unique under its ParentContainer. Property ParentContainer is used in this operation.
    /// </summary>
    /// <param name="pItem">Element whose uniqueness is checked.</param>
    public bool CheckUniqueName(IReferrable pItem) {
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if a given element with a given name is unique under its ParentContainer. Property ParentContainer is used in this operation.
    /// </summary>
    /// <param name="pItem">Element whose uniqueness is checked.</param>
    /// <param name="pName">New name used in uniqueness check.</param>
    public bool CheckUniqueNameString(IReferrable pItem, string pName) {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures all child containers and parameters. Each mandatory child container is added and 
    /// initialized with default values. Also all mandatory parameters and references, whose child containers are optional but have mandatory child containers,
    /// are initialized and configured. This is done recursively for each child container.
    /// </summary>
    public void Configure() {
        AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a name that is different to all elements in the current element context.
    /// </summary>
    /// <param name="iterationName">Base name of the new element which will be iterated by appending an integer number incrementally.</param>
    /// <param name="proposalName">Name which is suggested for the new element.</param>
    public string CreateNewDefaultName(string iterationName, string proposalName) {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes a element from AUTOSAR hierarchy.
    /// </summary>
    public bool Delete() {
        return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes element with dependent elements, that are defined by the dependency table and applicable switches. Example: deleting a SenderReceiverInterface 
    ///              with or without assigned Data Elements, which are children of the SRInterface.
    /// </summary>
    public bool DeleteWithDependencies() {
        return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Returns all elements with defined AUTOSAR meta class in current element context.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR meta class.</param>
    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Contains administration information about versioning and modification.
    /// </summary>
    public IAdminData AdminData {
      get {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Attached comments.
    /// </summary>
    public IAnnotations Annotations {
      get {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Property that returns the AUTOSAR project file inside which new calibration parameter values are created. By default,
    /// the property is the element's master file. To change the value, assign an instance of IAutosarProjectFile.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// This method is obsolete. Use AssignNewChildElementsAutosarProjectFile instead of this.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile {
      get {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set {
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Property that returns the accurate, complete AUTOSAR path of the container.
    /// </summary>
    public string AUTOSARPathName {
      get {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Collection of all AUTOSAR project files of this element. An AUTOSAR project file is defined as the file and all optional splitted files.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Identifies the AUTOSAR type of the element. This might define which properties are altered.
    /// </summary>
    public string AutosarType {
      get {
        return AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Identifies the parent object. It might be an BswAutomation wrapper object.
    /// </summary>
    public object BswParent {
      get {
        return AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// Specifies the category of the result of an ECU extract.
    /// </summary>
    public string Category {
      get {
        return AutomationBase.Category;
      }
      set {
        AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// Encapsulates access to file attributes gathered from AUTOSAR meta data model.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes {
      get {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Encapsulates access to string attributes gathered from AUTOSAR meta data model.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes {
      get {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// A reference to an external container.
    /// </summary>
    public IEcucContainerDef DefinitionRef {
      get {
        return AutomationBase.DefinitionRef;
      }
      set {
        AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// Unchanging part of the definition reference. This property returns a value for template SWCs only. Usually returns an empty string for other definition references.
    /// </summary>
    public string DefinitionRefBase {
      get {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Value of the changeable part of the definition reference that is needed to create components from an ECU configuration parameter template. This property returns a value for template SWCs only. Usually returns an empty string for other definition references.
    /// </summary>
    public string DefinitionRefBlueprintValue {
      get {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Destination of the reference. This property returns a value for template SWCs only. Usually returns an empty string for other definition references.
    /// </summary>
    public string DefinitionRefDest {
      get {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// AUTOSAR path of the referenced element (includes the base path and the AUTOSAR path).
    /// </summary>
    public string DefinitionReference {
      get {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Index indicating how often the container that is defined by the reference is used.
    /// </summary>
    public int DefinitionRefIndex {
      get {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// AUTOSAR path of the referenced element without base path.
    /// </summary>
    public string DefinitionRefPath {
      get {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// The error state of the definition reference representation, e.g. initialized or not initialized AUTOSAR path.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState {
      get {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Structured comment about the identifiable element.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc {
      get {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// The type of the element as given in SystemDesk GUI.
    /// </summary>
    public string ElementType {
      get {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Identifies a configuration container as an indexed instance of its type.
    /// </summary>
    public uint Index {
      get {
        return AutomationBase.Index;
      }
      set {
        AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Introductory paragraph of introduction.
    /// </summary>
    public IDocumentationBlock Introduction {
      get {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Indicates whether the Index of the configuration container is defined.
    /// </summary>
    public bool IsIndexDefined {
      get {
        return AutomationBase.IsIndexDefined;
      }
      set {
        AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// This property identifies whether the element is located in a split file. Usually returns false.
    /// </summary>
    public bool IsInSplittableRole {
      get {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// This property returns false only for template SWC.
    /// </summary>
    public bool IsTDefined {
      get {
        return AutomationBase.IsTDefined;
      }
      set {
        AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// The long name of the AUTOSAR element, could consist of text for several languages.
    /// </summary>
    public IMultilanguageLongName LongName {
      get {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Property that returns the main split AUTOSAR project file of this element. Only one of its files, i.e. one of its AUTOSAR project files, can be marked as the main split AUTOSAR project file of an element. There might also be no main split AUTOSAR project file at all for some elements.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile {
      get {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Property that returns the main split file of this element. Only one of its files can be marked as the main split file of an element. There might also be no main split file at all for some elements.
    /// This property is deprecated. Use MainSplitAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile {
      get {
        return AutomationBase.MainSplitMasterFile;
      }
      set {
        AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// Property that returns the IMultiFileSplittableMasterFiles instance of this element. 
    /// This property is deprecated. Use <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AutosarProjectFiles">ISplittable.AutosarProjectFiles</see> instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles {
      get {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Package in which the element is defined.
    /// </summary>
    public IARPackage OwningPackage {
      get {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Container for the parameter values.
    /// </summary>
    public IEcucParameterValues ParameterValues {
      get {
        return AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Identifies the parent object. It might be an AutomationFacade wrapper object.
    /// </summary>
    public object Parent {
      get {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Container for the reference values.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues {
      get {
        return AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Property that return the root element of current meta model. The type of the root element is IApplication. 
    /// An application, represents an instance of SystemDesk itself. It's optional to open this document when executed outside the GUI.
    /// </summary>
    public IApplication Root {
      get {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    /// The root AUTOSAR element.
    /// </summary>
    public IAutosar RootAutosar {
      get {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Asil level of the element. The value is specific for each project.
    /// </summary>
    public string S {
      get {
        return AutomationBase.S;
      }
      set {
        AutomationBase.S = value;
      }
    }

    /// <summary>
    /// Description
    /// </summary>
    public string SdDescription {
      get {
        return AutomationBase.SdDescription;
      }
      set {
        AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Represents the name of an AUTOSAR element.
    /// </summary>
    public string ShortName {
      get {
        return AutomationBase.ShortName;
      }
      set {
        AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// To generate AUTOSAR models, a special replacement string must be set. This uninstantiable ShortName is also called S-Name, for S-ensible, which isn't allowed by AUTOSAR.
    /// </summary>
    public string ShortNameBlueprintValue {
      get {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// To generate ShortNames considering ShortName fragments.
    /// </summary>
    public IShortNameFragments ShortNameFragments {
      get {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Defines how ShortNames should be generated based on the BlueprintValue and the ActualValue.
    /// </summary>
    public string ShortNameNamePattern {
      get {
        return AutomationBase.ShortNameNamePattern;
      }
      set {
        AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// Contains all instances of configuration items.
    /// </summary>
    public IEcucContainerValues SubContainers {
      get {
        return AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Date and time value of the element.
    /// </summary>
    public DateTime T {
      get {
        return AutomationBase.T;
      }
      set {
        AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Unique identifier of the element. The UUID is generated upon object creation and is of the format {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}.
    /// </summary>
    public string Uuid {
      get {
        return AutomationBase.Uuid;
      }
      set {
        AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Validates against the model and all registered rules and stores all messages in the cache. In addition, the messages are evaluated and messages concerning the element are returned.
    /// </summary>
    public IValidationManager Validate {
      get {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Binds a subelement to a variation point that represents one choice.
    /// </summary>
    public IVariationPoint VariationPoint {
      get {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Returns the BSW Automation container below another container.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer() {
        return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Returns all elements with defined AUTOSAR meta class in the current element context.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR meta class</param>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns all elements with defined AUTOSAR meta class in current element context.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR meta class</param>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns the element with a specified AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">An AUTOSAR path is a character string containing the AUTOSAR short names of referrable elements separated by a ’/’. This string, beginning with the root AUTOSAR element ("/AUTOSAR"), uniquely identifies the location of an element in the element tree within the context of AUTOSAR methodology.</param>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Provides a collection of all AUTOSAR elements referenced by a given element.
    /// </summary>
    /// <param name="includeInternals">If true, also elements contained below given element are referenced in the result.</param>
    public IElementReference[] GetReferencedElements(bool includeInternals) {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Provides a collection of all AUTOSAR elements referencing a given element.
    /// </summary>
    /// <param name="includeInternals">If true, also elements contained below given element are referenced in the result.</param>
    public IElementReference[] GetReferencingElements(bool includeInternals) {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// This method is obsolete. Use MergeAllSplitsToAutosarProjectFile instead of this.
    /// Merges the elements all split files defined for the element into the master file defined for the element.
    /// </summary>
    /// <param name="toMasterFile">Target AUTOSAR master file.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all split files defined for the element into the main file defined for the element.
    /// </summary>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// This method is obsolete. Use MoveAssignedSplitsToAutosarProjectFile instead of this.
    /// Moves all split files defined for the element from a certain master file into another master file.
    /// </summary>
    /// <param name="fromMasterFile">Source AUTOSAR master file.</param>
    /// <param name="toMasterFile">Target AUTOSAR master file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all split files defined for the element from a certain master file into another master file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets value of Category.
    /// </summary>
    /// <param name="pValue">New value to set</param>
    public void SetCategory(string pValue) {
        AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets DefinitionRef.
    /// </summary>
    /// <param name="pValue">Referrable containing the path information. Typically this is the target object of the reference.</param>
    /// <param name="Index">The index. Use value -1 to explicitly indicate there is no index (instead of template container).</param>
    /// <param name="BlueprintValue">The blueprint value. Empty string for none.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets definition reference using an AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path, e.g. "/ActiveEcuC/Fls/FlsConfigSet/Sector". NULL for metamodel path</param>
    /// <param name="pDest">Destination, e.g. "ECUC-PARAM-CONF-CONTAINER-DEF", or NULL</param>
    /// <param name="baseName">base name of the new definition reference, i.e. the old base name is kept</param>
    /// <param name="Index">The index. Use value -1 to explicitly indicate there is no index (instead of template container).</param>
    /// <param name="BlueprintValue">The blueprint value. Empty string for none.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Creates a new AdminData element and sets the AdminData property to it.
    /// </summary>
    public IAdminData SetNewAdminData() {
        return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Creates a new Desc element and sets the Desc property to it.
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc() {
        return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Creates a new Introduction element and sets the Introduction property to it.
    /// </summary>
    public IDocumentationBlock SetNewIntroduction() {
        return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Creates a new LongName element and sets the LongName property to it.
    /// </summary>
    public IMultilanguageLongName SetNewLongName() {
        return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Creates new VariationPoint element and sets the VariationPoint property to it.
    /// </summary>
    public IVariationPoint SetNewVariationPoint() {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the internal structure of the provided BswAutomation wrapper object according to AUTOSAR 4.0 specification.
    /// Unconfigured Parameters are configured when provided in the specification.
    /// Unused Containers/Parameters are deleted when specified in the specification.
    /// Containers/Parameters are not allowed above their defintion order, but more than occurence of their parent container definition.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns a string that is used to group split keys in the SD database.
    /// </summary>
    public string SplitKey() {
        return AutomationBase.SplitKey();
    }
    #endregion
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [RequiresIndexAttribute(false)]
  [ComVisible(true)]
  [Guid("e8c26905-3232-5f80-9eb6-5f7e1c62550e")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
  [ContainerType(EnumContainerType.Block)]
  [ContainerType(EnumContainerType.SubContainer)]
  [ComDefaultInterface(typeof(IRteWaitPoints))]

  public class _RteWaitPoints : SubContainers<_RteWaitPoint,IRteWaitPoint>, IRteWaitPoints {

    public _RteWaitPoints(object parent)
        : base(parent) {
        }

#region Interface

    IRteWaitPoint IRteWaitPoints.Add(string nameParam) {
      return base.Add(nameParam);
    }

    IRteWaitPoint IRteWaitPoints.GetOrAdd(string nameParam) {
      return base.GetOrAdd(nameParam);
    }

    IRteWaitPoint[] IRteWaitPoints.AddNewRange(string[] nameParams) {
      return base.AddNewRange(nameParams);
    }

    IRteWaitPoint IRteWaitPoints.Item(string nameParam) {
          return base.Item(nameParam);
    }

    int IRteWaitPoints.Count {
      get {
        return base.Count;
      }
    }

    void IRteWaitPoints.Clear() {
      base.Clear();
    }

    bool IRteWaitPoints.Contains(IRteWaitPoint element) {
        return base.Contains(element);
    }

    void IRteWaitPoints.RemoveAt(int index) {
      base.RemoveAt(index);
    }

    void IRteWaitPoints.Remove(IRteWaitPoint element) {
        base.Remove(element);
    }

    void IRteWaitPoints.RemoveRange(IRteWaitPoint[] elementsToRemove) {
        base.RemoveRange(elementsToRemove);
    }

    int IRteWaitPoints.IndexOf(IRteWaitPoint element) {
        return base.IndexOf(element);
    }

    IRteWaitPoint[] IRteWaitPoints.Elements {
      get {
        return base.Elements;
      }
    }

    string[] IRteWaitPoints.Names {
      get {
        return base.Names;
      }
    }

    void IRteWaitPoints.SortByIntParameter(string parameterName) {
      base.SortByIntParameter(parameterName);
    }

    object IRteWaitPoints.Parent {
      get {
        return base.Parent;
      }
    }
#endregion Interface
  }
}
