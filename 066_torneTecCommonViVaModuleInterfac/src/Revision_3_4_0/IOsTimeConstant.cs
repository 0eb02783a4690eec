namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsTimeConstant'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This container is needed by RTE module only so the RTE model can access the constant value passed to RTE by the tool kit generation step. It should not be needed by applications at all.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsTimeConstant : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTimeConstant/OsConstName'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The name which is accessed by the application to get the above OsTimeValue.</para>
        [global::System.ComponentModel.Description("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName
        {
            // The name the application uses to read OsTimeValue. Two constants with the same name
            // would clash.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTimeConstant/OsTimeValue'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This parameter contains the value of the constant in seconds.</para>
        [global::System.ComponentModel.Description("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue
        {
            // The value is in seconds. For example, 0.01 is 10 ms.
            get;
            set;
        }
        #endregion
    }
}
