#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfEntry
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfDelay
        [Description("Delay to next frame in schedule table in [s]")]
        double LinIfDelay { get; set; }
        // Parameter LinIfEntryIndex
        [Description("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex { get; set; }

        // Reference LinIfCollisionResolvingRef
        [Description("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef { get; set; }

        // Refcoll LinIfFrameRef
        [Description("Reference to the frames that belong to this schedule table entry.")]
        IParameters<string> LinIfFrameRef { get; }

    }

}
