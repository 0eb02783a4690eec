/*
 * Declares the COM automation view of the attributes shared by ECUC definition elements:
 * configuration-class affection, implementation configuration classes, origin and an index flag.
 * These sit on top of the identity, documentation, condition and multiplicity members also
 * declared by IEcucDefinitionElement. Child objects are read through get-only properties and
 * created through the matching SetNew methods.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// This Guid is the interface's fixed COM identifier, and with ComVisible it is what COM
	/// clients bind to. Changing it, or reordering the members below, breaks clients built against
	/// the current layout.
	/// </summary>
	[Guid("dc13a4d8-b3db-4a28-a8b3-e2739d044e5e")]
	[ComVisible(true)]
	public interface IEcucCommonAttributes : IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IEcucConfigurationClassAffection ConfigurationClassAffection { get; }

		/// <summary>
		/// ConfigurationClassAffection has no setter, so this method is the only member here that
		/// produces an affection object.
		/// </summary>
		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		IEcucImplementationConfigurationClasss ImplementationConfigClasses { get; }

		string Origin { get; set; }

		bool RequiresIndex { get; set; }

		/// <summary>
		/// RequiresIndex is a plain bool with no unset state, so this separate flag records whether
		/// it is present at all.
		/// </summary>
		bool IsRequiresIndexDefined { get; set; }

		IValidationManager Validate { get; }

		string S { get; set; }

		DateTime T { get; set; }

		bool IsTDefined { get; set; }

		string ShortName { get; set; }

		IMultilanguageLongName LongName { get; }

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes { get; }

		ICustomStringAttributes CustomStringAttributes { get; }

		string Uuid { get; set; }

		IMultiLanguageOverviewParagraph Desc { get; }

		IMultiLanguageOverviewParagraph SetNewDesc();

		string Category { get; set; }

		IAdminData AdminData { get; }

		IAdminData SetNewAdminData();

		IDocumentationBlock Introduction { get; }

		IDocumentationBlock SetNewIntroduction();

		IAnnotations Annotations { get; }

		IEcucConditionSpecification EcucCond { get; }

		IEcucConditionSpecification SetNewEcucCond();

		IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		object Parent { get; }

		string ElementType { get; }

		IApplication Root { get; }

		bool Delete();
	}
}
