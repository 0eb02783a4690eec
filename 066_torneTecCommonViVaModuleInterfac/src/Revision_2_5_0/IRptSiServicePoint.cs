namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiServicePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Defines the display identifier, i.e. the name to display for the event in the target variable description file.\r\nLeave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier
        {
            get;
            set;
        }
        [Description("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an automatic value.")]
        Nullable<long> RptSiEventId
        {
            get;
            set;
        }
        [Description("Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
        string RptSiEventTaskRef
        {
            get;
            set;
        }
    }
}
