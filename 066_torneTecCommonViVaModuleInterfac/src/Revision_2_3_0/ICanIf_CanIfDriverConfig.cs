/*
 * Exposes the CanIf driver settings as one container, under the same definition paths as the other
 * CanIf module views.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/CanIf")]
[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
public interface ICanIf_CanIfDriverConfig : global::torneTec.CmnEcuConfigBaseServices.IModule
{
    /// <summary>
    /// A single get-only container rather than a collection.
    /// </summary>
    Specific.Revision_2_3_0.ICanIfDriverConfig CanIfDriverConfig { get; }
}
}
