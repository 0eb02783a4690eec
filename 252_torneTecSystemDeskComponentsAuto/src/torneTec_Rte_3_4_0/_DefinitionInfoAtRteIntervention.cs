using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// This class provides functionality to request definition information directly.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtRteIntervention))]
	[GuidAttribute("8163e2b7-bbdf-563c-b9d3-8a5a5bbfcc09")]
	public class _DefinitionInfoAtRteIntervention : IDefinitionInfoAtRteIntervention
	{
		public IBooleanParam RteInterventionEnabled
		{
			get
			{
				return new BooleanParam("RteInterventionEnabled", "/torneTec/Rte/RteIntervention/RteInterventionEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IContainer RteInterventionPoint
		{
			get
			{
				return new Container("RteInterventionPoint", "/torneTec/Rte/RteIntervention/RteInterventionPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		public IContainer RteInterventionService
		{
			get
			{
				return new Container("RteInterventionService", "/torneTec/Rte/RteIntervention/RteInterventionService", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		public IContainer RteInterventionTrigger
		{
			get
			{
				return new Container("RteInterventionTrigger", "/torneTec/Rte/RteIntervention/RteInterventionTrigger", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		public IContainer RteInterventionServiceEnable
		{
			get
			{
				return new Container("RteInterventionServiceEnable", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{
					this.RteInterventionEnabled};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{
					this.RteInterventionPoint,
					this.RteInterventionService,
					this.RteInterventionTrigger,
					this.RteInterventionServiceEnable};
		}
	}
}
