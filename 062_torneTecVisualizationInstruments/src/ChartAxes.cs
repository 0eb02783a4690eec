namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary>
    /// Manages several coordinate axes.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class ChartAxes : ISerializable
    {
        /// <summary>
        /// The chart container.
        /// </summary>
        private IChartContainer chartContainer;

        /// <summary>
        /// The axes list.
        /// </summary>
        private List<ChartAxis> axesList = new List<ChartAxis>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxes"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        protected ChartAxes(IChartContainer chartContainer)
        {
            // The container reference is kept so it can be written out by GetObjectData.
            this.chartContainer = chartContainer;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxes"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected ChartAxes(SerializationInfo info, StreamingContext context)
        {
            this.chartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");
        }

        /// <summary>
        /// Gets the active axis.
        /// </summary>
        /// <value>The active axis.</value>
        public ChartAxis ActiveAxis
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the axis at the specified index (zero is the internal axis).
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The axis.</returns>
        public ChartAxis this[int index]
        {
            get
            {
                return this.axesList[index];
            }
        }

        /// <summary>
        /// Gets the axis with the specified unique name.
        /// </summary>
        /// <param name="uniqueName">Name of the unique.</param>
        /// <returns>The axis.</returns>
        public ChartAxis this[string uniqueName]
        {
            get
            {
                // An unknown name yields index zero, so this returns the first axis instead of
                // throwing; an empty list still throws.
                return this.axesList[this.GetListIndex(uniqueName)];
            }
        }

        /// <summary>
        /// Adds an axis.
        /// </summary>
        /// <returns>The axis.</returns>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        public ChartAxis AddAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
        {
            ChartAxis axis = this.CreateAxis(chartContainer, position, addToVisualElements);

            try
            {
                // The catch blocks swallow list errors, so the axis is still returned and made
                // active even if it was not stored.
                this.axesList.Add(axis);
            }
            catch (ArgumentNullException)
            {
            }
            catch (ArgumentException)
            {
            }

            // The axis added last becomes the active one.
            this.ActiveAxis = axis;

            return axis;
        }

        /// <summary>
        /// Adds an axis with a given position and default patams.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <returns>The axis.</returns>
        public ChartAxis AddAxis(IChartContainer chartContainer, bool addToVisualElements)
        {
            // Default placement of a 100 by 100 pixel rectangle at the origin.
            return this.AddAxis(chartContainer, new Rectangle(0, 0, 100, 100), addToVisualElements);
        }

        /// <summary>
        /// Adds an axis with a given position and a given unique name.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        /// <param name="uniqueName">Name of the unique.</param>
        /// <returns>The axis.</returns>
        public ChartAxis AddAxis(IChartContainer chartContainer, Rectangle position, string uniqueName, bool addToVisualElements)
        {
            ChartAxis axis = this.AddAxis(chartContainer, position, addToVisualElements);
            // The name is set only after the axis has been created, listed and made active.
            axis.UniqueName = uniqueName;
            return axis;
        }

        /// <summary>
        /// Removes and disposes an axis at a given index.
        /// </summary>
        /// <param name="index">The index.</param>
        public void DeleteAxis(int index)
        {
            // Index zero is excluded, so the first axis can never be deleted by index.
            if (index > 0 && index < this.axesList.Count)
            {
                ChartAxis axis = this.axesList[index];

                this.axesList.RemoveAt(index);

                if (axis != null)
                {
                    // The axis is removed from the list and disposed.
                    axis.Dispose();
                    axis = null;
                }
            }
        }

        /// <summary>
        /// Removes and disposes a given axis.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public void DeleteAxis(ChartAxis axis)
        {
            // Disposes only when the axis was found and removed from the list.
            if ((axis != null) && this.axesList.Remove(axis))
            {
                axis.Dispose();
                axis = null;
            }
        }

        /// <summary>
        /// Removes and disposes an axis.
        /// </summary>
        /// <param name="uniqueName">Name of the unique.</param>
        public void DeleteAxis(string uniqueName)
        {
            // Only the first axis with a matching name is removed from the list and disposed.
            foreach (ChartAxis axis in this.axesList)
            {
                if (axis.UniqueName == uniqueName)
                {
                    this.axesList.Remove(axis);
                    axis.Dispose();
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version field written ahead of the data so readers can tell layouts apart; derived
            // classes add their own version entries.
            info.AddValue("AxesVersion", 1, typeof(int));
            info.AddValue("ChartContainer", this.chartContainer, typeof(IChartContainer));
        }

        /// <summary>
        /// Removes an axis at a given index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The axis.</returns>
        public ChartAxis RemoveAxis(int index)
        {
            ChartAxis axis = null;

            // The axis at the index is removed from the list and returned; index zero and
            // out-of-range indexes return null.
            if (index > 0 && index < this.axesList.Count)
            {
                axis = this.axesList[index];
                this.axesList.RemoveAt(index);
            }

            return axis;
        }

        /// <summary>
        /// Removes a given axis.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public void RemoveAxis(ChartAxis axis)
        {
            this.axesList.Remove(axis);
        }

        /// <summary>
        /// Removes an axis.
        /// </summary>
        /// <param name="uniqueName">Name of the unique.</param>
        /// <returns>The axis.</returns>
        public ChartAxis RemoveAxis(string uniqueName)
        {
            ChartAxis result = null;

            // Removes and returns the first axis with the name, or null when none matches.
            for (int i = 0; i < this.axesList.Count; i++)
            {
                if (this.axesList[i].UniqueName == uniqueName)
                {
                    result = this.axesList[i];
                    this.axesList.RemoveAt(i);
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the index of the list.
        /// </summary>
        /// <param name="uniqueName">Name of the unique.</param>
        /// <returns>The index.</returns>
        private int GetListIndex(string uniqueName)
        {
            int index = -1;

            for (int i = 0; i < this.axesList.Count; i++)
            {
                if (this.axesList[i].UniqueName == uniqueName)
                {
                    index = i;
                    break;
                }
            }

            // Falls back to the first axis instead of signalling that the name is unknown.
            if (index == -1)
            {
                index = 0;
            }

            return index;
        }

        /// <summary>
        /// Creates a new axis object.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        /// <returns>The axis.</returns>
        public abstract ChartAxis CreateAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements);
    }
}
