namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Published information of the FLS driver (Fls.arxml).
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), DefinitionRef("/torneTec_Sim/Fls"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
	public interface IFls_FlsPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule
	{

		/// <summary>
		/// Gets the FlsPublishedInformation
		/// </summary>
		IFlsPublishedInformation FlsPublishedInformation
		{
			get;
		}

	}
}
