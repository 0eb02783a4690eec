namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMDriverInitListZero.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListZero : IModuleContainer
    {
        /// <summary>
        /// Gets EcuMDriverInitItem.
        /// These containers describe the entries in a driver init list.
        [Description("These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem { get; }
    }
}
