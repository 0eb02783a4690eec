namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of the FLS driver (Fls.arxml).
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), DefinitionRef("/torneTec_Sim/Fls"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
	public interface IFls_FlsConfigSet : torneTec.CmnEcuConfigBaseServices.IModule
	{

		/// <summary>
		/// Gets the FlsConfigSet
		/// </summary>
		IFlsConfigSet FlsConfigSet
		{
			get;
		}

	}
}
