/*
 * Exposes the CanIf public settings as one container: mainly feature and API switches, plus the
 * hardware unit count and handle type.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/CanIf")]
[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
public interface ICanIf_CanIfPublicConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModule
{
    /// <summary>
    /// Get-only; the feature switches are changed on the returned container.
    /// </summary>
    Specific.Revision_2_3_0.ICanIfPublicConfiguration CanIfPublicConfiguration { get; }
}
}
