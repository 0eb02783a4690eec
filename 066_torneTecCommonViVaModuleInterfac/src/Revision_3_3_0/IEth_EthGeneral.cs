namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of individual ETH Controller.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), DefinitionRef("/torneTec_Sim/Eth"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
	public interface IEth_EthGeneral : torneTec.CmnEcuConfigBaseServices.IModule
	{

		/// <summary>
		/// Gets the EthGeneral
		/// </summary>
		IEthGeneral EthGeneral
		{
			get;
		}

	}
}
