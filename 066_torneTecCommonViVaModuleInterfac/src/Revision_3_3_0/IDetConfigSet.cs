#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container contains as many DetModule Mandatory  containers as there are BSW modules which use this Det Configuration Set at run-time. Command Line help: Key=&apos;DetModule&apos; Symname=&apos;Det Module&apos;.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container describes a non BSW module that is using the Det via Service Interface.
        /// </summary>
        [Description("This container describes a non BSW module that is using the Det via Service Interface.")]
        IContainers<IDetModule> DetModule
        {
            get;
        }
    }
}

#pragma warning restore 1591
