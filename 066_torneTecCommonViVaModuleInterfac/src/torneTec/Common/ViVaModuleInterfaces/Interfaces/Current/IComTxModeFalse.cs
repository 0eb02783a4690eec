namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description(@"This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode 
        { 
           get;
        }

    }

}
