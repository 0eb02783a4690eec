namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModuleInstance : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// Describes the InstanceId used for the according Service Port.
        /// </summary>
        [Description(@"Describes the InstanceId used for the according Service Port.")]
        long DetInstanceId
        {
            get;
            set;
        }

    }

}
