using System;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represent the axis based zoom stack to go back and forward.
    /// </summary>
    [Serializable()]
    public class ZoomStack : ISerializable
    {
        #region InternalFields

        /// <summary>
        /// The array has a fixed length of ZoomStackManager.ZoomStackWidth, and positions are given
        /// by the caller rather than tracked here.
        /// </summary>
        ZoomStackEntry[] zoomStackEntries;
        ChartAxis axis;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ZoomStack"/> class.
        /// </summary>
        public ZoomStack(ChartAxis axis)
        {
            this.axis = axis;

            zoomStackEntries = new ZoomStackEntry[ZoomStackManager.ZoomStackWidth];
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZoomStack"/> class with serialized data.
        /// </summary>
        /// <param name="info">Serialization information that is needed during deserialization.</param>
        /// <param name="context">Streaming context that is needed during deserialization.</param>
        protected ZoomStack(SerializationInfo info, StreamingContext context)
        {
            // The entries are restored together with their axis, so a deserialized stack still
            // writes to the same axis.
            this.axis = info.GetValue<ChartAxis>("axis");
            zoomStackEntries = info.GetValue<ZoomStackEntry[]>("zoomStackEntries");
        }

        /// <summary>
        /// Returns serialized information to be used by the reconstructor.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ZoomStackVersion", 1);
            info.AddValue("axis", axis);
            info.AddValue("zoomStackEntries", zoomStackEntries);
        }
        #endregion        

        #region Properties 

        /// <summary>
        /// Sets the current position in the zoom stack.
        /// </summary>
        internal int StackPosition
        {
            set
            {
                // An index outside the array throws here, unlike the indexer, which returns an
                // empty entry. The two bounds are applied together between Lock and Unlock.
                axis.Lock();
                axis.MinValue = zoomStackEntries[value].MinValue;
                axis.MaxValue = zoomStackEntries[value].MaxValue;
                axis.Unlock(true);
            }
        }

        /// <summary>
        /// Receives a zoom stack entry at a given position.
        /// </summary>
        public ZoomStackEntry this[int index]
        {
            get 
            {
                // An index outside the array gives a (0, 0) entry instead of throwing.
                ZoomStackEntry result = new ZoomStackEntry(0, 0);
                if ((index >= 0) && (index < zoomStackEntries.Length ))
                {
                    result = zoomStackEntries[index];
                }

                return result;
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Adds a new zoom entry to the stack.
        /// </summary>
        /// <param name="stackPosition">Position in the stack.</param>
        internal void AddNewStackEntry(int stackPosition)
        {
            // This stores the axis range as it is now, so it must be called after the new range
            // has been applied.
            zoomStackEntries[stackPosition] = new ZoomStackEntry(axis.MinValue, axis.MaxValue);
        }

        /// <summary>
        /// Copys the zoom stack.
        /// </summary>
        /// <param name="sourceZoomStack">Source zoom stack.</param>
        internal void CopyZoomStack(ZoomStack sourceZoomStack)
        {
            if (zoomStackEntries != null)
            {
                //copy all entries
                for (int i = 0; i < this.zoomStackEntries.Length; i++)
                {
                    // Values are read through the source's range-checked indexer, so positions
                    // that the source does not have are set to 0 here.
                    this.zoomStackEntries[i].MinValue = sourceZoomStack[i].MinValue;
                    this.zoomStackEntries[i].MaxValue = sourceZoomStack[i].MaxValue;
                }
            }
        }
        
        /// <summary>
        /// Initializes the zoom stack from the current axis settings.
        /// </summary>
        /// <param name="firstPosition">First stack position that should be initialized.</param>
        /// <param name="lastPosition">Last stack position that should be initialized.</param>
        internal void InitZoomStackFromCurrentAxisSettings(int firstPosition, int lastPosition)
        {
            // A reversed range means the whole stack, so every entry is reset to the current axis
            // range.
            if (firstPosition > lastPosition)
            {
                firstPosition = 0;
                lastPosition = zoomStackEntries.Length - 1;
            }

            for (int i = firstPosition; i <= lastPosition; i++)
            {
                zoomStackEntries[i].MinValue = axis.MinValue;
                zoomStackEntries[i].MaxValue = axis.MaxValue;
            }
        }
        #endregion        
    }
}
