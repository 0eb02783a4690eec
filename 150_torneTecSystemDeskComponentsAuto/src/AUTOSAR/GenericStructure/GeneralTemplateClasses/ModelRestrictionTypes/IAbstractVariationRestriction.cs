namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This element specifies if a variation point configuration depends on the binding time specified in this element or not.
	/// </summary>
	/// <remarks>
	/// <para>Further information:</para>
	/// <para>This is a deprecated interface, so don't use it in any new development any more.</para>
	/// <para>This is an AUTOSAR model element.</para>
	/// <para>Namespace: AUTOSAR::GenericStructureTemplate::ModelRestrictionTypes</para>
	/// </remarks>
	[Guid("4d9f8d5a-e01c-4882-8d80-c4c1ee3a62e7")]
	[ComVisible(true)]
	public interface IAbstractVariationRestriction
	{
		/// <summary>
		/// Specifies whether the values can be changed independently from the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractVariationRestriction.ValidBindingTimes" />
		/// element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Variation
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the variation is explicitly defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsVariationDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Represents the bindings times with which the configuration element can be bound.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFullBindingTimeEnums ValidBindingTimes
		{
			get;
		}

	}
}
