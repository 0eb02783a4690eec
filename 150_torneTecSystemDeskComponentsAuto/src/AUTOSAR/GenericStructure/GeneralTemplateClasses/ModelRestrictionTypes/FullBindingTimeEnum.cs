namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

	/// <summary>
	/// Contains the possible values for the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractVariationRestriction.ValidBindingTimes" />
	/// element.
	/// </summary>
	/// <remarks>
	/// <para>Further information:</para>
	/// <para>This is an AUTOSAR model element.</para>
	/// <para>Namespace: AUTOSAR::GenericStructureTemplate::ModelRestrictionTypes</para>
	/// </remarks>
	[Guid("e2a19dba-1f7c-44a2-9ee7-f85aee656527")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum FullBindingTimeEnum
	{
		/// <summary>
		/// Undefined value.
		/// </summary>
		undefined = 0,

		/// <summary>
		/// Represents the AUTOSAR value BlueprintDerivationTime.
		/// </summary>
		BlueprintDerivationTime = 1,
		
		/// <summary>
		/// Represents the AUTOSAR value CodeGenerationTime.
		/// </summary>
		CodeGenerationTime = 2,
		
		/// <summary>
		/// Represents the AUTOSAR value LinkTime.
		/// </summary>
		LinkTime = 3,
		
		/// <summary>
		/// Represents the AUTOSAR value PostBuild.
		/// </summary>
		PostBuild = 4,
		
		/// <summary>
		/// Represents the AUTOSAR value PreCompileTime.
		/// </summary>
		PreCompileTime = 5,
		
		/// <summary>
		/// Represents the AUTOSAR value SystemDesignTime.
		/// </summary>
		SystemDesignTime = 6,
	}
}
