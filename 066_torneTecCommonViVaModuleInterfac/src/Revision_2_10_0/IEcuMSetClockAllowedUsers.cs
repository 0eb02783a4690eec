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
    public partial interface IEcuMSetClockAllowedUsers : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.
        /// </summary>
        [DescriptionAttribute("These parameters describe the references to the users which are allowed to call the EcuM_Set" +
            "Clock API.")]
        IParameters<System.String> EcuMSetClockAllowedUserRef { get; }
    }
}
