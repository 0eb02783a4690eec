namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines the modulus of the schedule table (in ticks).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration
        {
            get;
            set;
        }
        
        /// <summary>
        /// true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
        ///             
        ///                                false: the schedule table processing stops when the final expiry point is processed.
        ///             .
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains a reference to the counter which drives the schedule table. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSchTblAccessingApplication
        {
            get;
        }
        
        /// <summary>
        /// This parameter specifies if and how the schedule table is started on startup of the Operating System.
        ///  The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsScheduleTableAutostart> OsScheduleTableAutostart
        {
            get;
        }
        
        /// <summary>
        /// The point on a Schedule Table at which the OS activates tasks and/or sets events /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
        {
            get;
        }
        
        /// <summary>
        /// This parameter specifies the synchronization parameters of the schedule table. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies the synchronization parameters of the schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableSync> OsScheduleTableSync
        {
            get;
        }
    }
}
