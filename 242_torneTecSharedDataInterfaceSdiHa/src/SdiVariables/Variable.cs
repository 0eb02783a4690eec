using torneTec.SharedDataInterface.SdiHandler.Serialization;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiVariables;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SharedDataInterface.SdiHandler.SdiVariables
{
    /// <summary>
    /// Representation of an SDI variable.
    /// </summary>
    public class Variable : IVariable
    {
        /// <summary>
        /// Constructs an instance.
        /// </summary>
        internal Variable()
        {
        }

        /// <summary>
        /// The name of the related element. If it is a signal, the name specifies a handle number.
        /// </summary>
        public string Name { get; internal set; } = string.Empty;

        /// <summary>
        /// The data type of the element, e.g. "PositionData" or "double".
        /// </summary>
        public string DataType { get; set; } = string.Empty;

        /// <summary>
        /// Direction of the variable.
        /// </summary>
        public SdiDirection Direction { get; internal set; }

        /// <summary>
        /// The dimensions of the variable.
        /// </summary>
        public IList<uint> Dimensions { get; internal set; } = new List<uint>();

        /// <summary>
        /// The value of the variable.
        /// </summary>
        public string Value { get; internal set; }

        /// <summary>
        /// The description of the variable.
        /// </summary>
        public string Description { get; internal set; }

        /// <summary>
        /// If an array variable has been defined as a matrix, e.g. size of [5, 2], this is true otherwise false.
        /// </summary>
        public bool IsMatrix
        {
            get
            {
                // A matrix needs at least two dimensions, each greater than 1: { 5, 2 } is a
                // matrix, while { 5, 1 } and { 5 } are not.
                if (Dimensions.Count > 1)
                {
                    if (Dimensions.All(x => x > 1))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Add dimensions related to the element represented by this SDI variable, e.g. dimensions { 2, 2 } relate to a matrix of size 2 x 2.
        /// </summary>
        /// <param name="dimensions">A collection of dimensions.</param>
        public void AddDimensions(IList<uint> dimensions)
        {
            // Appends to any existing dimensions rather than replacing them; calling twice with {
            // 2 } gives { 2, 2 }.
            foreach (var i in dimensions)
            {
                Dimensions.Add(i);
            }
        }

        /// <summary>
        /// Set one dimension, e.g. for a struct element.
        /// </summary>
        /// <param name="dimension">A dimension, e.g. 1.</param>
        public void SetDimension(uint dimension)
        {
            // Replaces the whole list, dropping earlier dimensions; a caller holding the old list
            // reference no longer sees updates.
            Dimensions = new List<uint> { dimension };
        }

        /// <summary>
        /// Set the access direction.
        /// </summary>
        /// <param name="direction">An <see cref="SdiDirection"/> to specify input or output.</param>
        public void SetDirection(SdiDirection direction)
        {
            Direction = direction;
        }
    }
}
