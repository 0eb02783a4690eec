using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// one part of the object alignment@n 
    /// e.g. Position of the Top edge
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AlignmentDataElement : ISerializable
    {
        /// <summary>
        /// initialize the object with the default alignment type<see cref="AlignmentType"/>
        /// </summary>
        /// <param name="type">Alignment type<see cref="AlignmentType"/></param>
        public AlignmentDataElement(AlignmentType type)
        {
            // Offset stays 0 and SharedElement stays null unless another constructor sets them.
            Type = type;
        }

        /// <summary>
        /// initialize the object with the default alignment type and offset
        /// </summary>
        /// <param name="type"></param>
        /// <param name="offset"></param>
        public AlignmentDataElement(AlignmentType type, double offset)
        {
            Type = type;
            Offset = offset;
        }

        /// <summary>
        /// initialize the object with the shared element, e.g. the member object (<see cref="IObjectMember"/>) of another object
        /// </summary>
        /// <param name="type"></param>
        /// <param name="sharedElement"></param>
        public AlignmentDataElement(AlignmentType type, IPosition sharedElement)
        {
            // The shared element is kept by reference, so this element follows later changes to
            // the object it points to.
            Type = type;
            SharedElement = sharedElement;
        }

        /// <summary>
        /// initialize the object with the shared element with given offset
        /// </summary>
        /// <param name="type"></param>
        /// <param name="sharedElement"></param>
        /// <param name="offset"></param>
        public AlignmentDataElement(AlignmentType type, IPosition sharedElement, double offset)
        {
            Type = type;
            SharedElement = sharedElement;
            Offset = offset;
        }

        /// <summary>
        /// deserialize the alignment element
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected AlignmentDataElement(SerializationInfo info, StreamingContext context)
        {
            // The keys must match those written in GetObjectData. SharedElement goes through
            // Utils.GetValue because it is often null when the element is not aligned to another
            // object.
            Type = Utils.GetValue<AlignmentType>(info, "AlignmentType");
            SharedElement = Utils.GetValue<IPosition>(info, "SharedElement");
            // Offset is read with no fallback, so data saved without it cannot be restored.
            Offset = info.GetDouble("Offset");
        }

        /// <summary>
        /// Offset
        /// </summary>
        public double Offset { get; set; }

        /// <summary>
        /// Object which describes the shared alignment element
        /// </summary>
        public IPosition SharedElement { get; set; }

        /// <summary>
        /// AlignmentType- Material, SharedElement, Environment,...
        /// </summary>
        public AlignmentType Type { get; set; }

        /// <summary>
        /// serialize the alignment element
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version number is written but not checked when reading; it is there for telling
            // formats apart if the key layout changes.
            info.AddValue("AlignmentDataElementVersion", 1);
            info.AddValue("AlignmentType", Type, typeof(AlignmentType));
            // The declared type IPosition is given so a null SharedElement is saved as null, and a
            // non-null one is saved through its own serialization.
            info.AddValue("SharedElement", SharedElement, typeof(IPosition));
            info.AddValue("Offset", Offset);
        }
    }
}
