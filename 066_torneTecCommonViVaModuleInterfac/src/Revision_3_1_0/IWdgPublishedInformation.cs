namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Published informations.
    /// <para>Defintion: /torneTec_Sim/Wdg (Autosar 4.3.1, ContainerDef(PublishedInformation) ) </para>
    /// <para>Data variant: VariationPoint(postBuild) </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Watchdog trigger mode (toggle/window/both)
        /// </summary>
        [global::System.ComponentModel.Description("Watchdog trigger mode (toggle/window/both)")]
        EnumWdgTriggerMode WdgTriggerMode { get; set; }
    }
}
