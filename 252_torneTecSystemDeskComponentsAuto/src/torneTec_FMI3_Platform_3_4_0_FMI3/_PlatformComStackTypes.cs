/*
 * Exposes one configuration container's parameters as typed, COM-visible properties: one boolean
 * flag and two enumeration choices, each read and written through path-keyed parameter calls.
 * Enumeration values are stored as text. Setters store value.ToString(), and getters turn the
 * stored text back into an enum value with Enum.Parse. The matching ...String properties convert
 * through the typed properties, so both views share one stored value per parameter. Every other
 * member passes its call unchanged to AutomationBase, so naming, deletion, split handling,
 * reference queries and documentation behave as that object defines. The class declares no fields,
 * so all of its state is held behind the parameter calls and AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{


   #region _PlatformComStackTypes

   /// <summary>
   /// ClassInterfaceType.None means COM clients get no generated class interface and reach members
   /// through the implemented interfaces, with IPlatformComStackTypes named as the default. The
   /// Guid fixes the class identity that COM registration uses, so changing it gives COM clients a
   /// different class. The DefinitionRef and ContainerType attributes tie the class to its
   /// definition path and to a PERSISTENT container kind.
   /// </summary>
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.Guid("df06a24d-78af-5f8d-9891-7273a1a25929")]
   [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatformComStackTypes))]
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PERSISTENT)]
   public class _PlatformComStackTypes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformComStackTypes
   {
      /// <summary>
      /// The attributes describe a non-optional boolean whose declared default text is "false". The
      /// DefinitionRef path here and the literals in the getter and setter are the same string, and
      /// all three must change together. Otherwise the metadata and the stored value would point at
      /// different parameters.
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes")]
      public bool PlatformGenerateComStackTypes {
         get {
               // Nothing is cached here, so each read goes back to the stored parameter under this
               // path.
               return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes");
         }
         set {
               // The value is written through at once. There is no change check, so assigning the
               // current value still calls SetBooleanParameter.
               SetBooleanParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", value);
         }
      }

      /// <summary>
      /// This uses the same pattern as the flag, but typed ENUMERATION with default text "uint8".
      /// Because the stored form is text, the member names of PlatformComStackPduIdType must match
      /// the texts kept for this parameter, or the getter cannot read them back.
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("uint8")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType PlatformComStackPduIdType {
         get {
               // Enum.Parse is case-sensitive in this overload, so stored "UINT8" would not match
               // a member named uint8 and throws ArgumentException. A null string throws
               // ArgumentNullException. Numeric text such as "2" parses even when no member has
               // that value. Any exception leaves the getter and reaches the caller.
               return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType"));
         }
         set {
               // ToString gives the member name for a defined value. On a non-flags enum, a value
               // matching no member, such as (PlatformComStackPduIdType)7, gives "7". That text is
               // stored as it is and later parses back to 7 in the getter.
               SetEnumParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType", value.ToString());
         }
      }

      /// <summary>
      /// This text view holds no value of its own. Reading and writing it go through the typed
      /// property and therefore through the same stored text.
      /// </summary>
      public string PlatformComStackPduIdTypeString {
         get {
               // The value makes a round trip: stored text goes through Enum.Parse and then
               // ToString. A stored numeric "2" therefore comes back as the name of the member
               // whose value is 2, if one exists, rather than as "2".
               return this.PlatformComStackPduIdType.ToString();
         }
         set {
               // The text is checked before anything is stored. Text naming no member throws from
               // Enum.Parse, the typed setter is never reached, and nothing is written. Enum.Parse
               // also accepts numeric text and ignores surrounding whitespace, so " 3 " is
               // accepted and stored as whatever ToString gives for 3.
               this.PlatformComStackPduIdType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType), value);
         }
      }

      /// <summary>
      /// This exposes the set of allowed texts through its interface rather than the concrete type.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues {
         get {
               // Each read builds a fresh PlatformComStackPduIdTypeStringValues. Two reads are
               // never the same object, so comparing them by reference gives false.
               return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdTypeStringValues();
         }
      }

      /// <summary>
      /// The PDU length parameter uses the same attributes, path rule and text storage as the PDU
      /// id parameter, with its own path and its own default "uint8".
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("uint8")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType PlatformComStackPduLengthType {
         get {
               // Parsing follows the same rules as the id getter, but against
               // PlatformComStackPduLengthType. A text that is valid for the id enum but names no
               // length member still throws here.
               return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType"));
         }
         set {
               // Only the length path is written, with either the member name or the digits for a
               // value with no name. The id parameter is left untouched.
               SetEnumParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", value.ToString());
         }
      }

      /// <summary>
      /// This text view mirrors PlatformComStackPduIdTypeString, but for the length parameter. It
      /// also reads and writes only through the typed property.
      /// </summary>
      public string PlatformComStackPduLengthTypeString {
         get {
               return this.PlatformComStackPduLengthType.ToString();
         }
         set {
               // Invalid text throws ArgumentException and null throws ArgumentNullException, both
               // before any write, so the stored length text stays as it was.
               this.PlatformComStackPduLengthType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType), value);
         }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues {
         get {
               // A new object is built on every read, as with the id values, so callers should not
               // compare instances by reference.
               return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthTypeStringValues();
         }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IDefinitionInfoAtPlatformComStackTypes DefinitionInfo {
         get {
               // Each read builds a new _DefinitionInfoAtPlatformComStackTypes through its
               // parameterless constructor. No state from this container is handed to it.
               return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3._DefinitionInfoAtPlatformComStackTypes();
         }
      }

      /// <summary>
      /// From here to the end of the class, each member only passes its arguments, unchanged, to
      /// AutomationBase. Results, side effects and exceptions are therefore those of
      /// AutomationBase, and this class adds no checks of its own.
      /// </summary>
      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
         return AutomationBase.CheckUniqueName(pItem);
      }
      /// <summary>
      /// pName is passed on without trimming or a null check. Whether the name counts as unique is
      /// decided entirely by AutomationBase.
      /// </summary>
      public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      public void Configure() {
         AutomationBase.Configure();
      }
      public string CreateNewDefaultName(string iterationName, string proposalName) {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      /// <summary>
      /// The boolean result of AutomationBase.Delete is returned as it is. Nothing is cleared in
      /// this object afterwards.
      /// </summary>
      public bool Delete() {
         return AutomationBase.Delete();
      }
      /// <summary>
      /// The only difference from Delete in this code is which AutomationBase method is called.
      /// </summary>
      public bool DeleteWithDependencies() {
         return AutomationBase.DeleteWithDependencies();
      }
      /// <summary>
      /// The type name goes through as given. How an empty result is returned is not adjusted here.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
         return AutomationBase.FindChildElements(autosarTypeName);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
         get {
               return AutomationBase.AdminData;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
         get {
               return AutomationBase.Annotations;
         }
      }
      /// <summary>
      /// The setter does no null check, so whatever is assigned reaches AutomationBase unchanged.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
         get {
               return AutomationBase.AssignNewChildElementsAutosarProjectFile;
         }
         set {
               AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
         }
      }
      /// <summary>
      /// Callers compiling against this property get a warning. At run time it still reads and
      /// writes the IMasterFile-typed member of AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
         get {
               return AutomationBase.AssignNewChildElementsMasterFile;
         }
         set {
               AutomationBase.AssignNewChildElementsMasterFile = value;
         }
      }
      public string AUTOSARPathName {
         get {
               return AutomationBase.AUTOSARPathName;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
         get {
               return AutomationBase.AutosarProjectFiles;
         }
      }
      public string AutosarType {
         get {
               return AutomationBase.AutosarType;
         }
      }
      public object BswParent {
         get {
               return AutomationBase.BswParent;
         }
      }
      public string Category {
         get {
               return AutomationBase.Category;
         }
         set {
               AutomationBase.Category = value;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
         get {
               return AutomationBase.CustomFileAttributes;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
         get {
               return AutomationBase.CustomStringAttributes;
         }
      }
      /// <summary>
      /// This setter changes the reference held by AutomationBase. The class-level DefinitionRef
      /// attribute is fixed metadata and does not follow it.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
         get {
               return AutomationBase.DefinitionRef;
         }
         set {
               AutomationBase.DefinitionRef = value;
         }
      }
      public string DefinitionRefBase {
         get {
               return AutomationBase.DefinitionRefBase;
         }
      }
      public string DefinitionRefBlueprintValue {
         get {
               return AutomationBase.DefinitionRefBlueprintValue;
         }
      }
      public string DefinitionRefDest {
         get {
               return AutomationBase.DefinitionRefDest;
         }
      }
      public string DefinitionReference {
         get {
               return AutomationBase.DefinitionReference;
         }
      }
      public int DefinitionRefIndex {
         get {
               return AutomationBase.DefinitionRefIndex;
         }
      }
      public string DefinitionRefPath {
         get {
               return AutomationBase.DefinitionRefPath;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
         get {
               return AutomationBase.DefinitionRefState;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
         get {
               return AutomationBase.Desc;
         }
      }
      public string ElementType {
         get {
               return AutomationBase.ElementType;
         }
      }
      /// <summary>
      /// Index and IsIndexDefined are forwarded separately, and nothing in this class sets one when
      /// the other changes.
      /// </summary>
      public uint Index {
         get {
               return AutomationBase.Index;
         }
         set {
               AutomationBase.Index = value;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
         get {
               return AutomationBase.Introduction;
         }
      }
      public bool IsIndexDefined {
         get {
               return AutomationBase.IsIndexDefined;
         }
         set {
               AutomationBase.IsIndexDefined = value;
         }
      }
      public bool IsInSplittableRole {
         get {
               return AutomationBase.IsInSplittableRole;
         }
      }
      /// <summary>
      /// IsTDefined and T are forwarded separately, and this class does not tie setting one to the
      /// other.
      /// </summary>
      public bool IsTDefined {
         get {
               return AutomationBase.IsTDefined;
         }
         set {
               AutomationBase.IsTDefined = value;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
         get {
               return AutomationBase.LongName;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
         get {
               return AutomationBase.MainSplitAutosarProjectFile;
         }
         set {
               AutomationBase.MainSplitAutosarProjectFile = value;
         }
      }
      /// <summary>
      /// This is an obsolete alias that still forwards both get and set to the IMasterFile-typed
      /// member of AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
         get {
               return AutomationBase.MainSplitMasterFile;
         }
         set {
               AutomationBase.MainSplitMasterFile = value;
         }
      }
      /// <summary>
      /// Reading it still compiles with a warning and returns the collection of AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
         get {
               return AutomationBase.MasterFiles;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
         get {
               return AutomationBase.OwningPackage;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
         get {
               return AutomationBase.ParameterValues;
         }
      }
      public object Parent {
         get {
               return AutomationBase.Parent;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
         get {
               return AutomationBase.ReferenceValues;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
         get {
               return AutomationBase.Root;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
         get {
               return AutomationBase.RootAutosar;
         }
      }
      /// <summary>
      /// Both get and set go straight to AutomationBase.S with no conversion.
      /// </summary>
      public string S {
         get {
               return AutomationBase.S;
         }
         set {
               AutomationBase.S = value;
         }
      }
      public string SdDescription {
         get {
               return AutomationBase.SdDescription;
         }
         set {
               AutomationBase.SdDescription = value;
         }
      }
      public string ShortName {
         get {
               return AutomationBase.ShortName;
         }
         set {
               AutomationBase.ShortName = value;
         }
      }
      public string ShortNameBlueprintValue {
         get {
               return AutomationBase.ShortNameBlueprintValue;
         }
         set {
               AutomationBase.ShortNameBlueprintValue = value;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
         get {
               return AutomationBase.ShortNameFragments;
         }
      }
      public string ShortNameNamePattern {
         get {
               return AutomationBase.ShortNameNamePattern;
         }
         set {
               AutomationBase.ShortNameNamePattern = value;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
         get {
               return AutomationBase.SubContainers;
         }
      }
      /// <summary>
      /// The DateTime is passed through as it is, with no change of kind or time zone here.
      /// </summary>
      public System.DateTime T {
         get {
               return AutomationBase.T;
         }
         set {
               AutomationBase.T = value;
         }
      }
      public string Uuid {
         get {
               return AutomationBase.Uuid;
         }
         set {
               AutomationBase.Uuid = value;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
         get {
               return AutomationBase.Validate;
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
         get {
               return AutomationBase.VariationPoint;
         }
      }
      /// <summary>
      /// The container comes back from AutomationBase, not from this object.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
         return AutomationBase.GetBswAutomationContainer();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      /// <summary>
      /// The path string is not checked or normalized before it is forwarded.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
         return AutomationBase.GetElementsByARPath(autosarPath);
      }
      /// <summary>
      /// includeInternals goes through unchanged. The same holds for GetReferencingElements below.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
         return AutomationBase.GetReferencedElements(includeInternals);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
         return AutomationBase.GetReferencingElements(includeInternals);
      }
      /// <summary>
      /// This is an obsolete overload taking an IMasterFile. It forwards to the matching obsolete
      /// method of AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
         AutomationBase.MergeAllSplits(toMasterFile);
      }
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      /// <summary>
      /// This obsolete overload still moves splits between the two IMasterFile arguments through
      /// AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      public void SetCategory(string pValue) {
         AutomationBase.SetCategory(pValue);
      }
      /// <summary>
      /// Inside this method the parameter Index hides the Index property, so code added here that
      /// needs the property must write this.Index.
      /// </summary>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      /// <summary>
      /// Index again hides the property here. All five arguments are forwarded in the order
      /// received.
      /// </summary>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      /// <summary>
      /// Whatever new admin data object AutomationBase creates is returned to the caller. The same
      /// holds for the SetNew... methods that follow.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
         return AutomationBase.SetNewAdminData();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
         return AutomationBase.SetNewDesc();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
         return AutomationBase.SetNewIntroduction();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
         return AutomationBase.SetNewLongName();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
         return AutomationBase.SetNewVariationPoint();
      }
      /// <summary>
      /// Sorting is done entirely by AutomationBase, and this class keeps no ordering of its own.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification() {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      /// <summary>
      /// The key string is returned unchanged from AutomationBase.
      /// </summary>
      public string SplitKey() {
         return AutomationBase.SplitKey();
      }
   }

   #endregion _PlatformComStackTypes
}
