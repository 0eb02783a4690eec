namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISporadicEventConf
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISporadicEventConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// <para>
        ///                               The parameter depicts the minimum delay time in seconds until a main processing functions shall be activated.
        /// </para>
        /// <para>
        ///                               This configuration parameter is an input for integration. It represents the base for the real, implementation specific values.
        /// </para>
        /// </summary> 
        /// DelayTime
        [System.ComponentModel.Description(@"
                              The parameter depicts the minimum delay time in seconds until a main processing functions shall be activated.
                              This configuration parameter is an input for integration. It represents the base for the real, implementation specific values.
                            ")]
        double DelayTime { get; set; }
        
        /// <summary> 
        /// The parameter depicts a symbolic name dfor the unambiguous identification of a sporadiv event.
        /// </summary> 
        /// SchMSporadicLiteral
        [System.ComponentModel.Description(@"The parameter depicts a symbolic name dfor the unambiguous identification of a sporadiv event.")]
        string SchMSporadicLiteral { get; set; }
        
    }
}
