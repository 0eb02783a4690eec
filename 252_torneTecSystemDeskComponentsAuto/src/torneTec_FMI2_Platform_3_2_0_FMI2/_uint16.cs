namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2 {
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationStd;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.CommonTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.Generation;
	using torneTec.SystemDesk.Components.AutomationFacade.XsdExtensions;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_ModuleConfiguration;

	/// <summary>
	/// Container 'uint16'
	/// <para>
	/// EN: This standard AUTOSAR type shall be of 16 bit unsigned.
	/// </para>
	/// <para>
	/// DE:
	/// </para>
	/// <para>
	/// <i>Of type EcucParamConfContainerDef. Multiplicity: 0 ..* .</i>
	/// </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint16))]
	[System.Runtime.InteropServices.Guid("5602c384-0034-5400-b289-e93ed2bae369")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
	public class _uint16 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint16 {
		/// <summary>
		/// 'PlatformTypeAtomicAccess'
		/// 
		/// PlatformTypeAtomicAccess
		/// DE: Gibt an, ob die Verwendung des Typs suspendInterruptOnlyAllowed aktiviert ist oder nicht: TRUE: Der Typ unterstützt suspendInterruptOnlyAllowed. FALSE: Der Typ unterstützt suspendInterruptOnlyAllowed nicht.
		/// 
		/// DE:
		/// <para>
		/// <i>Of type EcucBooleanParamDef. Default value: true. Multiplicity: 1 .. 1 .</i>
		/// </para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public System.Boolean PlatformTypeAtomicAccess {
			get {
				return base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
			}
			set {
				base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
			}
		}
		/// <summary>
		/// 'PlatformTypeNativeDeclaration'
		/// PlatformTypeNativeDeclaration
		/// DE: Gibt den Bezeichner des nativen C-Typs an (einschließlich des Wortes "typedef"). Hinweise: Weder der Typbezeichner noch der Namensraum dürfen inPlatformTypeNativeDeclaration angegeben werden. Der Typbezeichner für die Typdeklaration wird durch die bswmd:shortName des PlatformTypes bestimmt. Der Namespace des C-Typs wird in bswmd:category von PlatformTypeCategory angegeben (falls eine nicht standardmäßige Kategorie verwendet wird). Beispiele: typedef byte -> byte char -> char unsigned char -> unsigned char int16 -> bluetype ( aus dem nicht-standardisierten Namespace mit der Kategorie NP_Specific )
		/// 
		/// DE:
		/// <para>
		/// <i>Of type EcucStringParamDef. Maximum length: -1. Multiplicity: 1 .. 1 .</i>
		/// </para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned short int")]
		public System.String PlatformTypeNativeDeclaration {
			get {
				return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
			}
			set {
				base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
			}
		}
		/// <summary>
		/// 'PlatformTypeDescription'
		/// 
		/// PlatformTypeDescription
		/// DE:
		/// 
		/// DE:
		/// <para>
		/// <i>Of type EcucStringParamDef. Maximum length: 100. Multiplicity: 1 .. 1 .</i>
		/// </para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit unsigned.")]
		public System.String PlatformTypeDescription {
			get {
				return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
			}
			set {
				base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
			}
		}
		/// <summary>
		/// Information about the definition object and allowed ranges.
		/// </summary>
		public IDefinitionInfoAtuint16 DefinitionInfo {
			get {
				return new _DefinitionInfoAtuint16();
			}
		}
		/// <summary>
		/// Checks whether a Referrable element is unique (or would be unique) in its context (package or collection). The (new) element does not have to be inserted into the project model, it can also be 'virtual'. If it is already inserted into the model, its own name is not checked with other elements with same name.
		/// </summary>
		public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks whether a Referrable element is unique (or would be unique) in its context (package or collection). The (new) element does not have to be inserted into the project model, it can also be 'virtual'. It is checked, whether the passed name is also assigned to another model element. Hence, the element is not required to own this name.
		/// </summary>
		public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName) {
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Configures the AUTOSAR elements that are associated with this entity in the BSW model. If the BSW entity has no link to the AUTOSAR model, no action is performed.
		/// </summary>
		public void Configure() {
			base.AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a new default item name within a collection for an iteration.
		/// </summary>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) {
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes this entity.
		/// </summary>
		public System.Boolean Delete() {
			return base.AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes this entity and all its child elements recursively.
		/// </summary>
		public System.Boolean DeleteWithDependencies() {
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Searches for all child elements of type <c>autosarTypeName</c>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) {
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Returns the property AdminData if any. Admin data denotes the properties Language, ModificationReceipts, UsedLanguages and SpecificationReceipts. Note: There are no setter for these child elements.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get {
				return base.AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// Returns the container for model elements to add annotations to in addition to the SD description and the documentation 'Contents'.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get {
				return base.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Determines the container for data model elements which are created and aggregated from this BSW Model element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Determines the container for data model elements which are created and aggregated from this BSW Model element.
		/// <para>
		/// ------------------------------
		/// Deprecated: Use property 'AssignNewChildElementsAutosarProjectFile' instead.
		/// </para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get {
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>
		/// Determines the path of the object, which is a series of ms line that contains the names of all elements excluding the leaf node that are in this structure.
		/// </summary>
		public System.String AUTOSARPathName {
			get {
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// Returns the autosar project files collection an element is assigned to during creation. Note: Some elements do not have an unique split key (DESK-8786) but expose one, therefore those properties are hidden and not part of this collection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// Determines the AUTOSAR type of the entity. (e.g. &apos;SwAddrMethod&apos;, &apos;SwBaseType&apos;, &apos;SwComponentType&apos;, &apos;SenderReceiverCompositeTypeDataElement&apos;, &apos;VariableParam&apos;)
		/// </summary>
		public System.String AutosarType {
			get {
				return base.AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// Determines the parent of the entity. This may be a UpperLevelEntity or a SubEntity or <c>Nothing</c>
		/// </summary>
		public System.Object BswParent {
			get {
				return base.AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR Category of the item [description]
		/// <para>
		/// DE: Kategorie mußt wegen dem Deklarationsort einmalig sein.
		/// </para>
		/// </summary>
		public System.String Category {
			get {
				return base.AutomationBase.Category;
			}
			set {
				base.AutomationBase.Category = value;
			}
		}
		/// <summary>
		/// gives an Object to work with AUTOSAR.CustomAttribute Addon
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// gives an Object to work with AUTOSAR.CustomAttribute Addon
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Returns the ECU container definition this container value is passed to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get {
				return base.AutomationBase.DefinitionRef;
			}
			set {
				base.AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>
		/// Name of Container according to its definition setting.  
		/// <para>
		/// if index is defined, index is attached to name as _NNNN.
		/// </para>
		/// <para>
		/// Examples:
		/// Container-Definition 'MyContainer'
		/// is based on Definition 'BasisC0'
		/// and index Setting (example) 1 of 4
		/// DefinitionRefBase = 'BasisC0'
		/// DefinitionRefIndex = 1
		/// DefinitionRef should be = 'BasisC0_0001'
		/// In simple cases DefinitionRefSource for Source = 'BasisC0_0001':
		/// either target type 'EcucChoiceReferenceParamDef' referenced definition is 'BasisC0' and index is defined with 0001
		/// or target type 'EcucAbstractReferenceDef'  referenced definition is 'BasisC0_0001' and no index is defined
		/// </para>
		/// </summary>
		public System.String DefinitionRefBase {
			get {
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// Defines a blueprint value of the ECU container definition.
		/// </summary>
		public System.String DefinitionRefBlueprintValue {
			get {
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// Defines the target type of the reference within the ECU container value. The property represents a ECU container definition referenced by EcucAbstractReferenceValue&apos;s/EcucChoiceReferenceValues#definitionRef.
		/// </summary>
		public System.String DefinitionRefDest {
			get {
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Returns the fully qualified definition reference name of the definition element referenced by the local definition.
		/// </summary>
		public System.String DefinitionReference {
			get {
				return base.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// Defines a specific ECU container index setting of the ECU container definition. The property represents a ECU container definition referenced by EcucAbstractReferenceValue&apos;s/EcucChoicesReferenceValues#definitionRef.
		/// </summary>
		public System.Int32 DefinitionRefIndex {
			get {
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// Returns the definition path of the definition element referenced by the local definition.
		/// </summary>
		public System.String DefinitionRefPath {
			get {
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Returns the definition reference state of the ECU container value.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// Multi Language Paragraph of the the item
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get {
				return base.AutomationBase.Desc;
			}
		}
		public System.String ElementType {
			get {
				return base.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Provides a handle on the ECUC abstract reference value element that references the first instance of this object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ExpectedReferenceValue {
			get {
				return base.AutomationBase.ExpectedReferenceValue;
			}
		}
		public System.UInt32 Index {
			get {
				return base.AutomationBase.Index;
			}
			set {
				base.AutomationBase.Index = value;
			}
		}
		/// <summary>
		/// Multi Language Introduction of the item
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get {
				return base.AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Returns &lt;c>True&lt;/c> if the ordering number attribute has a value.
		/// </summary>
		public System.Boolean IsIndexDefined {
			get {
				return base.AutomationBase.IsIndexDefined;
			}
			set {
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>
		/// This property indicates whether the entity is in a splittable role relation.
		/// </summary>
		public System.Boolean IsInSplittableRole {
			get {
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		public System.Boolean IsTDefined {
			get {
				return base.AutomationBase.IsTDefined;
			}
			set {
				base.AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR LongName of the Item. (multi language)
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get {
				return base.AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Returns the main split AUTOSAR project file this element is assigned to when its split key was first set. Note: Some elements do not have an unique split key (DESK-8786) but expose one, therefore those properties are hidden and not part of the AUTOSAR project. Note: The property is set on creation, but will never be reset when the element has been assigned to another AUTOSAR project file by moving it.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Returns the main split AUTOSAR project file this element is assigned to when its split key was first set. Note: Some elements do not have an unique split key (DESK-8786) but expose one, therefore those properties are hidden and not part of the AUTOSAR project. Note: The property is set on creation, but will never be reset when the element has been assigned to another AUTOSAR project file by moving it.
		/// <para>
		/// ------------------------------
		/// Deprecated: Use property 'MainSplitAutosarProjectFile' instead.
		/// </para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}
			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// Returns the autosar project files collection an element is assigned to during creation.
		/// <para>
		/// ------------------------------
		/// Deprecated: Use property 'AutosarProjectFiles' instead.
		/// </para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return base.AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// Returns the parent autosar package of the container. May be a null reference (also in VBA &apos;IsNothing(arPackage)&apos;), if container is not within a package.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get {
				return base.AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// Returns the container&apos;s property values.  Note: There is no setter.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get {
				return base.AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// Obsolete method. Use property 'ExpectedReferenceValue'.
		/// </summary>
		public System.Object Parent {
			get {
				return base.AutomationBase.Parent;
			}
		}
		/// <summary>
		/// Returns the container&apos;s reference values.  Note: There is no setter to add references to a container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// Returns the parent application (s system) of the container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get {
				return base.AutomationBase.Root;
			}
		}
		/// <summary>
		/// Returns the root autosar element of the container. May be a null reference (also in VBA &apos;IsNothing(autosar)&apos;), if the container has not been added to the model.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get {
				return base.AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR Sd-Description of the item
		/// </summary>
		public System.String S {
			get {
				return base.AutomationBase.S;
			}
			set {
				base.AutomationBase.S = value;
			}
		}
		/// <summary>
		/// Gets the SD Description of the Item.
		/// </summary>
		public System.String SdDescription {
			get {
				return base.AutomationBase.SdDescription;
			}
			set {
				base.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR ShortName of the Item
		/// </summary>
		public System.String ShortName {
			get {
				return base.AutomationBase.ShortName;
			}
			set {
				base.AutomationBase.ShortName = value;
			}
		}
		/// <summary>
		/// Defines the blueprint value of the containers short name that represents the container.
		/// </summary>
		public System.String ShortNameBlueprintValue {
			get {
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>
		/// Meta-model semantics: Collection of all constituents of the shortname of an AUTOSAR object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get {
				return base.AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Defines an optional naming pattern for the container&apos;s short name attribute.
		/// </summary>
		public System.String ShortNameNamePattern {
			get {
				return base.AutomationBase.ShortNameNamePattern;
			}
			set {
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>
		/// Returns the containers recursive Subcontainer&apos;s objects. Note: There is no setter to add references to a container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get {
				return base.AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR Timing-Description of the item
		/// </summary>
		public System.DateTime T {
			get {
				return base.AutomationBase.T;
			}
			set {
				base.AutomationBase.T = value;
			}
		}
		public System.String Uuid {
			get {
				return base.AutomationBase.Uuid;
			}
			set {
				base.AutomationBase.Uuid = value;
			}
		}
		/// <summary>
		/// The Validate sub-object offers methods to specifically allows to check an AUTOSAR model element (represented by a IAutomationBase entity) deeply against the AUTOSAR schema. If not error occurs none of the error constants will be returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get {
				return base.AutomationBase.Validate;
			}
		}
		/// <summary>
		/// Returns the variation point object of the item, if any.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get {
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the container of the entity which holds all parameters and references values for this entity which are used by BSW Automation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Searches for all referenced elements (of this entity) of type <c>autosarTypeName</c>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Searches for all referencing elements of type <c>autosarTypeName</c> that directly reference this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns all referrable elements which are addressed by a given AUTOSAR path reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) {
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns an array of all <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference" /> objects of elements that are referenced by this element. If <c>includeInternals</c> is &lt;c>True&lt;/c>, internal referenced elements like e.g. parent elements or common helper elements are included.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals) {
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns an array of all <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference" /> objects of elements that refer to this element. If <c>includeInternals</c> is &lt;c>True&lt;/c>, internal referencing elements like e.g. child elements or common helper elements are included.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals) {
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Merges all hierarchical and structural (non referencing) split elements of this element.
		/// <para>
		/// ------------------------------
		/// Deprecated: Use method 'MergeAllSplitsToAutosarProjectFile' instead.
		/// </para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all hierarchical and structural (non referencing) split elements of this element.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves the owned elements from one AUTOSAR project file to the other one.
		/// <para>
		/// ------------------------------
		/// Deprecated: Use method 'MoveAssignedSplitsToAutosarProjectFile' instead.
		/// </para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves the owned elements from one AUTOSAR project file to the other one.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets the value of Category
		/// <para>
		/// DE: Kategorie mußt wegen dem Deklarationsort einmalig sein.
		/// </para>
		/// </summary>
		public void SetCategory(System.String pValue) {
			base.AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) {
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets a new AUTOSAR ECU configuration definition reference by path attribute, including the reference itself, the reference target (destination) and an index value. Hence, it is possible to configure the ECU value&apos;s interpretation in order to enable indexable containment for previously not defined indexable container definitions.
		/// </summary>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) {
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// creates and returns the Property AdminData, if the container has none
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
			return base.AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// creates and returns the Multilanguage Overview Paragraph of the item
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return base.AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// creates and returns the Multi Language Introduction of the item
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// creates and returns the Multilanguage LongName of the Item
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
			return base.AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Creates and returns the variation point object to assure that the item is taken into account in the definition of a specific variant.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts the containers value by name according to the AUTOSAR XML schema elements order.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification() {
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns the elements assigned AUTOSAR project file split key, that is a path to the element in the split plus an identification of the AUTOSAR project itself. An empty string is retuned if the element is not eligible for containment by an AUTOSAR project file. Note: Some elements do not have an unique split key (DESK-8786) but expose one, therefore those properties are hidden and not part of the AUTOSAR project.
		/// </summary>
		public System.String SplitKey() {
			return base.AutomationBase.SplitKey();
		}
		public _uint16() {
		}
	}
}
