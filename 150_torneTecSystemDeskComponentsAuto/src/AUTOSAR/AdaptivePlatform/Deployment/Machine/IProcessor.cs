using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	/// <summary>
	/// This represents a single processor/CPU of /C12AP/ExecutionManagement/Platform/OS/Processor. Multiple processors may have the same properties there.
	/// </summary>
	[ComVisible(true)]
	[Guid("fd8a9cf9-6d10-4f11-9438-00ddcc37403b")]
	public interface IProcessor : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// This is the subset Cores of the processor.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessorCores Cores { get; }

		/// <summary>
		/// Config Platform validation methods
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Represents the attribute value AUTOSAR-TYPE, used by Autosar serialization only. The attribute value for every Autosar class is defined in the AUTOSAR schema.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// The root AUTOSAR structure element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// The owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets all IReferrables in this instance which are directly referenced by reference elements in this instance.
		/// </summary>
		/// <param name="autosarTypeName">Optional filter for AUTOSAR element type names.</param>
		/// <returns>All referenced IReferrable instances.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Represents the attribute value S - last save action software version
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Represents the attribute value T - last save action timestamp
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Tells whether the T attribute has been set to a dedicated value
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Path name with AUTOSAR path reference semantics.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Get all IARObjects by the specified AUTOSAR path. The path is a relative representation as found in ARRef attributes.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to search for.</param>
		/// <returns>The list of matching IARObjects.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets all IReferences in this instance and, if includeInternals is true, it's nested instances, which reference other IReferrables.
		/// </summary>
		/// <param name="includeInternals">If true also nested. nested ARElements are included. If false only top level elements are included.</param>
		/// <returns>All IElementReferences in this instance and possibly nested elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets all IReferences in this instance and, if includeInternals is true, it's nested instances, which are referencing this element.
		/// </summary>
		/// <param name="includeInternals">If true also nested ARElements and CollectableElements are included. If false only top level elements are included.</param>
		/// <returns>All IElementReferences referencing this instance and possibly nested elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Gets all elements which are directly referencing this element, i.e. the attribute pointing to this element has exactly the name "Ref".
		/// </summary>
		/// <param name="autosarTypeName">Optional filter for AUTOSAR element type names.</param>
		/// <returns>All elements which are directly referencing this element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Blueprint for the ShortName of this element, if this element has the ability to define it. 
		/// May contain name pattern fragments like %category%, %shortName%, %measurementDate%, %setName%, etc. 
		/// Will be evaluated prior to name setting by getting the ShortName property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Name pattern for blueprint name. Used in Configure().
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Short name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// The eventual names fragments defined by the AUTOSAR schema that are defining the name pattern for the ShortName in Autosar context. 
		/// Nullable. If this is set, the ShortName is composed of the quotated parts and extracted automatically from cast)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Multi language (custom) name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new LongName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Set the category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new, valid default name for the specified iteration.
		/// </summary>
		/// <param name="iterationName">String to prepend to identifier, i.e. "element" without the number.</param>
		/// <param name="proposalName">
		/// Propose a name with this method. If owner does not contain another element with this name, it will be returned. If it does contain an element
		/// with this name already else, an iteration name is generated and returned.
		/// </param>
		/// <remarks>
		/// If the file name contains no identifying "real name", "AUTOSAR" will be added to the iteration name. 
		/// Implementations may check the owner collection or master file for existing element names.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Custom file attribute container.Gets created on demand.Can be read preemptively.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// File scope custom string attribute property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Description of the Split. Does not exist in schema.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// UUID attribute of external reference to systemdesk project's field &lt;AUTOSAR:FIBEX&gt;&lt;UUID&gt; for storing the pool item. Does not exist in schema.
		/// Systemdesk checks when opening a project file whether all pool items referenced here exist in the shared project pool.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Element description (as MultiLanguageOverviewParagraph).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets the new MultiLanguageOverviewParagraph description property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Classification string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Attribute group with administrative datum.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new AdminData.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Introduction container, capsules block element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new DocumentationBlock instance for Introduction.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Annotations container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// The parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the autosar element type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// The application root object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>Returns whether the element has been successfully deleted.</returns>
		/// <remarks>
		/// The delete is done only, if there are no references to this element. Otherwise false will be returned.
		/// If you want to delete the element even if there are references use DeleteWithDependencies()
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this element and all elements which refer to this element.
		/// </summary>
		/// <returns>True if successful, false otherwise.</returns>
		/// <remarks>
		/// If you want to delete this element only if there are no remaining references use Delete().
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
