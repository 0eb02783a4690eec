namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsPeripheralArea'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>List of peripheral areas in the ECU.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsPeripheralArea : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsPeripheralArea/OsPeripheralAreaEndAddress'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Last valid address of a peripheral area.</para>
        [global::System.ComponentModel.Description("Last valid address of a peripheral area.")]
        long OsPeripheralAreaEndAddress
        {
            // The address is inclusive, as the last valid address. For example, start 0x1000 with
            // end 0x10FF covers 256 addresses. End is expected to be no less than start, but
            // nothing here enforces that.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsPeripheralArea/OsPeripheralAreaId'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Id of peripheral area.</para>
        [global::System.ComponentModel.Description("Id of peripheral area.")]
        long OsPeripheralAreaId
        {
            // A non-nullable long. It identifies the area, so two areas with the same id would not
            // be told apart.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsPeripheralArea/OsPeripheralAreaStartAddress'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>First valid address of a peripheral area.</para>
        [global::System.ComponentModel.Description("First valid address of a peripheral area.")]
        long OsPeripheralAreaStartAddress
        {
            // The address is inclusive, as the first valid address. It pairs with
            // OsPeripheralAreaEndAddress to bound the area.
            get;
            set;
        }
        #endregion

        #region References
        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsPeripheralArea/OsPeripheralAreaAccessingApplication'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference to application which have access to this object.</para>
        [global::System.ComponentModel.Description("Reference to application which have access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsPeripheralAreaAccessingApplication
        {
            // A list of references to the applications allowed to access this area. An empty list
            // grants no application access through this list.
            get;
        }
        #endregion
    }
}
