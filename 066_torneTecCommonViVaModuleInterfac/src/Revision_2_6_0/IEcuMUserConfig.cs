using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Container
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMUserConfig : IModuleContainer
	{
		/// <summary>
		/// EcuMUser (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 37</remarks>
		[Description(@"")]long EcuMUser { get; set; }
	}
}

#endregion ModuleDefinition
