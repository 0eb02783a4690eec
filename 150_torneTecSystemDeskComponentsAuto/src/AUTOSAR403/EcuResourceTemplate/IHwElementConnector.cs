/*
 * Declares the COM-visible interface of one connection between hardware elements. The joined
 * elements are listed in HwElementRefs, and finer pin-group and pin connections are held in their
 * own lists. The connector has a variation point and description text but no short name, and its
 * owning IHwElementConnectors list has no name lookup, so it is reached by position in that list.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
	/// <summary>
	/// Connection between two hardware elements.
	/// 
	/// Package: M2::MSR::EcuResourceTemplate::HwComposition
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::Describable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::adminData
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::annotation
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::Describable::Describable.desc
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::Describable::Describable.introduction
	/// </summary>
	[ComVisible(true), Guid("0a3fbdb5-ac75-4362-9336-a52826d1a4d1")]
	public interface IHwElementConnector : IDescribable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The joined elements are held as a list of references rather than as two fixed
		/// properties.
		/// </summary>
		IHwElementRefs HwElementRefs
		{ get;}

		/// <summary>
		/// Pin-group and pin connections are separate list types, so each level of detail is added
		/// to its own list.
		/// </summary>
		IHwPinGroupConnectors HwPinGroupConnections
		{ get;}

		IHwPinConnectors HwPinConnections
		{ get;}

		IVariationPoint VariationPoint
		{ get;}

		/// <summary>
		/// Returns a new IVariationPoint, since the VariationPoint property above has no setter.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		IValidationManager Validate
		{ get;}

		string S
		{ get; set;}

		DateTime T
		{ get; set;}

		bool IsTDefined
		{ get; set;}

		IMultiLanguageOverviewParagraph Desc
		{ get;}

		/// <summary>
		/// Desc and Introduction each pair a read-only getter with a SetNew method that returns the
		/// created object.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		IDocumentationBlock Introduction
		{ get;}

		IDocumentationBlock SetNewIntroduction();

		// override IAutomationEntityBase
		object Parent
		{ get;}

		// override IAutomationEntityBase
		string ElementType
		{ get;}

		// override IAutomationEntityBase
		IApplication Root
		{ get;}

		// override IAutomationEntityBase
		bool Delete();
	}
}
