using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	/// <summary>
	///     Definition information read at ComGeneral
	/// </summary>
	[Guid("287d3fc1-e847-5e02-80d2-cbfe3503703d")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComGeneral))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComGeneral : IDefinitionInfoAtComGeneral
	{
	
		/// <summary>
		///     ComSupportedIPduGroups
		/// </summary>
		public IIntegerParam ComSupportedIPduGroups
		{
			get => new IntegerParam("ComSupportedIPduGroups",@"/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComConfigurationUseDet
		/// </summary>
		public IBooleanParam ComConfigurationUseDet
		{
			get => new BooleanParam("ComConfigurationUseDet",@"/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,@"false",false,false);
		}
	
		/// <summary>
		///     ComRetryFailedTransmitRequests
		/// </summary>
		public IBooleanParam ComRetryFailedTransmitRequests
		{
			get => new BooleanParam("ComRetryFailedTransmitRequests",@"/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,@"false",false,false);
		}
	
		/// <summary>
		///     ComVersionInfoApi
		/// </summary>
		public IBooleanParam ComVersionInfoApi
		{
			get => new BooleanParam("ComVersionInfoApi",@"/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,@"false",false,false);
		}
	
		/// <summary>
		///     ComConfigurationTimeBase
		/// </summary>
		public IFloatParam ComConfigurationTimeBase
		{
			get => new FloatParam("ComConfigurationTimeBase",@"/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase","ECUC-FLOAT-PARAM-DEF",1,1,false,false,true,@"0",0d,false);
		}
	
		/// <summary>
		///     ComTimeBase
		/// </summary>
		public IContainer ComTimeBase
		{
			get => new Container("ComTimeBase",@"/torneTec_Sim/Com/ComGeneral/ComTimeBase","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,false,false);
		}
	
		/// <summary>
		///     Gets all parameters of this container
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				ComSupportedIPduGroups,
				ComConfigurationUseDet,
				ComRetryFailedTransmitRequests,
				ComVersionInfoApi,
				ComConfigurationTimeBase
			};
		}
	
		/// <summary>
		///     Gets all references of this container
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}
	
		/// <summary>
		///     Gets all containers of this container
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				ComTimeBase
			};
		}
	}
}
