/*
 * Describes one entry of a LIN schedule table. It holds the entry's position, the delay before the
 * next entry, an optional reference to a collision-resolving table, and the frames the entry
 * covers.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'LinIfEntry'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'LinIfDelay'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Delay to next frame in schedule table in [s]")]
        double LinIfDelay {
            // The delay is in seconds as a double. If the delays simply add up, entries of 0.01,
            // 0.01 and 0.02 give one pass of the table 0.04 s.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfEntryIndex'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex {
            // The position is stored explicitly rather than taken from collection order. Nothing
            // here prevents two entries from having the same index.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfCollisionResolvingRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef {
            // This is a string reference to another schedule table, and it is not checked against
            // existing tables here.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfFrameRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the frames that belong to this schedule table entry.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> LinIfFrameRef {
            // This is multi-valued and getter-only, so several frame references can be attached.
            // Any change goes through the returned IParameters<string> object.
            get;
        }
    }
}
