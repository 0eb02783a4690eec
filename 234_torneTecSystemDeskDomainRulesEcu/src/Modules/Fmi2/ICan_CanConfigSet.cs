namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;Can_CanConfigSet&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[DefinitionRef("/torneTec_FMI2/Can")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
	public interface ICan_CanConfigSet : IModule, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					This container contains the CAN CONFIGSET configuration.
		/// 				
		/// </summary>
		ICanConfigSet CanConfigSet
		{
			get;
		}
	}
}
