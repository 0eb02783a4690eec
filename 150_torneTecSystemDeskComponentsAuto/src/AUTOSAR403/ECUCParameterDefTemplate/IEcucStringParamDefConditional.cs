using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// Prover Object Definition mit Variantenbedingungen im Falle von Variantenbildung
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef
	/// Note: Tag: id:exp:2008-10-01:AUTOSAR_Constraints; id:tag:AUTOSAR::TPS:AUTOSAR_TPS_ECUConfigurationSpecification OR id:tag:AUTOSAR::AUTOSAR_TPS_ECUConfigurationSpecification
	/// Note: Constraint_[N2212]
	/// Note: Everything that is involved in variability is - as a basic principle - applied to EcucParameterDefVariants.
	/// Note: Therefore, also every EcucStringDef consists of a number of EcucStringParamDefConditional elements.
	/// Note: In case the EcucStringParamDef is not involved in any variability aspect, only the EcucStringParamDefContent will be present in the list EcucStringParamDefVariants.
	/// Note: This tag list holds one element for the case that the EcucParameterDef is not involved in variability at all.
	/// Note: Constraint_[N2213]
	/// Note: Containment hierarchy of [EcucVariableDef] shall be identical every variant.
	/// Note: This constraint means that the EcucStringParamDefVariants do not contain containment elements (which actually is an obvious consequence) and that all attributes are identical over all variants except those being explicitly _conditional.
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucStringParamDefContent
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::adminData
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::annotation
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::defaultValue
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::maxLength
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::minLength
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::regularExpression
	/// </summary>
	[ComVisible(true), Guid("a97cb9cf-8f90-4399-8d94-36c8f555f692")]
	public interface IEcucStringParamDefConditional : IEcucStringParamDefContent, IEcucAbstractStringParamDefContent, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The variation point holds the condition under which this variant of the content applies;
		/// it may be absent until SetNewVariationPoint creates one.
		/// </summary>
		IVariationPoint VariationPoint
		{ get;}

		IVariationPoint SetNewVariationPoint();

		IValidationManager Validate
		{ get;}

		string S
		{ get; set;}

		DateTime T
		{ get; set;}

		bool IsTDefined
		{ get; set;}

		string DefaultValue
		{ get; set;}

		/// <summary>
		/// MaxLength and MinLength are unsigned, and they count as set only while their
		/// Is...Defined flags are true, so 0 with the flag false means no limit is stored.
		/// </summary>
		uint MaxLength
		{ get; set;}

		bool IsMaxLengthDefined
		{ get; set;}

		uint MinLength
		{ get; set;}

		bool IsMinLengthDefined
		{ get; set;}

		/// <summary>
		/// Kept as plain text; this interface does not check that the pattern is valid or that
		/// DefaultValue matches it or fits the length limits.
		/// </summary>
		string RegularExpression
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
