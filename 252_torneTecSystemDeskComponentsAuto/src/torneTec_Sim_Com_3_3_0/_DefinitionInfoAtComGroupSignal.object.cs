using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	/// <summary>
	///     Definition information read at GroupSignal
	/// </summary>
	[Guid("31088b08-f0f2-574c-b529-076bdfde0929")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComGroupSignal))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComGroupSignal : IDefinitionInfoAtComGroupSignal
	{
	
		/// <summary>
		///     ComBitPosition
		/// </summary>
		public IIntegerParam ComBitPosition
		{
			get => new IntegerParam("ComBitPosition",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComBitSize
		/// </summary>
		public IIntegerParam ComBitSize
		{
			get => new IntegerParam("ComBitSize",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComHandleId
		/// </summary>
		public IIntegerParam ComHandleId
		{
			get => new IntegerParam("ComHandleId",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,@"0",0L,true);
		}
	
		/// <summary>
		///     ComSignalDataInvalidValue
		/// </summary>
		public IIntegerParam ComSignalDataInvalidValue
		{
			get => new IntegerParam("ComSignalDataInvalidValue",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComSignalInitValue
		/// </summary>
		public IIntegerParam ComSignalInitValue
		{
			get => new IntegerParam("ComSignalInitValue",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComSignalLength
		/// </summary>
		public IIntegerParam ComSignalLength
		{
			get => new IntegerParam("ComSignalLength",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,@"0",0L,false);
		}
	
		/// <summary>
		///     ComSignalEndianess
		/// </summary>
		public IEnumerationParam ComSignalEndianess
		{
			get => new EnumerationParam("ComSignalEndianess",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
		}
	
		/// <summary>
		///     ComSignalType
		/// </summary>
		public IEnumerationParam ComSignalType
		{
			get => new EnumerationParam("ComSignalType",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
		}
	
		/// <summary>
		///     ComTransferProperty
		/// </summary>
		public IEnumerationParam ComTransferProperty
		{
			get => new EnumerationParam("ComTransferProperty",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
		}
	
		/// <summary>
		///     ComInvalidNotification
		/// </summary>
		public IFunctionNameParam ComInvalidNotification
		{
			get => new StringParam("ComInvalidNotification",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
		}
	
		/// <summary>
		///     SystemTemplateSystemSignalRef on ISignalToIPduMapping
		/// </summary>
		public IForeignRef SystemTemplateSystemSignalRef
		{
			get => new ForeignRef("SystemTemplateSystemSignalRef",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef","ECUC-FOREIGN-REFERENCE-DEF",1,1,false,false,"ISignalToIPduMapping");
		}
	
		/// <summary>
		///     ComFilter
		/// </summary>
		public IContainer ComFilter
		{
			get => new Container("ComFilter",@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,false,false);
		}
	
		/// <summary>
		///     Gets all parameters of this container
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				ComBitPosition,
				ComBitSize,
				ComHandleId,
				ComSignalDataInvalidValue,
				ComSignalInitValue,
				ComSignalLength,
				ComSignalEndianess,
				ComSignalType,
				ComTransferProperty,
				ComInvalidNotification
			};
		}
	
		/// <summary>
		///     Gets all references of this container
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				SystemTemplateSystemSignalRef
			};
		}
	
		/// <summary>
		///     Gets all containers of this container
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				ComFilter
			};
		}
	}
}
