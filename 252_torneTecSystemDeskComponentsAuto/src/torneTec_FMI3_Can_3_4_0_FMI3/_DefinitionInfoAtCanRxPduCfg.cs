using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	#pragma warning disable 1591

	/// <summary>
	/// Definition information for /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Target="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3._DefinitionInfoAtCanRxPduCfg")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanRxPduCfg))]
	[Guid("da9eb7ac-2fe1-5fd7-96c8-b8381beed529")]
    public class _DefinitionInfoAtCanRxPduCfg : IDefinitionInfoAtCanRxPduCfg
	{
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId.
		/// </summary>
		public IIntegerParam CanRxPduCanId
		{
			get
			{ return new IntegerParam("CanRxPduCanId", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId.
		/// </summary>
		public IIntegerParam CanRxPduId
		{
			get
			{ return new IntegerParam("CanRxPduId", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType.
		/// </summary>
		public IEnumerationParam CanRxPduIdCanIdType
		{
			get
			{ return new EnumerationParam("CanRxPduIdCanIdType", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef.
		/// </summary>
		public IInternalRef CanRxPduHrhIdRef
		{
			get
			{ return new InternalRef("CanRxPduHrhIdRef", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject"); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef.
		/// </summary>
		public IInternalRef CanRxPduRef
		{
			get
			{ return new InternalRef("CanRxPduRef", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu"); }
		}
		
		/// <summary>
		/// Returns all definition information objects for parameters of type IGenericParam.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { CanRxPduCanId, CanRxPduId, CanRxPduIdCanIdType };
		}
		
		/// <summary>
		/// Returns all definition information objects for references of type IGenericRef.
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { CanRxPduHrhIdRef, CanRxPduRef };
		}
		
		/// <summary>
		/// Returns all definition information objects for containers of type IContainer.
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
}
