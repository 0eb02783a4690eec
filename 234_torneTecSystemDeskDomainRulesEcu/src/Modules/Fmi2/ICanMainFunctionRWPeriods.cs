namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanMainFunctionRWPeriods&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanMainFunctionRWPeriods : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.
		/// 				
		/// </summary>
		[Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.")]
		double CanMainFunctionPeriod
		{
			get;
			set;
		}
	}
}
