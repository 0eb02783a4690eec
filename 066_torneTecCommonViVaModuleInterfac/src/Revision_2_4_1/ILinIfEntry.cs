using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Delay to next frame in schedule table in [s]
        /// </summary>
        [DescriptionAttribute("Delay to next frame in schedule table in [s]")]
        System.Double LinIfDelay
        {
            get;
            set;
        }
        
        /// <summary>
        /// Position of the Frame Entry in the Schedule Table.
        /// </summary>
        [DescriptionAttribute("Position of the Frame Entry in the Schedule Table.")]
        System.Int64 LinIfEntryIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the schedule table, which resolves the collision.
        /// </summary>
        [DescriptionAttribute("Reference to the schedule table, which resolves the collision.")]
        System.String LinIfCollisionResolvingRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the frames that belong to this schedule table entry.
        /// </summary>
        [DescriptionAttribute("Reference to the frames that belong to this schedule table entry.")]
        IParameters<string> LinIfFrameRef
        {
            get;
        }
    }
}
