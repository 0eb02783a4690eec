namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Describes an entry in the schedule table. This container holds the actual sequence of frame slots.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfDelay'.
        /// </summary>
        [Description("Delay to next frame in schedule table in [s]")]
        double LinIfDelay
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfEntryIndex'.
        /// </summary>
        [Description("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfCollisionResolvingRef'.
        /// </summary>
        [Description("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the list of values of the parameter 'LinIfFrameRef'. Reference to the frames that belong to this schedule table entry.
        /// </summary>
        [Description("Reference to the frames that belong to this schedule table entry.")]
        IParameters<string> LinIfFrameRef
        {
            get;
        }
    }
}
