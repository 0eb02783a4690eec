namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Defines the display identifier, i.e. the name to display for the event in the target variable description file.\r\nLeave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier { get; set; }
        
        [Description("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an automatic value.")]
        Nullable<long> RptSiEventId { get; set; }
        
        [Description("Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
        string RptSiEventTaskRef { get; set; }
    }
}
