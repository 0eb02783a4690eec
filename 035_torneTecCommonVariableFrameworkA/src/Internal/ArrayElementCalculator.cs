/*
 * Moves an IntermediateResult from its parent array's address to one element of that array. The
 * element's indices are flattened according to the array's memory layout. The flat index is then
 * multiplied by the element size in offset mode, or by the pointer size in any other mode.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class ArrayElementCalculator
    {
        private readonly AddressModeVisitor addressModeVisitor = new AddressModeVisitor();

        private readonly PointerSizeVisitor pointerSizeVisitor = new PointerSizeVisitor();

        public void Calculate(IVariable arrayElement, IntermediateResult result)
        {
            var addressMode = arrayElement.Accept<AddressMode>(this.addressModeVisitor);
            var flatIndex = this.GetFlatIndexOfArrayElement(arrayElement);

            // In offset mode elements are stored inline: a 4-byte element at flat index 3 adds 12
            // to the last offset, or to the base when there are no offsets.
            if (addressMode == AddressMode.Offset)
            {
                var offset = arrayElement.TypeInfo.SizeInBytes.Value * flatIndex;
                result.AddToLastOffsetOrBaseAddress(offset);
            }
            else
            {
                // Otherwise the array holds pointers. The step selects the pointer slot, and a new
                // zero offset is appended so any further field or element adjustment goes into
                // that new entry.
                var offset = arrayElement.Accept<uint>(this.pointerSizeVisitor) * flatIndex;
                result.AddToLastOffsetOrBaseAddress(offset);
                result.AddOffset(0);
            }
        }

        private ulong GetFlatIndexOfArrayElement(IVariable arrayElement)
        {
            var array = arrayElement.ParentArray;
            var indices = array.Elements.IndexOf(arrayElement);
            // One-dimensional arrays need no layout handling.
            if (indices.Count == 1)
            {
                return (ulong)indices[0];
            }

            switch (array.TypeInfo.MemoryLayout)
            {
                case MemoryLayout.XYZ:
                    return this.GetFlatIndexXYZ(array.TypeInfo.Dimensions, indices);

                case MemoryLayout.YXZ:
                    return this.GetFlatIndexYXZ(array.TypeInfo.Dimensions, indices);

                case MemoryLayout.ZYX:
                    return this.GetFlatIndexZYX(array.TypeInfo.Dimensions, indices);

                default:
                    throw new System.NotImplementedException(array.TypeInfo.MemoryLayout.ToString());
            }
        }

        /// <summary>
        /// The first index varies fastest: for dimensions [2,3,4] and indices [1,0,2] this gives 1
        /// + 2*0 + 6*2 = 13.
        /// </summary>
        private ulong GetFlatIndexXYZ(IReadOnlyList<int> dimensions, IReadOnlyList<int> indices)
        {
            var index = 0;
            var product = 1;
            for (var i = 0; i < indices.Count; i++)
            {
                index += product * indices[i];
                product *= dimensions[i];
            }

            return (ulong)index;
        }

        /// <summary>
        /// The second index varies fastest, then the first, then the rest in order: the same input
        /// gives 0 + 3*1 + 6*2 = 15.
        /// </summary>
        private ulong GetFlatIndexYXZ(IReadOnlyList<int> dimensions, IReadOnlyList<int> indices)
        {
            var index = indices[1];
            var product = dimensions[1];
            index += product * indices[0];
            product *= dimensions[0];
            for (var i = 2; i < indices.Count; i++)
            {
                index += product * indices[i];
                product *= dimensions[i];
            }

            return (ulong)index;
        }

        /// <summary>
        /// The last index varies fastest: the same input gives 2 + 4*0 + 12*1 = 14.
        /// </summary>
        private ulong GetFlatIndexZYX(IReadOnlyList<int> dimensions, IReadOnlyList<int> indices)
        {
            var index = 0;
            var product = 1;
            for (var i = indices.Count - 1; i >= 0; i--)
            {
                index += product * indices[i];
                product *= dimensions[i];
            }

            return (ulong)index;
        }
    }
}
