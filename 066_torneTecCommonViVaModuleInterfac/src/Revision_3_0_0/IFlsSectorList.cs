using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// <para lang="de">Konfigurationsbeschreibungen der löschbaren Sektoren.</para>
    /// <para lang="en">Configuration descriptions of the eraseable sectors.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSectorList : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Konfiguration der löschbaren Sektoren.</para>
        /// <para lang="en">Configuration of sectors to erase.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configuration description of a flashable sector")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IFlsSector> FlsSector { get; }

    } // End interface IFlsSectorList
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
