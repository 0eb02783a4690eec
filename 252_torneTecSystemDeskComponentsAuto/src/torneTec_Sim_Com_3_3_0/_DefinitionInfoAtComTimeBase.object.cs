using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	/// <summary>
	///     Definition information read at TimeBase
	/// </summary>
	[Guid("bb9a602b-3acc-5a83-bde3-fe292b92e700")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTimeBase))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComTimeBase : IDefinitionInfoAtComTimeBase
	{
	
		/// <summary>
		///     ComGwTimeBase
		/// </summary>
		public IFloatParam ComGwTimeBase
		{
			get => new FloatParam("ComGwTimeBase",@"/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase","ECUC-FLOAT-PARAM-DEF",1,1,false,false,true,@"0",0d,false);
		}
	
		/// <summary>
		///     ComRxTimeBase
		/// </summary>
		public IFloatParam ComRxTimeBase
		{
			get => new FloatParam("ComRxTimeBase",@"/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase","ECUC-FLOAT-PARAM-DEF",1,1,false,false,true,@"0",0d,false);
		}
	
		/// <summary>
		///     ComTxTimeBase
		/// </summary>
		public IFloatParam ComTxTimeBase
		{
			get => new FloatParam("ComTxTimeBase",@"/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase","ECUC-FLOAT-PARAM-DEF",1,1,false,false,true,@"0",0d,false);
		}
	
		/// <summary>
		///     Gets all parameters of this container
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				ComGwTimeBase,
				ComRxTimeBase,
				ComTxTimeBase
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
			};
		}
	}
}
