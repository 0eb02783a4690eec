namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModule : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// Unique identifier of the error reporting component. When reporting errors to the DET, a symbolic name derived from the moduleID has to be used to identify the reporter.
        /// </summary>
        [Description(@"Unique identifier of the error reporting component. When reporting errors to the DET, a symbolic name derived from the moduleID has to be used to identify the reporter.")]
        long DetModuleId
        {
            get;
            set;
        }

        /// <summary>
        /// Describes the Instance used for the according Service Port.
        /// </summary>
        [Description(@"Describes the Instance used for the according Service Port.")]
        IContainers<IDetModuleInstance> DetModuleInstance 
        { 
           get;
        }

    }

}
