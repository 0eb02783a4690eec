namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// Optional list of functions to be called by the Default Error Tracer in context of each call of Det_ReportError.
        /// </summary>
        [Description(@"Optional list of functions to be called by the Default Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook 
        { 
           get;
        }

    }

}
