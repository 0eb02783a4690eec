namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocReceiverProperties'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This container should be instantiated within an OsIocCommunication.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsIocReceiverProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This parameter is used to select whether this communication is implemented as a macro or as a function.</para>
        [global::System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind
        {
            // Nullable; null leaves the macro-or-function choice unset for this receiver. The
            // sender side has its own separate setting of the same enum type.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.</para>
        [global::System.ComponentModel.Description("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
        string OsIocReceiverPullCB
        {
            // Holds the name of a callback function, which is called on the receiving core once
            // for each reception. The name is not checked here against any existing function.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.</para>
        [global::System.ComponentModel.Description("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
        string OsIocReceivingOsApplicationRef
        {
            // A reference path to the receiving OsApplication, stored as a string. A receiver and
            // a sender that refer to the same application stand for communication within one
            // OS-Application.
            get;
            set;
        }
        #endregion
    }
}
