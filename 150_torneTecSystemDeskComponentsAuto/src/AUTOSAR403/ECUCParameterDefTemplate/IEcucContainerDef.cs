/*
 * Declares the COM view of an ECUC container definition: a post-build-changeable flag with its
 * defined marker, plus identity, documentation, condition and multiplicity members matching those
 * of IEcucDefinitionElement. The list type IEcucContainerDefs adds entries through separate AddNew
 * methods for choice and parameter-configuration container definitions.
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
	[ComVisible(true)]
	[Guid("a215cbb2-5781-4746-a110-ba3de801775b")]
	public interface IEcucContainerDef : IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		bool PostBuildChangeable { get; set; }

		/// <summary>
		/// PostBuildChangeable is a bool with no unset state, so this flag says whether the value
		/// is present.
		/// </summary>
		bool IsPostBuildChangeableDefined { get; set; }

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

		/// <summary>
		/// The condition and multiplicity members repeat those of IEcucDefinitionElement. A
		/// COM-exported interface exposes none of its base interfaces' members, so repeating them
		/// puts them on this interface's own COM view, and one implementing member satisfies both
		/// declarations.
		/// </summary>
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
