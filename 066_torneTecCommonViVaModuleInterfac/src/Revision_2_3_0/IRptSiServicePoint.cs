namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///Container for explicitly configured service points.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Defines the display identifier, i.e. the name to display for the event in the target variable description file.
        /// Leave this value empty to use the name of the container.
        /// </summary>
        [DescriptionAttribute(@"Defines the display identifier, i.e. the name to display for the event in the target variable description file.
Leave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// The unique id of the service point.
        /// Set this value to 0 or leave empty to use an automatic value.
        /// </summary>
        [DescriptionAttribute(@"The unique id of the service point.
Set this value to 0 or leave empty to use an automatic value.")]
        Nullable<long> RptSiEventId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.
        /// </summary>
        [DescriptionAttribute("Reference to the task this service event is triggered in. If there is no reference set" +
            ", the event will be considered as asynchronous.")]
        string RptSiEventTaskRef
        {
            get;
            set;
        }
    }
}
