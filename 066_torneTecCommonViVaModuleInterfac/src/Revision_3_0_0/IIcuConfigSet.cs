using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Container for the references to all ICUChannelConfigSet containers used by the ICU driver.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Dieser Parameter enthält die Anzahl der konfigurierten Kanäle. Er wird von den Tools während der Konfigurationsphase erfasst.</para>
        /// <para lang="en">This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        long IcuMaxChannel { get; set; }

        /// <summary>
        /// <para lang="de">Konfiguration eines einzelnen ICU-Kanals.</para>
        /// <para lang="en">Configuration of an individual ICU channel.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configuration of an individual ICU channel.")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IIcuChannel> IcuChannel { get; }

    } // End interface IIcuConfigSet
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
