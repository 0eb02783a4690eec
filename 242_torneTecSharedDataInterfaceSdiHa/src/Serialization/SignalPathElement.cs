using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using System.Collections.Generic;

namespace torneTec.SharedDataInterface.SdiHandler.Serialization
{
    /// <summary>
    /// A signal path element with name, associated dimensions and indices information.
    /// </summary>
    public class SignalPathElement : ISignalPathElement
    {
        /// <summary>
        /// A name of a path element.
        /// </summary>
        public string SignalName { get; internal set; }

        /// <summary>
        /// Readonly list exposed through Indices, so callers fill it in place and never replace it.
        /// </summary>
        readonly List<uint> indices = new List<uint>();

        /// <summary>
        /// Same ownership rule as indices: Dimensions returns this list itself, so changes through
        /// it show here.
        /// </summary>
        readonly List<uint> dimensions = new List<uint>();

        /// <summary>
        /// String representation of indices of array elements (subscripting), e.g. "[2]".
        /// </summary>
        internal string IndicesToken { get; set; } = string.Empty;

        /// <summary>
        /// Indices of array elements (subscripting), e.g. "[2]".
        /// </summary>
        public IList<uint> Indices => indices;

        /// <summary>
        /// Direction.
        /// </summary>
        public SdiDirection Direction { get; set; }

        /// <summary>
        /// Dimensions of arrays, may be matrices.
        /// </summary>
        public IList<uint> Dimensions => dimensions;
    }
}
