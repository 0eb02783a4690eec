using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Collection of &lt;see cref="ILine"/>.
    /// </summary>
    public interface ILineCollection : IEnumerable<ILine>
    {
        /// <summary>
        /// Gets a value indicating the number of lines in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Access to the individual line.
        /// </summary>
        /// <param name="index">the index of the requested line</param>
        /// <returns>as ILine object</returns>
        ILine this[int index] { get; }
    }
}
