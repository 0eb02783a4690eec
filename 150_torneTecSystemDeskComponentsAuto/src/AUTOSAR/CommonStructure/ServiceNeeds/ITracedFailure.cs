using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	#region Interfaces
	#region ITracedFailure
	[ComVisible(true)]
	[Guid("77056dcc-0cc1-43f3-9140-789218febc74")]
	public interface ITracedFailure : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region Properties

		/// <summary>
		/// Access to the id of ARObject attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint Id { get; set; }

		/// <summary>
		/// Signals if the id of the AUTOSAR element is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIdDefined { get; set; }

		/// <summary>
		/// Returns the variation point, if existing.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Returns the current variation point or creates a new one.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Returns the validation manager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the AUTOSAR type name (containment name).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the root AUTOSAR manager for fast navigation within the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the package, which owns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		#endregion



		#region Methods

		/// <summary>
		/// Gets the directly referenced elements of the specified type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
					string autosarTypeName = null);

		#endregion



		#region Properties

		/// <summary>
		/// Access to the "s" attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Access to the "t" attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Signals if the "t" attribute is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns the AUTOSAR path name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		#endregion



		#region Methods

		/// <summary>
		/// Returns all corresponding peers of this entity within the model depending on the given ARPath.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(
					string autosarPath);

		#endregion

		#region Methods

		/// <summary>
		/// Returns all elements, which are referenced by this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(
					bool includeInternals);

		/// <summary>
		/// Returns all elements, which are referencing this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(
					bool includeInternals);

		/// <summary>
		/// Gets the directly referencing elements of the specified type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
					string autosarTypeName = null);

		#endregion

		#region Properties

		/// <summary>
		/// Access to the ShortNameBlueprintValue of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Access to the ShortNameNamePattern of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Access to the ShortName of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Access to the ShortNameFragments of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Access to the LongName of the attribute list from class MultilanguageReferrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new LongName of MultilanguageLongName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets only the value of the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Generates an element name, which is valid for AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(
					string iterationName,
					string proposalName);

		/// <summary>
		/// Access to the CustomFileAttributes of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Access to the CustomStringAttributes of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Access to the SdDescription of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Access to the Uuid of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Access to the Desc of the reference list from class MultilanguageReferrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new Desc of MultiLanguageOverviewParagraph.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Access to the Category of the attribute list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Access to the AdminData of the reference list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new AdminData of AdminData.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Access to the Introduction of the reference list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new Introduction of Documentation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Access to the Annotations of the reference list from class Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// The object, which is the direct owner of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// The type of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// The starting object of this hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		#endregion

		#region Methods

		/// <summary>
		/// Deletes this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this object including all depending objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Shows the Configure dialog.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks that the given name is unique in the current context.<br/>
		/// Checks that the given name is a valid short name and unique in the current context and is calling the OnChanging event with the given
		/// item to check the name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
					torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
					string pName);

		/// <summary>
		/// Checks that the Short name is unique in the current context.<br/>
		/// Checks that the Short name is a valid short name and unique in the current context and is calling the OnChanging event with the given
		/// item to check the name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(
					torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Finds a child element in the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(
					string autosarTypeName);

		#endregion
	}
	#endregion ITracedFailure
	#endregion Interfaces

}
