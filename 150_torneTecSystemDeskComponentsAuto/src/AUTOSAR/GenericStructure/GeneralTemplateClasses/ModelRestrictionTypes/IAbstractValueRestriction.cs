namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;

	/// <summary>
	/// This element is restricting the values of an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IValueRestrictionRep.ValueRestriction" />
	/// . This metaclass realizes an Interval.
	/// </summary>
	/// <remarks>
	/// <para>Further information:</para>
	/// <para>This is an AUTOSAR model element.</para>
	/// <para>Namespace: AUTOSAR::GenericStructureTemplate::ModelRestrictionTypes</para>
	/// </remarks>
	[Guid("e732290a-8ef1-4ca9-af91-dcd277578106")]
	[ComVisible(true)]
	public interface IAbstractValueRestriction
	{
		/// <summary>
		/// This property is specifying if the maximum <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction.Max" />
		/// element of the interval is open or closed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IntervalTypeEnum MaxIntervalType
		{
			get;
			set;
		}

		/// <summary>
		/// This property is specifying if the minimum <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction.Min" />
		/// element of the interval is open or closed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IntervalTypeEnum MinIntervalType
		{
			get;
			set;
		}

		/// <summary>
		/// Specification of the upper border of the interval.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double Max
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the upper border is explicitly defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Specification of the upper border of the interval in case of a string type without using the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction.Max" />
		/// element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MaxLength
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the upper length <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction.Max" />
		/// element is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxLengthDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Specification of the lower border of the interval.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double Min
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the lower border is explicitly defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMinDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Specification of the lower border of the interval in case of a string type without using the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction.Min" />
		/// element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MinLength
		{
			get;
			set;
		}


		/// <summary>
		/// Defines whether the lower length <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction.Min" />
		/// element is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMinLengthDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Regular expression to restrict the string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Pattern
		{
			get;
			set;
		}

	}
}
