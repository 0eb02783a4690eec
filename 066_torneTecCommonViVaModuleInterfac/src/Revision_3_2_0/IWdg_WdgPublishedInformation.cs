using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// External interface of a model implementing model interface "Wdg_WdgPublishedInformation".
    /// See external interface of descriptor element "Wdg" for public properties.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IWdgPublishedInformation WdgPublishedInformation
        {
            get;
        }}}
