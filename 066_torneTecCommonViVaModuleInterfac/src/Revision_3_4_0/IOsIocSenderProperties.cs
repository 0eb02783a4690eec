namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocSenderProperties'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsIocSenderProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This parameter is used to select whether this communication is implemented as a macro or as a function.</para>
        [global::System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind
        {
            // Set for each sender, independently of the receivers'
            // OsIocFunctionImplementationKind. Null leaves this sender's macro-or-function choice
            // unset.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Representation of a sender in a N:1 or N:M communication to distinguish between senders.</para>
        [global::System.ComponentModel.Description("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
        long? OsIocSenderId
        {
            // Tells senders apart in N:1 and N:M communication, so each sender of one
            // communication needs a different id. A duplicate id would make two senders
            // indistinguishable. Null is allowed, for example when there is a single sender.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.</para>
        [global::System.ComponentModel.Description("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
        string OsIocSendingOsApplicationRef
        {
            // A reference path to the sending OS-Application, stored as a string and not resolved
            // here.
            get;
            set;
        }
        #endregion
    }
}
