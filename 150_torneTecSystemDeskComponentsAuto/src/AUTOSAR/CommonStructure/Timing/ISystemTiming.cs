using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing {
	/// <summary>
	/// <p>This class represents the AUTOSAR element SystemTiming.</p>
	/// <p></p>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("a3c4d1b1-ae0f-4589-85f7-f78f6f9636e1")]
	public interface ISystemTiming:ITimingExtension,IARElement,IPackageableElement,ICollectableElement,IIdentifiable,IMultilanguageReferrable,IReferrable,IARObject,IAutomationEntityBase,IAutomationBase,IMultiFileSplittable,ISplittable {

		/// <summary>
		/// <p>Reference to the SYSTEM.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystem SystemRef {
			get;
			set;
		}

		/// <summary>
		/// <p>Method to set a the AUTOSAR reference SystemRef passing the Referrable.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSystemRef(ISystem pValue,System.Int32 Index = -1,System.String BlueprintValue = null);

		/// <summary>
		/// <p>Method to set a the AUTOSAR reference SystemRef passing the autosar path and the destination reference.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSystemRefByPath(System.String autosarPath,System.String pDest,System.String baseName = null,System.Int32 Index = -1,System.String BlueprintValue = null);

		/// <summary>
		/// <p>The AUTOSAR path of the referenced element within SystemRef.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String SystemRefPath {
			get;
		}

		/// <summary>
		/// <p>The AUTOSAR reference type defined in XSD schema.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String SystemRefBase {
			get;
		}

		/// <summary>
		/// <p>Defines the relation to the object be referenced in the AUTOSAR reference.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String SystemRefDest {
			get;
		}

		/// <summary>
		/// <p>Index number that distinguishes different labeled references with the same destination type.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.Int32 SystemRefIndex {
			get;
		}

		/// <summary>
		/// <p>Blueprint name for indirect value definitions.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String SystemRefBlueprintValue {
			get;
		}

		/// <summary>
		/// <p>AUTOSAR reference targeting state.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SystemRefState {
			get;
		}

		/// <summary>
		/// <p>Master file for newly created AUTOSAR elements.</p>
		/// <p></p>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}

		/// <summary>
		/// <p>AUTOSAR project file for newly created AUTOSAR elements.</p>
		/// <p></p>
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}

		/// <summary>
		/// <p>Master file to which the main split belongs.</p>
		/// <p></p>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}

		/// <summary>
		/// <p>AUTOSAR project file to which the main split belongs.</p>
		/// <p></p>
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}


		/// <summary>
		/// <p>The master files with splits of this element.</p>
		/// <p></p>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		/// <summary>
		/// <p>The AUTOSAR project files with splits of this element.</p>
		/// <p></p>
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		/// <summary>
		/// <p>Moves assigned splits of this element from one particular master file to another one.</p>
		/// <p></p>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile);

		/// <summary>
		/// <p>Moves assigned splits of this element from one particular AUTOSAR project file to another one.</p>
		/// <p></p>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <p>Merges all splits of this element to one master file.</p>
		/// <p></p>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// <p>Merges all splits of this element to one AUTOSAR project file.</p>
		/// <p></p>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <p>Returns a special key provided to the import handler of a splittable element, which can be used to determine if splits belong together that may exist in different AUTOSAR project files.</p>
		/// <p></p>
		/// </summary>
		System.String SplitKey();

		/// <summary>
		/// <p>Returns true if this instance is in splittable role. This means that it must specifiy a split element and must include at least one AUTOSAR project file.</p>
		/// <p></p>
		/// </summary>
		System.Boolean IsInSplittableRole {
			get;
		}

		/// <summary>
		/// <p>Validate object.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}

		/// <summary>
		/// <p>Type name of AUTOSAR meta model class.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String AutosarType {
			get;
		}

		/// <summary>
		/// <p>Reference to the AUTOSAR root element IAutosar.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {
			get;
		}

		/// <summary>
		/// <p>Reference to the parent object.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {
			get;
		}

		/// <summary>
		/// <p>Returns a collection of elements that are directly referenced from us via an AUTOSAR reference.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName=null);

		/// <summary>
		/// <p>AUTOSAR element reference.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String S {
			get;
			set;
		}

		/// <summary>
		/// <p>Timestamp of the AUTOSAR element.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {
			get;
			set;
		}

		/// <summary>
		/// <p>Timestamp T has been defined by setter.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.Boolean IsTDefined {
			get;
			set;
		}

		/// <summary>
		/// <p>The AUTOSAR path (reference) to this object (and list of resolvable objects).</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String AUTOSARPathName {
			get;
		}

		/// <summary>
		/// <p>Returns an array of elements being found for the given AUTOSAR path.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

		/// <summary>
		/// <p>Retrieves a collection of elements directly referenced by us.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(System.Boolean includeInternals);

		/// <summary>
		/// <p>Retrieves a collection of elements that refer to us.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(System.Boolean includeInternals);

		/// <summary>
		/// <p>Retrieves a collection of elements that refer to us and that are of a certain AUTOSAR type (or sub-types).</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName=null);

		/// <summary>
		/// <p>This attribute will contain the shortName that can be used to create an identifier for the AUTOSAR element. It corresponds to attribute IReferrable.ShortName.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String ShortNameBlueprintValue {
			get;
			set;
		}

		/// <summary>
		/// <p>This attribute sets the name of the whole name block.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String ShortNameNamePattern {
			get;
			set;
		}

		/// <summary>
		/// <p>Short name.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String ShortName {
			get;
			set;
		}

		/// <summary>
		/// <p>This interface allows to handle short name fragments of the AUTOSAR element.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {
			get;
		}

		/// <summary>
		/// <p>Provides methods to provide access to element LongName.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {
			get;
		}

		/// <summary>
		/// <p>Method for creation of a new element LongName.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// <p>Method for assignment of a standard category value to the category element.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(System.String pValue);

		/// <summary>
		/// <p>This method creates a new default name.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String CreateNewDefaultName(System.String iterationName,System.String proposalName);

		/// <summary>
		/// <p>Returns an accessor to the custom attributes of file type.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {
			get;
		}

		/// <summary>
		/// <p>Returns an accessor to the custom attributes of string type.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {
			get;
		}

		/// <summary>
		/// <p>This attribute can be used to provide a description to the AUTOSAR element.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String SdDescription {
			get;
			set;
		}

		/// <summary>
		/// <p>Universally unique identifier of a referrable object.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String Uuid {
			get;
			set;
		}

		/// <summary>
		/// <p>Provides methods to provide access to element Desc.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {
			get;
		}

		/// <summary>
		/// <p>Method for creation of a new element Desc.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// <p>the standard is categorized using strings like standard, advanced.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String Category {
			get;
			set;
		}

		/// <summary>
		/// <p>Provides methods to provide access to element AdminData.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {
			get;
		}

		/// <summary>
		/// <p>Method for creation of a new element AdminData.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// <p>Provides methods to provide access to element Introduction.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		/// <p>Method for creation of a new element Introduction.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// <p>Provides methods to provide access to element Annotations.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {
			get;
		}

		/// <summary>
		/// <p>Reference to the MASTER-FILE that specifies the split.</p>
		/// <p></p>
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef {
			get;
		}

		/// <summary>
		/// <p>Reference to the IMPORT-EXPORT-FILEs that specify where the exports/imports has to be performed.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {
			get;
		}

		/// <summary>
		/// <p>Copies the element to an AUTOSAR package and its ARPackages of type ITypeRepo.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// <p>Moves the element to an AUTOSAR package and its ARPackages of type ITypeRepo.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// <p>Provides methods to provide access to element VariationPoint.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {
			get;
		}

		/// <summary>
		/// <p>Method for creation of a new element VariationPoint.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// <p>Gets the Serializer object.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {
			get;
		}

		/// <summary>
		/// <p>This container contains all TimingClocks.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITDLETZoneClocks TimingClocks {
			get;
		}

		/// <summary>
		/// <p>This container contains all TimingClockSyncAccuracies.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingClockSyncAccuracys TimingClockSyncAccuracys {
			get;
		}

		/// <summary>
		/// <p>This container contains all TimingConditions.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingConditions TimingConditions {
			get;
		}

		/// <summary>
		/// <p>This container contains all TimingDescriptions.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingDescriptions TimingDescriptions {
			get;
		}

		/// <summary>
		/// <p>This container contains all TimingGuarantees.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingConstraints TimingGuarantees {
			get;
		}

		/// <summary>
		/// <p>This container contains all TimingRequirements.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingConstraints TimingRequirements {
			get;
		}

		/// <summary>
		/// <p>A collection of individual TimingResources available in a system.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingExtensionResource TimingResource {
			get;
		}

		/// <summary>
		/// <p>Method for creation of a new element TimingResource.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingExtensionResource SetNewTimingResource();

		/// <summary>
		/// <p>Returns the parent of the object if available.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent {
			get;
		}

		/// <summary>
		/// <p>Object type name.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.String ElementType {
			get;
		}

		/// <summary>
		/// <p>Get application root element.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		/// <summary>
		/// <p>Deletes this element (also from the data model in SystemDesk).</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.Boolean Delete();

		/// <summary>
		/// <p>Deletes this element and its references (also from the data model in SystemDesk).</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.Boolean DeleteWithDependencies();

		/// <summary>
		/// <p>Configures the element.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// <p>This method checks if a name is unique inside an AUTOSAR container.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.Boolean CheckUniqueNameString(IReferrable pItem,System.String pName);

		/// <summary>
		/// <p>This method checks if a name is unique inside an AUTOSAR container.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.Boolean CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// <p>Allows to find child elements of a given AUTOSAR type.</p>
		/// <p></p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
	}
}
