using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Helps managing of external alignment.
    /// This class saves all user alignment@n 
    /// and the result of the alignment.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AlignmentData : ISerializable
    {
        /// <summary>
        /// Maximum of the height
        /// </summary>
        public int HeightMax { get; set; } = AlignmentLimits.None;

        /// <summary>
        /// Minimum of the height
        /// </summary>
        public int HeightMin { get; set; } = AlignmentLimits.None;

        /// <summary>
        /// Maximum of width
        /// </summary>
        public int WidthMax { get; set; } = AlignmentLimits.None;

        /// <summary>
        /// Minimum of width
        /// </summary>
        public int WidthMin { get; set; } = AlignmentLimits.None;

        /// <summary>
        /// Initialize AlignmentData
        /// </summary>
        public AlignmentData()
        {
        }

        /// <summary>
        /// deserialize user alignment and the result
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected AlignmentData(SerializationInfo info, StreamingContext context)
        {
            // Each key read here must match the name written in GetObjectData; renaming one on
            // only one side breaks restoring saved charts. Edges and Width/Height are read through
            // Utils.GetValue because any of them may have been saved as null.
            Left = Utils.GetValue<AlignmentDataElement>(info, "Left");
            Right = Utils.GetValue<AlignmentDataElement>(info, "Right");
            Width = Utils.GetValue<AlignmentDataElement>(info, "Width");
            Top = Utils.GetValue<AlignmentDataElement>(info, "Top");
            Bottom = Utils.GetValue<AlignmentDataElement>(info, "Bottom");
            Height = Utils.GetValue<AlignmentDataElement>(info, "Height");
            // The limits are read with GetInt32 and no fallback, so data saved without these four
            // keys fails here instead of falling back to AlignmentLimits.None.
            WidthMin = info.GetInt32("WidthMin");
            WidthMax = info.GetInt32("WidthMax");
            HeightMin = info.GetInt32("HeightMin");
            // XDirectionResult and YDirectionResult are not restored, so a deserialized object
            // starts with its results at their default value.
            HeightMax = info.GetInt32("HeightMax");
        }

        /// <summary>
        /// Bottom of the object relative to Environment
        /// </summary>
        public AlignmentDataElement Bottom { get; set; }

        /// <summary>
        /// Height of object
        /// </summary>
        public AlignmentDataElement Height { get; set; }

        /// <summary>
        /// true if no alignment in X direction
        /// </summary>
        public bool IgnoreXDirection => Left == null && Right == null && Width == null;

        /// <summary>
        /// True if no alignment in Y direction
        /// </summary>
        public bool IgnoreYDirection => Top == null && Bottom == null && Height == null;

        /// <summary>
        /// left of object relative to Environment
        /// </summary>
        public AlignmentDataElement Left { get; set; }

        /// <summary>
        ///  Right of object relative to Environment
        /// </summary>
        public AlignmentDataElement Right { get; set; }

        /// <summary>
        /// Top of object relative to Environment
        /// </summary>
        public AlignmentDataElement Top { get; set; }

        /// <summary>
        /// Width of object
        /// </summary>
        public AlignmentDataElement Width { get; set; }

        /// <summary>
        /// the result of the alignment in X direction (<see cref="AlignmentDataMember"/>)
        /// </summary>
        public AlignmentResult XDirectionResult { get; set; }

        /// <summary>
        /// the result of the alignment in Y direction (<see cref="AlignmentDataMember"/>)
        /// </summary>
        public AlignmentResult YDirectionResult { get; set; }

        /// <summary>
        /// serialize user alignment and the result
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version entry is written but this constructor never reads it; if the key layout
            // changes, the read side must start checking it to tell old data from new.
            info.AddValue("AlignmentDataVersion", 1);
            // The declared type is passed so a null edge is still written under its key and read
            // back as null, which keeps IgnoreXDirection and IgnoreYDirection true after
            // restoring.
            info.AddValue("Left", this.Left, typeof(AlignmentDataElement));
            info.AddValue("Right", this.Right, typeof(AlignmentDataElement));
            info.AddValue("Width", this.Width, typeof(AlignmentDataElement));
            info.AddValue("Top", this.Top, typeof(AlignmentDataElement));
            info.AddValue("Bottom", this.Bottom, typeof(AlignmentDataElement));
            info.AddValue("Height", this.Height, typeof(AlignmentDataElement));
            // Only the user settings are written; the alignment results are left out because they
            // come from the layout pass.
            info.AddValue("WidthMin", this.WidthMin);
            info.AddValue("WidthMax", this.WidthMax);
            info.AddValue("HeightMin", this.HeightMin);
            info.AddValue("HeightMax", this.HeightMax);
        }

        /// <summary>
        /// Clears the AlignmentResult
        /// </summary>
        public void Reset()
        {
            // Setting both directions back to Open marks the result as not yet computed, so it
            // must be called before a new layout pass.
            XDirectionResult = AlignmentResult.Open;
            YDirectionResult = AlignmentResult.Open;
        }
    }
}
