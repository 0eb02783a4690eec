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
	/// Definition information for /torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Target="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3._DefinitionInfoAtCanTxPduCfg")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanTxPduCfg))]
	[Guid("890276a8-8243-5264-872e-d58092554311")]
    public class _DefinitionInfoAtCanTxPduCfg : IDefinitionInfoAtCanTxPduCfg
	{
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId.
		/// </summary>
		public IIntegerParam CanTxPduCanId
		{
			get
			{ return new IntegerParam("CanTxPduCanId", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId.
		/// </summary>
		public IIntegerParam CanTxPduId
		{
			get
			{ return new IntegerParam("CanTxPduId", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType.
		/// </summary>
		public IEnumerationParam CanTxPduIdCanIdType
		{
			get
			{ return new EnumerationParam("CanTxPduIdCanIdType", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef.
		/// </summary>
		public IInternalRef CanTxPduHthIdRef
		{
			get
			{ return new InternalRef("CanTxPduHthIdRef", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject"); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef.
		/// </summary>
		public IInternalRef CanTxPduRef
		{
			get
			{ return new InternalRef("CanTxPduRef", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu"); }
		}
		
		/// <summary>
		/// Returns all definition information objects for parameters of type IGenericParam.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { CanTxPduCanId, CanTxPduId, CanTxPduIdCanIdType };
		}
		
		/// <summary>
		/// Returns all definition information objects for references of type IGenericRef.
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { CanTxPduHthIdRef, CanTxPduRef };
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
