namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IInstanceConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("The parameter depicts a value for the unambigous identification of a BSW module instance.")]
        long SchMInstanceId
        {
            get;
            set;
        }

        [Description("The parameter depicts a symbolic name for the unambigous identification of a BSW module instance.")]
        string SchMInstanceLiteral
        {
            get;
            set;
        }

        [Description("\r\n                          Lets you select the implementation of a service component.\r\n                        ")]
        string ImplementationRef
        {
            get;
            set;
        }

        [Description("Reference to the corresponding Module Configuration.")]
        string ModuleConfigurationRef
        {
            get;
            set;
        }

        // --------------------------------------
        // Containers
        // --------------------------------------
        [Description("Contains configuration items of ActivationPoints in the context of a BSW module.")]
        IContainers<IActivationPointConf> ActivationPointConf
        {
            get;
        }

        [Description("Contains configuration items of CancelationPoints in the context of a BSW module.")]
        IContainers<ICancelationPointConf> CancelationPointConf
        {
            get;
        }

        [Description("Contains configuration items of critical sections (ExclusiveArea) in the context of a BSW module.")]
        IContainers<IExclusiveAreaConf> ExclusiveAreaConf
        {
            get;
        }

        [Description("Contains configuration items of SporadicEvents.")]
        IContainers<ISporadicEventConf> SporadicEventConf
        {
            get;
        }
    }
}
