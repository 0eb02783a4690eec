namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// A schedule table is build up out of up to n LinIfEntries. These LinIfEntries point to unconditional LIN frames that are cyclically sent to the bus.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Delay to next frame in schedule table in [s]
        /// </summary>
        [Description("Delay to next frame in schedule table in [s]")]
        double LinIfDelay
        {
            get;
            set;
        }
        
        /// <summary>
        /// Position of the Frame Entry in the Schedule Table.
        /// </summary>
        [Description("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the schedule table, which resolves the collision.
        /// </summary>
        [Description("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the frames that belong to this schedule table entry.
        /// </summary>
        [Description("Reference to the frames that belong to this schedule table entry.")]
        IParameters<string> LinIfFrameRef
        {
            get;
        }
    }
}
