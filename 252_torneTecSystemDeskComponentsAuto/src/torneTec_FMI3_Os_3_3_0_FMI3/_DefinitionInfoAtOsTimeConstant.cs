using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Description:Contains the variable name for OsTimeConstant. OsTimeConstantMultiplicity:Multiple
	/// pbVariantMultiplicity:false
	/// 
	/// Path:/AUTOSAR/EcucDefs/Os/OsCounter/OsTimeConstant
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsTimeConstant))]
	[GuidAttribute("0d700fc4-a72f-549e-b01e-62a84b7d706e")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsTimeConstant : IDefinitionInfoAtOsTimeConstant
	{
		/// <summary>
		/// Value of the time constant in seconds.
		/// 
		/// Multiplicity:1..1
		/// 
		/// pbVariantMultiplicity:false
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsTimeValue 
		/// 
		/// </summary>
		public IFloatParam OsTimeValue
		{
			get
			{
				return new FloatParam("OsTimeValue", "/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsTimeValue", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		/// <summary>
		/// Multiplicity:1..1
		/// 
		/// pbVariantMultiplicity:false
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsConstName 
		/// 
		/// </summary>
		public IStringParam OsConstName
		{
			get
			{
				return new StringParam("OsConstName", "/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsConstName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsTimeValue,OsConstName,};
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
