namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The configuration of the DIO driver contains of the configuration of the DIO ports, DIO channels and  DIO channel groups.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Configuration of individual DIO ports, consisting of channels and possible channel groups.
        /// </summary>
        [Description("Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        CmnEcuConfigBaseServices.IContainers<IDioPort> DioPort { get; }
    }
}
