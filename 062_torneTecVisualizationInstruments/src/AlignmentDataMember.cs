using System;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Management of the user alignment@n 
    /// </summary>
    [Serializable]
    public class AlignmentDataMember : ISerializable
    {
        /// <summary>
        /// User alignment<see cref="AlignmentData"/>
        /// </summary>
        public AlignmentData Alignment { get; set; } = new AlignmentData();

        /// <summary>
        /// Initialize AlignmentDataMember
        /// </summary>
        public AlignmentDataMember()
        {
        }

        /// <summary>
        /// deserialize user alignment
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected AlignmentDataMember(SerializationInfo info, StreamingContext context)
        {
            // Parent is read through Utils.GetValue because it may have been saved as null.
            Parent = Utils.GetValue<IPosition>(info, "Parent");
            // OwnPositionHandling is read with no fallback, so the property default of true
            // applies only to new objects, not to restored ones.
            OwnPositionHandling = info.GetBoolean("OwnPositionHandling");
            // This assignment replaces the AlignmentData created by the property initializer, so
            // Alignment ends up as whatever was saved, which may be null.
            Alignment = Utils.GetValue<AlignmentData>(info, "Alignment");
        }

        /// <summary>
        /// Defines from which object the user alignment must be loaded@n 
        /// it can be this object itself or member object (<see cref="IObjectMember"/>)
        /// </summary>
        public IPosition Parent { get; set; }

        /// <summary>
        /// False, if it is required to use the user alignment from parent object
        /// </summary>
        public bool OwnPositionHandling { get; set; } = true;

        /// <summary>
        /// serialize user alignment
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version is written for later format checks; the constructor above does not read
            // it yet.
            info.AddValue("AlignmentDataMemberVersion", 1);
            info.AddValue("Parent", this.Parent, typeof(IPosition));
            info.AddValue("OwnPositionHandling", this.OwnPositionHandling);
            info.AddValue("Alignment", this.Alignment, typeof(AlignmentData));
        }
    }
}
