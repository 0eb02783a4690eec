namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.ComponentModel;
    
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComTxModeTrue : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// This container contains the configuration parameters of COM transmission modes.
		/// </summary>
		[Description("This container contains the configuration parameters of COM transmission modes.")]
		IComTxMode1 ComTxMode { get; }
	}
}
