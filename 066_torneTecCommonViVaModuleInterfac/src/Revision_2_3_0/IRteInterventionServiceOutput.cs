using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput
		{
			get;
			set;
		}

		EnumRteInterventionServiceOutput? NullableChoiceRteInterventionServiceOutput
		{
			get;
			set;
		}

		[Description("")]
		IContainers<IRteServicePort1> RteServicePort
		{
			get;
		}

		[Description("")]
		IContainers<IDataAccessPoint1> DataAccessPoint
		{
			get;
		}
	}
}
