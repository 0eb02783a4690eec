namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfEntry

    /// <summary>
    /// Frame Slot describes an entry in the Schedule Table which is one Frame.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer
    {
        /// <summary>
        /// Delay to next entry in schedule table in seconds.
        /// </summary>
        [Description("Delay to next entry in schedule table in seconds.")]
        double LinIfDelay
        {
            get;
            set;
        }

        /// <summary>
        /// Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.
        /// </summary>
        [Description("Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.")]
        long LinIfEntryIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.
        /// </summary>
        [Description("Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.")]
        String LinIfCollisionResolvingRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the frames that belong to this schedule table entry.
        /// </summary>
        [Description("Reference to the frames that belong to this schedule table entry.")]
        String LinIfFrameRef
        {
            get;
            set;
        }
    }
    #endregion
}
