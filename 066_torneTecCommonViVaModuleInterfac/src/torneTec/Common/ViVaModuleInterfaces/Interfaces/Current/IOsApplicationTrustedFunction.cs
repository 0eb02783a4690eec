namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Configuration parameters of trusted functions. Multiple containers of the same type are allowed.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationTrustedFunction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This also supersedes the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionality of this parameter is describing that already.</summary>
        [DescriptionAttribute("Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This a" +
            "lso supersedes the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionali" +
            "ty of this parameter is describing that already.")]
        string OsTrustedFunctionName // Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This also supersedes
                                     // the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionality of this parameter is describing that already.
        {get; set;}
    }
}
