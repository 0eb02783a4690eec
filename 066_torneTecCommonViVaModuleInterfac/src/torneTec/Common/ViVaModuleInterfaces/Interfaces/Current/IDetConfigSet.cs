namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// This container describes a non BSW module that is using the Det via Service Interface.
        /// </summary>
        [Description(@"This container describes a non BSW module that is using the Det via Service Interface.")]
        IContainers<IDetModule> DetModule 
        { 
           get;
        }

    }

}
