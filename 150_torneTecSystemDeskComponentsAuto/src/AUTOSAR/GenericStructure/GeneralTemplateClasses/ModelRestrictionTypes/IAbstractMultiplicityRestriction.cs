namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Represents an upper multiplicity in a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IMultiplicityRestrictionsRep.MultiplicityRestriction" />
	/// . A element in a choice group.
	/// </summary>
	/// <remarks>
	/// <para>Further information:</para>
	/// <para>This is an AUTOSAR model element.</para>
	/// <para>Namespace: AUTOSAR::GenericStructureTemplate::ModelRestrictionTypes</para>
	/// </remarks>
	[Guid("cd540dc6-8f61-4040-8e82-e728126998b1")]
	[ComVisible(true)]
	public interface IAbstractMultiplicityRestriction
	{
		/// <summary>
		/// Specifies the lower bound of a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractMultiplicityRestriction" />
		/// element. DEFAULT NOT DEFINED.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint LowerMultiplicity
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the lower multiplicity is explicitly defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsLowerMultiplicityDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies the upper bound of a choice element. DEFAULT NOT DEFINED.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint UpperMultiplicity
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the upper multiplicity is explicitly defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsUpperMultiplicityDefined
		{
			get;
			set;
		}


		/// <summary>
		/// Specifies wether the upper bound is infinite or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool UpperMultiplicityInfinite
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether multiplicity is explicitly defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsUpperMultiplicityInfiniteDefined
		{
			get;
			set;
		}

	}
}
