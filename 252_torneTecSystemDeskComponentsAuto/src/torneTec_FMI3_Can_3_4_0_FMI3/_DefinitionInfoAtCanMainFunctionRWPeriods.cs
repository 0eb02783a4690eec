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
	/// Definition information for /torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Target="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3._DefinitionInfoAtCanMainFunctionRWPeriods")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
	[Guid("c2375bdb-22bb-53a9-bdc0-ff3efea722fd")]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
	{
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod.
		/// </summary>
		public IFloatParam CanMainFunctionPeriod
		{
			get
			{ return new FloatParam("CanMainFunctionPeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Returns all definition information objects for parameters of type IGenericParam.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { CanMainFunctionPeriod };
		}
		
		/// <summary>
		/// Returns all definition information objects for references of type IGenericRef.
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {};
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
