using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	/// <summary>
	///     Definition information read at ComFilter1
	/// </summary>
	[Guid("06864ddf-83ff-5914-9e8e-8966cb9c81d8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComFilter1))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComFilter1 : IDefinitionInfoAtComFilter1
	{
	
		/// <summary>
		///     ComFilterMask
		/// </summary>
		public IIntegerParam ComFilterMask
		{
			get => new IntegerParam("ComFilterMask",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComFilterMax
		/// </summary>
		public IIntegerParam ComFilterMax
		{
			get => new IntegerParam("ComFilterMax",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComFilterMin
		/// </summary>
		public IIntegerParam ComFilterMin
		{
			get => new IntegerParam("ComFilterMin",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComFilterOffset
		/// </summary>
		public IIntegerParam ComFilterOffset
		{
			get => new IntegerParam("ComFilterOffset",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComFilterPeriodFactor
		/// </summary>
		public IIntegerParam ComFilterPeriodFactor
		{
			get => new IntegerParam("ComFilterPeriodFactor",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComFilterX
		/// </summary>
		public IIntegerParam ComFilterX
		{
			get => new IntegerParam("ComFilterX",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComFilterAlgorithm
		/// </summary>
		public IEnumerationParam ComFilterAlgorithm
		{
			get => new EnumerationParam("ComFilterAlgorithm",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
		}
	
		/// <summary>
		///     Gets all parameters of this container
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				ComFilterMask,
				ComFilterMax,
				ComFilterMin,
				ComFilterOffset,
				ComFilterPeriodFactor,
				ComFilterX,
				ComFilterAlgorithm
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
