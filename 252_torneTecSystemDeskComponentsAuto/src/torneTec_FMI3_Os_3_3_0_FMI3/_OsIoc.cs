namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	using System.Runtime.InteropServices;
	using System;
	using System.Linq;
	using System.CodeDom.Compiler;
	using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
	using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using AsamHdo = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
	using AdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using CommonStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
	using ECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using CustomAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using Annotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using BlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	/// <summary>
	/// Automation class of <a href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_BSWModuleDescriptionTemplate.pdf#page=8"
	/// target="_blank">BSWModuleDescription</a> <c>/torneTec_FMI3/Os/OsIoc</c>.
	/// </summary>
	[ExportedTypes.Base.ContainerType(ExportedTypes.EnumContainerType.ContainerWithUniqueDefinition)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("26ec70dd-be6c-5073-ad43-4e7beb19df56")]
	[ComDefaultInterface(typeof(IOsIoc))]
	[ComVisible(true)]
	public class _OsIoc : ExportedTypes.Base.SubContainer, IOsIoc, ECUCDescriptionTemplate.IEcucContainerValue
	{
		private _OsIocCommunications ___OsIocCommunication;
		/// <summary>Container <c>OsIocCommunication</c> represents subcontainer <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication</c>.</summary>
		[ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication")]
		public IOsIocCommunications OsIocCommunications
		{
			get
			{
				if (___OsIocCommunication == null)
				{
					___OsIocCommunication = new _OsIocCommunications(this);
				}
				return ___OsIocCommunication;
			}
		}
		/// <summary>
		/// Provides information about BSW module definition for your BSW module configuration.
		/// </summary>
		public IDefinitionInfoAtOsIoc DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsIoc();
			}
		}
		/// <summary>
		/// Checks if the name of a referrable item AUTOSAR object is unique. Uniqueness is checked in the context
		/// specified by the specific use case, for example with a parent AUTOSAR package.
		/// </summary>
		/// <param name="pItem">The referrable item to check naME uniqueness.</param>
		/// <returns><c>true</c> if uniqueness available, <c>false</c> otherwise.</returns>
		public bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks if a proposed name is unique for all AUTOSAR items of a given context (e.g., package) previously computed by IReferrable::Parent.
		/// </summary>
		public bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a new name starting with a default name that is not used from referencing elements in the automation interface.
		/// </summary>
		/// <param name="iterationName">Name to be found relative to the default name.</param>
		/// <param name="proposalName">Start name to be used for the iteration of the name.</param>
		/// <returns>Default name that was found.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>Deletes the automation item (see conditions).</summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Finds any direct owned child element of the AUTOSAR element on which this method was called and that is of the
		/// given AUTOSAR type. The search is not recursive because only direct child elements are considered. Nevertheless
		/// also elements aggregated by role-value pairs are found.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the possible child element to find (type hierarchies are expanded).</param>
		/// <returns>Direct child elements of this AUTOSAR element of the given AUTOSAR type. If no elements are found an empty array is returned.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>Returns <c>AdminData</c> of this automation element.</summary>
		public AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		/// <summary>Returns <c>Annotations</c> of this automation element.</summary>
		public Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Returns or sets the assignment for any new child elements of this {@link Element}. When set to <code>null</code>
		/// (the default value) the new elements are assigned automatically by the torneTec SystemDesk Automation interface.
		/// ({@link Autosar} and {@link Autosar} elements are always assigned to the top referable containing package.)
		/// </summary>
		public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Returns or sets the assignment for any new child elements of this {@link Element}. When set to <code>null</code>
		/// (the default value) the new elements are assigned automatically by the torneTec SystemDesk Automation interface.
		/// ({@link Autosar} and {@link Autosar} elements are always assigned to the top referable containing package.)
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>
		/// Returns the absolute path that specifies a referable AUTOSAR element so that the path can be used in the Automation
		/// Interface as AutosarPath, for example. The path segments are separated with a forward slashes ('/')
		/// and are built from the short names of the AUTOSAR elements. Parent element(s) that are not referable,
		/// are represented by tilde characters ('~') and their corresponding AUTOSAR type name.
		///
		/// Example: <code>/HdoServiceCodingList/HdoCoding;HdoVariantHandling/StaticConfigurationOption</code>
		///
		/// The leading forward slash as part of the returned string indicates that this AUTOSAR element
		/// is the top-level referable AUTOSAR element. The path shown above indicates that the AUTOSAR element referenced navigating
		/// from the top- level is a static configuration option of type {@code HdoVariantHandling} being the child element
		/// of a {@code HdoServiceCodingList} element. Unlike other referable AUTOSAR elements the parent {} element has no short
		/// name Because the parent {@code HdoCoding} element is not referable its corresponding (non-element) AUTOSAR type
		/// name is given instead.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>Returns all AUTOSAR project files in which the element is splittable.</summary>
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>Returns the specified <b>AUTOSAR type</b> of the automation item.</summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		/// <summary>Returns the BSW parent.</summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// Get or set <c>category</c> of type <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SncAC::enumEcucValue</c>
		/// </summary>
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}
		/// <summary>Returns <c>CustomFileAttributes</c> of this automation element.</summary>
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>Returns <c>CustomStringAttributes</c> of this automation element.</summary>
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>Returns or sets the <b>definition reference</b> to the AUTOSAR element defined in the AUTOSAR standard.</summary>
		public ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>
		/// Returns the definition base reference string of the BSW object regardless whether it is an
		/// {@link BswImplementation} or a {@link BswModuleDescription}.
		/// torneTec extension.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>torneTec extension.</summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>Returns the definition reference destination as a string.</summary>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Returns the definition reference string of the BSW object regardless whether it is an {@link BswImplementation} or a {@link BswModuleDescription}.
		/// torneTec extension.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>Returns or the index of the definition reference. Returns <c>-1</c> if the index it not defined.</summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>Returns the definition reference path as string.</summary>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// The state of a definition reference. This enumeration can be used to display more detailed information in the GUI
		/// and to find out why an AUTOSAR path cannot be automatically built.
		/// </summary>
		public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>Returns <c>Desc</c> of this automation element.</summary>
		public Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		/// <summary>Returns the <b>type of the corresponding automation item</b>.</summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Get or set <c>index</c> of type <c>!docRef!/UNDEFINED/AR:ENUMERATION-LITERAL-DEF/UNPARSED</c>
		/// </summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}
		/// <summary>Returns <c>Introduction</c> of this automation element.</summary>
		public Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Get or set <c>indexDefined</c> of type <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SncAC::enumBool</c>
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>Returns <c>true</c> if this automation element is in a <b>splittable role</b>.</summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Get or set <c>TDefined</c> of type <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SncAC::enumBool</c>
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>Returns <c>LongName</c> of this automation element.</summary>
		public Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Returns the <b>AUTOSAR project file</b> interface where all splittable AUTOSAR elements of the same {@code Splitkey}
		/// are assigned to.
		/// </summary>
		public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Returns the <b>AUTOSAR project file</b> interface where all splittable AUTOSAR elements of the same {@code Splitkey}
		/// are assigned to.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// Returns a collection of AUTOSAR project files in which the element is splittable.
		/// @deprecated Use {@link #getAutosarProjectFiles()} instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		/// <summary>Returns the top-level referable package, in which this referable element resides.</summary>
		public GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		/// <summary>Returns the <b>collection of ECUC parameter values</b> of an ECUC container value.</summary>
		public ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		/// <summary>Returns the <b>collection of ECUC reference values</b> of an ECUC container value.</summary>
		public ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		public AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		public AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Get or set <c>S</c> of type <c>docRef!/UNDEFINED/AR:ENUMERATION-LITERAL-DEF/UNPARSED</c>
		/// </summary>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}
		/// <summary>
		/// SD Meta Description of a defined (selected) SystemDesk Element Type (see the documentation).
		/// torneTec extension.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// Returns or sets the name of an {@link IReferrable} AUTOSAR object. The name must be unique within the context
		/// of the AUTOSAR object.
		/// </summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}
		/// <summary>
		/// Returns or sets the BlueprintValue of a daughter AUTOSAR object. The ShortName of the daughter object
		/// a difference to the ShortName of the blueprint. [NOTE: For AUTOSAR the unnecessary blueprint
		/// attribute in the template-model of SystemDesk is represented as "OriginalShortName" in the DictionaryDefinition.
		/// For consistency SystemDesk simply supports this stateless behavior as well -
		/// though the attribute is not required to fill when saving - by initializing the attribute to null
		/// when opening the model.]
		/// torneTec extension
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>
		/// Returns the collection of ShortNameFragments of an <i>Identifiable</i> element. Unlike a <i>Referrable</i>, which is a named element (short name),
		/// an <i>Identifiable</i> is also marked with a UUID, descriptions, annotations, and an admin-data element.
		/// Normally, an <i>Identifiable</i> is also a <i>Referrable</i>. However, it is possible for <i>Identifiable</i> element to be a shortnameless identifiable.
		/// </summary>
		public GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Returns or sets the name pattern of a {@link IReferrable} AUTOSAR object. The name must be unique
		/// within the context of the AUTOSAR object.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>Returns the <b>collection of sub container values</b> under an ECUC container value.</summary>
		public ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Get or set <c>t</c> of type <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SncAC::dateTimeISO8601</c>
		/// </summary>
		public DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}
		/// <summary>
		/// Get or set <c>uuid</c> of type
		/// <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SncAC::AREnumerationLiteralDef_docRef!UUIDdef_UUIDdef_UUIDdef_UUIDdef</c>
		/// </summary>
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}
		/// <summary>Returns the <b>validation manager</b> for this AUTOSAR element.</summary>
		public AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		/// <summary>Returns <c>VariationPoint</c> of this automation element.</summary>
		public VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <summary>Gets an <c>IEcucContainerValue</c> that is part of the BSW automation data structure.</summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Returns the direct references of the given AUTOSAR type to an AUTOSAR element. If no reference is found an empty array is returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the direct references.</param>
		/// <returns>Direct references of the given AUTOSAR type to an AUTOSAR element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns the direct references of the given AUTOSAR type to an AUTOSAR element. If no reference is found an empty array is returned.
		/// </summary>
		/// <param name="autosarTypeName">Automation type, such as {@code Autosar}.</param>
		/// <returns>Direct references of the given AUTOSAR type to an AUTOSAR element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Finds any referable or non-referable direct or indirect owned child element of the AUTOSAR element on which this method was called and that has the given AUTOSAR ARPath.
		/// The search isNOT recursive because only elements with a directly matching path are considered.
		/// Removed mixed-content and choice elements or simple values are not used while building the path.
		/// </summary>
		/// <param name="autosarPath"> ARPath of the possible child element to find (for example, for references or definition refs).</param>
		/// <returns>Retrieves the automation items defined by its ARPath from a package that is not AR-referable.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns the referenced elements starting from this automation item (for example, from the parent element).
		/// If <c>includeInternals</c> = <c>true</c>, also internal references within the autosar element are included in the result.
		/// </summary>
		/// <param name="includeInternals">Indicates if internal references are included in the result. If <c>false</c>, only references from different autosar elements are returned.</param>
		/// <returns>Referenced elements.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns the referencing elements pointing to this automation item (starting from the parent element).
		/// If <c>includeInternals</c> is <c>true</c>, also internal references within the AUTOSAR element are included in the result.
		/// </summary>
		/// <param name="includeInternals">Indicates if internal references are included in the result. If <c>false</c>, only references from different AUTOSAR elements are returned.</param>
		/// <returns>Referencing elements.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Merges all splitted AUTOSAR elements with the given <c>IMasterFile</c>.
		/// torneTec extension.
		/// </summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all splitted AUTOSAR elements with the given <c>IAutosarProjectFile</c>.
		/// torneTec extension.
		/// </summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves all splitted AUTOSAR elements of the given <c>IMasterFile</c> to another <c>IMasterFile</c>.
		/// torneTec extension.
		/// </summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves all splitted AUTOSAR elements of the given <c>IAutosarProjectFile</c> to another <c>IAutosarProjectFile</c>.
		/// torneTec extension.
		/// </summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>Sets <c>category</c> of type <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SncAC::enumEcucValue</c>.</summary>
		/// <param name="pValue">the value to set</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets a reference of type {@code /AUTOSAR/EcucDefs/BswModuleDef/ContainerDef} creating a sub-reference by the given index.
		/// The parameter {@code index} is just a String because it can be empty (or -1) but also a dot separated index sequence.
		/// torneTec extension.
		/// </summary>
		/// <param name="pValue">The referred {@code ContainerDef} element.</param>
		/// <param name="Index">The index value of the {@code DefinitionRef} or {@code -1} if the index is unused.</param>
		/// <param name="BlueprintValue">The BlueprintValue attribute.</param>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#torneTec_AUTOSAR_API_directing_reference_by_index_failed_Hex">torneTec_AUTOSAR_API_directing_reference_by_index_failed_Hex</a>.
		/// </exception>
		public void SetDefinitionRef(ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets a reference by String (dest) and String (path) and sub-reference.
		/// pPath must point to one AUTOSAR element of the pAUTOSAREntity type.
		/// If pBlueprintValue is an empty string or the same as pDefinitionRefBase, it will be ignored.
		/// Remark: The parameter sequence follows the SetReference for non-ecuc definition refs.
		/// torneTec Extension.
		/// </summary>
		/// <param name="Index">-1 if not available.</param>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Adds a new AdminData sub-element and sets it to this automation element. The already set AdminData element
		/// is overwritten. If the given automation element is not in splittable role the AdminData sub-element is simply assigned.
		/// If the automation element is splittable, however and is not in splittable role, a main split is created and also all existing
		/// splits for that automation element are updated to contain a reference to the main split.
		/// </summary>
		/// <returns>Returns newly set AdminData element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Adds a new Desc sub-element and sets it to this automation element.
		/// If the automation element is splittable and is not in splittable role, a main split is created and also all existing
		/// splits for that automation element are updated to contain a reference to the main split.
		/// </summary>
		/// <returns>Returns newly set Desc element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Adds a new Introduction sub-element and sets it to this automation element. The already set Introduction element
		/// is overwritten. If the given automation element is not in splittable role the Introduction sub-element is simply assigned.
		/// If the automation element is splittable, however and is not in splittable role, a main split is created and also all existing
		/// splits for that automation element are updated to contain a reference to the main split.
		/// </summary>
		/// <returns>Returns newly set Introduction element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Adds a new LongName sub-element and sets it to this automation element. The already set LongName element
		/// is overwritten. If the given automation element is not in splittable role the LongName sub-element is simply assigned.
		/// If the automation element is splittable, however and is not in splittable role, a main split is created and also all existing
		/// splits for that automation element are updated to contain a reference to the main split.
		/// </summary>
		/// <returns>Returns newly set LongName element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Adds a new VariationPoint sub-element and sets it to this automation element. The already set VariationPoint element
		/// is overwritten. If the given automation element is not in splittable role the VariationPoint sub-element is simply assigned.
		/// If the automation element is splittable, however and is not in splittable role, a main split is created and also all existing
		/// splits for that automation element are updated to contain a reference to the main split.
		/// </summary>
		/// <returns>Returns newly set VariationPoint element.</returns>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>Sort the AUTOSAR value elements according to the AUTOSAR standard specification.</summary>
		/// <exception cref="AutomationFacadeException">
		/// Failed with error <a target='_blank' href="errors.html#Component_ID_Hex">Component_ID_Hex</a>.
		/// </exception>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>This method is deprecated and may be removed in future.</summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
