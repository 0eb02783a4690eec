using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// A ECUC Parameter to define a string.
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDef
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucParameterDef
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucDefinitionElement
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucDefinitionElement::EcucDefinitionElement.desc
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucDefinitionElement::EcucDefinitionElement.introduction
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Identifiable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable::Identifiable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Identifiable::UUID
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Identifiable::category
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::MultilanguageReferrable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::MultilanguageReferrable::longName
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Referrable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Referrable::shortName
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::adminData
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::annotation
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDef::defaultValue
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDef::maxLength
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDef::minLength
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDef::regularExpression
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucParameterDef::ecucCond
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucParameterDef::lowerMultiplicity
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucParameterDef::upperMultiplicity
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucParameterDef::upperMultiplicityInfinite
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::configurationClassAffection
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::implementationConfigClass
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::origin
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::requiresIndex
	/// </summary>
	[ComVisible(true), Guid("1b915b23-28a5-40fb-984f-2f6ad76efb6a")]
	public interface IEcucStringParamDef : IEcucAbstractStringParamDef, IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Holds the content elements that carry default value, length limits and pattern; by the
		/// constraints noted on the conditional type, this list has a single element when the
		/// parameter has no variability.
		/// </summary>
		IEcucStringParamDefConditionals EcucStringParamDefVariants
		{ get;}

		IValidationManager Validate
		{ get;}

		/// <summary>
		/// S, T and IsTDefined come from the shared base interfaces and are restated to keep this
		/// interface's own COM member order.
		/// </summary>
		string S
		{ get; set;}

		DateTime T
		{ get; set;}

		bool IsTDefined
		{ get; set;}

		string ShortName
		{ get; set;}

		IMultilanguageLongName LongName
		{ get;}

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes
		{ get;}

		ICustomStringAttributes CustomStringAttributes
		{ get;}

		string Uuid
		{ get; set;}

		IMultiLanguageOverviewParagraph Desc
		{ get;}

		IMultiLanguageOverviewParagraph SetNewDesc();

		string Category
		{ get; set;}

		IAdminData AdminData
		{ get;}

		IAdminData SetNewAdminData();

		IDocumentationBlock Introduction
		{ get;}

		IDocumentationBlock SetNewIntroduction();

		IAnnotations Annotations
		{ get;}

		IEcucConditionSpecification EcucCond
		{ get;}

		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Multiplicity bounds are variation points, so they can take different values per variant.
		/// </summary>
		IPositiveIntegerValueVariationPoint LowerMultiplicity
		{ get;}

		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		IPositiveIntegerValueVariationPoint UpperMultiplicity
		{ get;}

		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// When true, the upper bound is unlimited, whatever UpperMultiplicity holds.
		/// </summary>
		IBooleanValueVariationPoint UpperMultiplicityInfinite
		{ get;}

		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		IEcucConfigurationClassAffection ConfigurationClassAffection
		{ get;}

		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		IEcucImplementationConfigurationClasss ImplementationConfigClasses
		{ get;}

		string Origin
		{ get; set;}

		bool RequiresIndex
		{ get; set;}

		bool IsRequiresIndexDefined
		{ get; set;}

		/// <summary>
		/// Derivation is created on demand with SetNewDerivation, so it may be absent until then.
		/// </summary>
		IEcucDerivationSpecification Derivation
		{ get;}

		IEcucDerivationSpecification SetNewDerivation();

		bool SymbolicNameValue
		{ get; set;}

		/// <summary>
		/// Distinguishes an explicit SymbolicNameValue of false from an attribute that was never
		/// set.
		/// </summary>
		bool IsSymbolicNameValueDefined
		{ get; set;}

		bool WithAuto
		{ get; set;}

		/// <summary>
		/// Same pairing as SymbolicNameValue: WithAuto is only meaningful when this flag reports it
		/// as defined.
		/// </summary>
		bool IsWithAutoDefined
		{ get; set;}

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
