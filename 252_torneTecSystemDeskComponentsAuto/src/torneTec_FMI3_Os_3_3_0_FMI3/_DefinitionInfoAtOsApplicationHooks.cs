using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// 
	/// Collection of AUTOSAR OS Application Hooks.
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationHooks))]
	[GuidAttribute("3a24ff27-b9e7-534c-8b2a-75ac94e74ace")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsApplicationHooks : IDefinitionInfoAtOsApplicationHooks
	{
		/// <summary>
		/// Indicating whether an error hook is configured for this application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook 
		/// 
		/// </summary>
		public IBooleanParam OsAppErrorHook
		{
			get
			{
				return new BooleanParam("OsAppErrorHook", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
		/// <summary>
		/// Indicating whether a shutdown hook is configured for this application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook 
		/// 
		/// </summary>
		public IBooleanParam OsAppShutdownHook
		{
			get
			{
				return new BooleanParam("OsAppShutdownHook", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
		/// <summary>
		/// Indicating whether a startup hook is configured for this application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook 
		/// 
		/// </summary>
		public IBooleanParam OsAppStartupHook
		{
			get
			{
				return new BooleanParam("OsAppStartupHook", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
		/// <summary>
		/// Parameter is used to select a logical section for an AUTOSAR OS Memory Mapping section.
		/// 
		/// symbolicNameValue: false
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef 
		/// 
		/// </summary>
		public IForeignRef OsMemoryMappingCodeLocationRef
		{
			get
			{
				return new ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD");
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsAppErrorHook,OsAppShutdownHook,OsAppStartupHook,};
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{OsMemoryMappingCodeLocationRef,};
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
