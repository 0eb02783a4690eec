namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Defines the display identifier, i.e. the name to display for the event in the target " +
            "variable description file.\r\nLeave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an auto" +
            "matic value.")]
        System.Nullable<long> RptSiEventId
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the task this service event is triggered in. If there is no reference set," +
            " the event will be considered as asynchronous.")]
        string RptSiEventTaskRef
        {
            get;
            set;
        }
    }
}
