namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEdgeCallback : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Name of the function that is called when the Edge Driver detects a rising edge.
        /// </summary>
        [DescriptionAttribute("Name of the function that is called when the Edge Driver detects a rising edge.")]
        System.String EdgeRisingCallbackFcnName { get; set; }
        
        /// <summary>
        /// Name of the function that is called when the Edge Driver detects a falling edge.
        /// </summary>
        [DescriptionAttribute("Name of the function that is called when the Edge Driver detects a falling edge.")]
        System.String EdgeFallingCallbackFcnName { get; set; }
    }
}
