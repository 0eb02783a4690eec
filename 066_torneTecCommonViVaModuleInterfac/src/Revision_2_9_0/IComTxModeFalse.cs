namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    #region IComTxModeFalse
  
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer
    {
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode
        {
            get;
        }
    }
  
    #endregion
}
