namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("Delay to next frame in schedule table in [s]")]
        double LinIfDelay
        {
            get;
            set;
        }

        [Description("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex
        {
            get;
            set;
        }

        // --------------------------------------
        // ReferenceValues
        // --------------------------------------
        [Description("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef
        {
            get;
            set;
        }

        [Description("Reference to the frames that belong to this schedule table entry.")]
        IParameters<string> LinIfFrameRef
        {
            get;
        }
    }
}
