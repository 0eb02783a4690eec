/*
 * Holds the MCU module's reference to the diagnostic event that is raised on clock source failure.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Kept as a plain string rather than a typed object, so the property type alone does not
		/// check that it resolves to a configured event.
		/// </summary>
		[Description("Reference to configured DEM event to report Clock source failure.")]
		string MCU_E_CLOCK_FAILURE { get; set; }
	}
}
