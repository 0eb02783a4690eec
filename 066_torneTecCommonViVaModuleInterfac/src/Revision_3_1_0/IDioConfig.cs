namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Configuration of individual DIO ports, consisting of channels and possible channel groups.
        /// </summary>
        [Description(@"Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDioPort> DioPort { get; }
    }
}
