namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This container defines a value in seconds which should be usable in an application via ASR extensions to OSEK.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The name which is accessed by the application to get the above OsTimeValue.
        /// </summary>
        [Description("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains the value of the constant in seconds.
        /// </summary>
        [Description("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue
        {
            get;
            set;
        }
    }
}
