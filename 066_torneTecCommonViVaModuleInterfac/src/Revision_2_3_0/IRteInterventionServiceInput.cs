using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput
		{
			get;
			set;
		}

		EnumRteInterventionServiceInput? NullableChoiceRteInterventionServiceInput
		{
			get;
			set;
		}

		[Description("")]
		IContainers<IRteServicePort> RteServicePort
		{
			get;
		}

		[Description("")]
		IContainers<IDataAccessPoint> DataAccessPoint
		{
			get;
		}
	}
}
