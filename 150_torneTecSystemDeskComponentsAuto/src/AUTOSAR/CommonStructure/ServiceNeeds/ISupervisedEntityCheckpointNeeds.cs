using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>Common properties and associations for all Service Needs</summary>
	[ComVisible(true)]
	[Guid("30a13037-523f-44a4-9297-5da09b1e52ab")]
	public interface ISupervisedEntityCheckpointNeeds : IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The Validate method checks the current type-related dynamic rules.  ECUC is currently not supported.  The system designer (e.g. using System Desk’s validation control) can also explore the validation status of these constraints.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		/// turns the metaclassname of the autosar entity as shown in the metaclass names in the autosar schema. The metaclassname is compatible with the .NET typename in the AutosarFacade.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		/// <summary>
		/// returns the root autosar object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		/// <summary>
		/// references the ARXML package element the autosar entity is contained in
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		/// <summary>
		/// The GetDirectlyReferencedElementsOfType method returns all Referrable objects referenced by this object. If an autosarTypeName is given the method returns filtered elements of this type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		/// <summary>
		/// Getsthe current AUTOSAR path currently available in Application.CurrentContainer context in the absolute or relative format (depending on whether Application.CurrentAutosar is available)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }

		/// <summary>
		/// The GetElementsByARPath method returns an array of elements from current Autosar instance where the path fulfills the provided AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// The GetReferencedElements method returns all Referrable objects referenced and inside this object. This method allows also to return the internal CollapsedOrderedList elements referenced and inside this object. This is specially relevant for finding all used Signal, SwAddrMethod and SwCalibrationAccess for Software Components. For pure ARXML export/authoring convenience, some elements like e.g. the elements of an CollapsedOrderedList in SwAddrMethod or the SwCalibrationAccess in VariableDataPrototypes are used as elements and not referenced as it would be for ordered lists.
		/// In order to access ECUExtract elements from ECUDesc elements the ApplicationSettings.DefaultECUExtractContext needs to be set to the according AUTOSAR ECUExtract. If this is set the returned IElementReference objects hold the target ECUExtract by themself.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// The GetReferencingElements method returns all Referrable objects referencing to this Referrable object. This method allows also to return the internal CollapsedOrderedList elements referencing to this Referrable object. This is specially relevant for finding all in the Autosar context all Signal, SwAddrMethod and SwCalibrationAccess referenced according to Software Components. 
		/// This method is available from AutosarMain project starting from SI 3.4b. 
		/// For pure ARXML export/authoring convenience, some elements like e.g. the elements of an  CollapsedOrderedList in SwAddrMethod or the SwCalibrationAccess in VariableDataPrototypes are used as elements and not referenced as it would be for ordered lists.
		/// In order to access ECUExtract elements from ECUDesc elements the ApplicationSettings.DefaultECUExtractContext needs to be set to the according AUTOSAR ECUExtract. If this is set the returned IElementReference objects hold the target ECUExtract by themself.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// The GetDirectlyReferencingElementEx2 returns all directly referencing Referrable objects of the given type referencing to this Referrable object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// turns / sets the ShortName blueprint value of this object. The creation of a new ShortName or ShortNameFragments node or tag will be done on request of the ShortName property get_ or put_ calls. The ShortNameBlueprintValue is a WYSIWYG expression used by SystemDesk to take over the final ShortName of this object at construction if the ShortNameNamePattern is not set. Please use the ShortNameNamePattern if possible.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// sets / gets the ShortnameNamePatern. This is the recommended way to change the ShortName of an element and for IdentifiableSubRef derivates the index property values ISR_N and ISR_MN.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// The SetCategory method sets the associated category of an element. If one sets 'CONSTANT' as parameter then the other following setter will be ignored. This is the default. If one sets 'INTERCHANGEABLE' you will be able to set the CompuMethod and with that, to apply unit relations on PhysicalDimensions. CATEGORY 'DATE', 'ASCII', 'ASCIISTRING', 'VDP', and 'INTERVAL' are not supported CompuMethods whose CompuInternalToPhys and CompuPhysToInternal elements are empty. In case you will use these, the code generation will produce signals without units.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		/// <summary>
		/// Creates a new name corresponding to name patterns for this object type. The parameter proposalName offers the possibility to cascade names of objects e.g. iteration prefix = newinterf and proposal name = Type results into newinterfType. The proposal name also defines if Description shall be taken over. This is the case if proposalName = Description. The description text will be ignored otherwise. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// This property describe the usage and semantics of the elements. Especially derived measurement variables which are of peculiar affixes/prefixes (Cc2, Cc3, Tq3A) do not relate to one base constant as it is assumed as standard. Without proper explanation environment users have no un-ambiguous understanding of these elements and accordingly they can not be used in testing, integration etc. properly.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set; }

		/// <summary>
		/// This method sets a new AUTOSAR conform UUID in the provided format.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>
		/// The CheckUniqueNameString checks a proposed name against all already used names of a parent element to guarantee unique objects naming in SystemDesk models. The object item reper the name given as string argument into the context of the item's parent. If the iterated name is already in use the method returns false otherwise true. Example: CheckUniqueNameString(applSwComponentType1, \"RootSwCompType\");
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// The CheckUniqueName checks the name of a given Referrable object against all already used names of a parent element to guarantee unique objects naming in SystemDesk models. The object item check the name it self in the context of the item's parent. If the name is already in use the method returns false otherwise true.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// The FindChildElements method returns all elements of the given element's type if the child's type name is unique in the schema. As default it returns all typed DirectChildren except otherwise stated in the schema of the autosar type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
