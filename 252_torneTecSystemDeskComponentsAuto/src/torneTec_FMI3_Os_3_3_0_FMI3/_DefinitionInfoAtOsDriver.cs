using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Container for all parameters that are used in the AUTOSAR OS when a free running hardware
	/// timer of the Gpt Module is used as the base for a counter.
	/// 
	/// Path:/AUTOSAR/EcucDefs/Os/OsCounter/OsDriver
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsDriver))]
	[GuidAttribute("3d9789d4-ad6c-5fe8-a39d-2c3944001600")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsDriver : IDefinitionInfoAtOsDriver
	{
		/// <summary>
		/// Reference to the concrete Channel that is used to create the counter.
		/// 
		/// symbolicNameValue: true
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsDriver/OsGptChannelRef 
		/// 
		/// </summary>
		public ISymbolicNameRef OsGptChannelRef
		{
			get
		{
				return new SymbolicNameRef("OsGptChannelRef", "/torneTec_FMI3/Os/OsCounter/OsDriver/OsGptChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{OsGptChannelRef,};
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
