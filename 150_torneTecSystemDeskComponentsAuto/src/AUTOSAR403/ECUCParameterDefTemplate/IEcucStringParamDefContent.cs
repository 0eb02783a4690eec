using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// Prover Object Definition ohne Variantenbedingungen im Falle von NICHT Variantenbildung
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef
	/// Note: Tag: id:exp:2008-10-01:AUTOSAR_Constraints; id:tag:AUTOSAR::TPS:AUTOSAR_TPS_ECUConfigurationSpecification OR id:tag:AUTOSAR::AUTOSAR_TPS_ECUConfigurationSpecification
	/// Note: Constraint_[N2214]
	/// Note: This list shall contain exactly one element at all times.
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::adminData
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::annotation
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::defaultValue
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::maxLength
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::minLength
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractStringParamDefContent::regularExpression
	/// </summary>
	[ComVisible(true), Guid("bd69455e-fa3f-4767-a92d-0bd15b2fdda1")]
	public interface IEcucStringParamDefContent : IEcucAbstractStringParamDefContent, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Carries the same attributes as the conditional variant but has no variation point,
		/// because it stands for the parameter without variability.
		/// </summary>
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
		/// Unsigned length limits count as set only while the matching Is...Defined flag is true.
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
		/// Stored as text, with no check against DefaultValue on this interface.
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
