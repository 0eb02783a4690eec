/*
 * Declares the COM view of the base ECUC definition element: an optional condition specification,
 * lower and upper multiplicity as variation points, and an infinite-upper-multiplicity flag. It
 * also carries identity, documentation and annotation members. IEcucCommonAttributes and
 * IEcucContainerDef both build on it and repeat these members on their own interfaces.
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
	[Guid("fb98926d-d9d6-4430-843b-1a434f1823c0")]
	[ComVisible(true)]
	public interface IEcucDefinitionElement : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IEcucConditionSpecification EcucCond { get; }

		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Each multiplicity is a get-only variation-point object created through its SetNew
		/// method, not a plain integer, so reading a bound goes through that object.
		/// </summary>
		IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// A separate boolean variation point next to UpperMultiplicity, so the numeric upper bound
		/// and whether it is infinite are held in different objects.
		/// </summary>
		IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		IValidationManager Validate { get; }

		string S { get; set; }

		/// <summary>
		/// T is a DateTime, which cannot be null, so IsTDefined marks whether it holds a value.
		/// </summary>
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

		object Parent { get; }

		string ElementType { get; }

		IApplication Root { get; }

		bool Delete();
	}
}
