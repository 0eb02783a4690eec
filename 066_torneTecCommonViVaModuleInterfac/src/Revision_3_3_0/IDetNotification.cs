#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container defines functions, that are called in context of Det_ReportError and which has to be called by the BSW module which fulfills the role &apos;Det as BswService&apos;. It should enable the BSW developer to get a more detailed feedback about the Det. Beware, that this notification allows to change the debug flow by reporting development errors, which often leads to a different behavior as for example a simple skipping or returning of a function.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Optional list of functions to be called by the Default Error Tracer in context of each call of Det_ReportError.
        /// </summary>
        [Description("Optional list of functions to be called by the Default Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook
        {
            get;
        }
    }
}

#pragma warning restore 1591
