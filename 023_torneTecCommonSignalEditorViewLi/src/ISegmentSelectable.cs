// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="ISegmentSelectable"/>.
// </summary>
// ------------------------------------------------------------------------------

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;

    /// <summary>
    /// Callinterface for segments, which are selectable.
    /// </summary>
    public interface ISegmentSelectable : ISelectable
    {
        /// <summary>
        /// Determines whether the specified x value is splitable.
        /// </summary>
        /// <param name="xValue">The x value.</param>
        /// <param name="step">The step.</param>
        /// <returns>true if is splitable; otherwise, false.</returns>
        bool IsSplitable(double xValue, out double step);

        /// <summary>
        /// Splits the object on the x value.
        /// </summary>
        /// <param name="xValue">The x value.</param>
        void Split(double xValue);

        /// <summary>
        /// Determines whether the specified y value is slideable.
        /// </summary>
        /// <param name="yValue">The y value.</param>
        /// <param name="points">The points.</param>
        /// <param name="step">The step.</param>
        /// <returns>true if is value slidable; otherwise, false.</returns>
        bool IsValueSlidable(double yValue, out double[] points, out double step);

        /// <summary>
        /// Edits the value.
        /// </summary>
        /// <param name="yValue">The y value.</param>
        void EditValue(double yValue);

        /// <summary>
        /// Determines whether the specified x value is duration slidable.
        /// </summary>
        /// <param name="xValue">The x value.</param>
        /// <param name="firstX">The first x.</param>
        /// <param name="step">The step.</param>
        /// <returns>true if is duration slidable; otherwise, false.</returns>
        bool IsDurationSlidable(double xValue, out double firstX, out double step);

        /// <summary>
        /// Edits the duration.
        /// </summary>
        /// <param name="xValue">The x value.</param>
        void EditDuration(double xValue);

        /// <summary>
        /// Gets the data object.
        /// </summary>
        /// <returns>wraped signal segment.</returns>
        ISignalSegment GetDataObject();
    }
}
