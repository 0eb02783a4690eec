namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    #region IComTxModeTrue
  
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : IModuleContainer
    {
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode
        {
            get;
        }
    }
  
    #endregion
}
