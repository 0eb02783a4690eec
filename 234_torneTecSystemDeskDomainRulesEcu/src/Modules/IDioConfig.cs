using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DioConfig
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDioConfig : IModuleContainer
    {
        #region Container IDioConfig - Containers
        [DescriptionAttribute(@"Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        IContainers<IDioPort> DioPort { get; }
        #endregion Container IDioConfig - Containers
    } // IDioConfig
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
