using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>
    /// List of availabel segment types
    /// </summary>
    [Serializable]
    [DataContract(Name = "SegmentTypes", Namespace = "torneTec.ModelDesk.RoadGenerator.Data.v30")]
    public enum SegmentTypes
    {
        /// <summary>
        /// Straight segment type
        /// </summary>
        [EnumMember]
        Straight = 0,
        /// <summary>
        /// Circular segment type
        /// </summary>
        [EnumMember]
        Circular,
        /// <summary>
        /// Clothoid segment type
        /// </summary>
        [EnumMember]
        Clothoid,
        /// <summary>
        /// Spline segment type
        /// </summary>
        [EnumMember]
        Spline
    }
}
