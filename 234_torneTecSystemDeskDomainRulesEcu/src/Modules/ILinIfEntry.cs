#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfEntry

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfEntry : IModuleContainer
    {
        [Description("Delay to next entry in schedule table in seconds.")]
        Double LinIfDelay
        {
            get;
            set;
        }
        [Description("Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.")]
        Int64 LinIfEntryIndex
        {
            get;
            set;
        }
        [Description("Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.")]
        String LinIfCollisionResolvingRef
        {
            get;
            set;
        }

        [Description("Reference to the frames that belong to this schedule table entry.")]
        String LinIfFrameRef
        {
            get;
            set;
        }
    }
    #endregion
}
