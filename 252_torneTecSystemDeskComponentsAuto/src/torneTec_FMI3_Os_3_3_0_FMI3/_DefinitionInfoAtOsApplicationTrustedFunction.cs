using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Description:This container is used to define functions that are are called by the AUTOSAR
	/// OS  application  in   trusted   context.
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationTrustedFunction))]
	[GuidAttribute("9a14e4b7-b266-574d-850f-f497b9051fd4")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsApplicationTrustedFunction : IDefinitionInfoAtOsApplicationTrustedFunction
	{
		/// <summary>
		/// <para>Assign a unique name to the OsTrustedFunction. This name will be available by
		/// GlobalVariable which is linked to an alias name by the LINKER.</para>
		/// <para></para>
		/// <para>Multiplicity: 1..1</para>
		/// <para></para>
		/// <para>Type: EcucFunctionNameDef</para>
		/// <para></para>
		/// <para>postBuildVariantMultiplicity: false</para>
		/// <para></para>
		/// <para>postBuildVariantValue: false</para>
		/// <para></para>
		/// <para>multiplicityConfigurationClass: Os:None {OS102, OS103, OS104, OS530, OS419,
		/// OS474}</para>
		/// <para></para>
		/// <para>valueConfigurationClass: Os:Link {OS102, OS103, OS104, OS530, OS419,
		/// OS474}</para>
		/// <para></para>
		/// <para>scope: ECU</para>
		/// <para></para>
		/// <para>Corresponding Automation Path:  
		/// /torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName 
		/// </para>
		/// </summary>
		public IFunctionNameParam OsTrustedFunctionName
		{
			get
			{
				return new StringParam("OsTrustedFunctionName", "/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsTrustedFunctionName,};
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
