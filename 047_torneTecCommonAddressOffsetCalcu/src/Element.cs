using System.Collections.Generic;

namespace torneTec.Common.AddressOffsetCalculator
{
    /// <summary>
    /// Creates an element based on the basic data type for calculating the address offset of object properties.
    /// Properties are set when an element is created.
    /// </summary>
    public class Element
    {
        /// <summary>
        /// Filled only through AddChild, which also sets Parent.
        /// </summary>
        private readonly List<Element> children = new List<Element>();

        /// <summary>
        /// Constructor for the Element class.
        /// </summary>
        public Element(DataType dataType, uint arraySize = 1, int selectedOffset = -1)
        {
            DataType = dataType;
            ArraySize = arraySize;
            SelectedOffset = selectedOffset;
        }

        /// <summary>
        /// Gets / sets the parent of this element.
        /// Should normally not be needed by the user.
        /// </summary>
        public Element Parent
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the data type of the elements.
        /// </summary>
        public DataType DataType
        {
            get;
        }

        /// <summary>
        /// Gets / sets the array size. Default is 1.
        /// </summary>
        public uint ArraySize
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the selected offset, i.e. the index to calculate the offset for.
        /// Default is -1.
        /// No offset calculation will be performed for negative values.
        /// </summary>
        public int SelectedOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the calculated offset.
        /// </summary>
        public uint Offset
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the calculated size.
        /// </summary>
        public uint Size
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the child elements if this element is of type struct.
        /// </summary>
        public IReadOnlyList<Element> Children
        {
            get
            {
                return children;
            }
        }

        /// <summary>
        /// Gets / sets the alignment.
        /// </summary>
        internal uint Alignment
        {
            get;
            set;
        }

        /// <summary>
        /// Adds an element to the children collection of this element.
        /// Needs to have a struct as data type.
        /// </summary>
        /// <param name="child">The to be added element.</param>
        /// <exception cref="AddressOffsetCalculatorException"/>
        public void AddChild(Element child)
        {
            // Only structs have children; a StringElement is rejected here as well.
            if (DataType != DataType.Struct)
            {
                throw new AddressOffsetCalculatorException("Could not add child to non-struct element.");
            }

            // Parent is overwritten, so adding the same element to two structs leaves it pointing
            // only at the last one.
            child.Parent = this;
            children.Add(child);
        }

        /// <summary>
        /// ToString method which simply calls the .ToString method on the enum type
        /// DataType. Further, if ArraySize is greater than 1, it adds the size to
        /// the output. If SelectedOffset >= 0, the selected offset will also be
        /// added.
        /// </summary>
        /// <returns>ToString output.</returns>
        public override string ToString()
        {
            string element = DataType.ToString();
            if (ArraySize > 1)
            {
                element = element + "(" + ArraySize + ")";
            }

            if (SelectedOffset >= 0)
            {
                element = element + "[" + SelectedOffset + "]";
            }
            return element;
        }
    }

    /// <summary>
    /// String handling on the target is odd: Strings are stored a byte array.
    /// The number of bytes in there is constant per string property of an object.
    /// E.g. "StringA" contains 20 bytes and "StringB" 30.
    /// </summary>
    public class StringElement : Element
    {
        /// <summary>
        /// Constructor for the StringElement class.
        /// </summary>
        public StringElement(uint numberOfBytes, uint arraySize = 1, int selectedOffset = -1)
            : base(DataType.String, arraySize, selectedOffset)
        {
            NumberOfBytes = numberOfBytes;
        }

        /// <summary>
        ///  Gets the number of required bytes per string element instance.
        /// </summary>
        public uint NumberOfBytes
        {
            get;
        }
    }
}
