using torneTec.Common.AddressOffsetCalculator.Internal;
using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.Common.AddressOffsetCalculator
{
    /// <summary>
    /// This class can be used to calculate the offsets of elements to position object properties in memory.
    /// Further, it provides an interface to retrieve offsets of sub elements within the element for which
    /// the offset was calculated.
    /// </summary>
    public class AddressOffsetCalculator
    {
        private readonly Dictionary<DataType, TargetDataType> dataTypes;

        /// <summary>
        /// Creates an instance of the AddressOffsetCalculator class
        /// as basis for offset calculations.
        /// </summary>
        /// <param name="configurationFilePath">
        /// The path to the Port XML configuration file of a platform model generator.
        /// Has to be an absolute one to load configuration file successfully.
        /// This file contains the information required by this class.
        /// </param>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="FileNotFoundException"/>
        /// <exception cref="AddressOffsetCalculatorException"/>
        public AddressOffsetCalculator(string configurationFilePath)
        {
            if (string.IsNullOrWhiteSpace(configurationFilePath))
            {
                throw new ArgumentNullException(nameof(configurationFilePath));
            }
            if (!File.Exists(configurationFilePath))
            {
                throw new FileNotFoundException("Could not find or access the following file: " + configurationFilePath);
            }

            // Every entry in MapStringToDataTypes must be present in the file, or loading throws,
            // so the UInt8 lookup below normally succeeds; the fallback only guards a type map
            // that lacks it.
            dataTypes = ConfigurationFile.LoadConfigurationFile(configurationFilePath);
            // A "String" is considered to have the same alignment as a "UInt8" element.
            if (dataTypes.TryGetValue(DataType.UInt8, out TargetDataType uInt8))
            {
                // String has no entry of its own in the file, so it takes the alignment and size
                // of UInt8; its real size later comes from StringElement.NumberOfBytes.
                dataTypes[DataType.String] = uInt8;
            }
            else
            {
                TargetDataType stringDataType = new TargetDataType()
                {
                    Alignment = AlignmentKind.OneByte,
                    SizeInBytes = 1
                };
                dataTypes[DataType.String] = stringDataType;
            }
        }

        /// <summary>
        /// Calculates the offset of a given element.
        /// Needs to be performed once before you can query for actual offsets.
        /// Is performed implicitly by "GetSelectedOffset".
        /// </summary>
        /// <param name="element">The element for which the offset is to be calculated.</param>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="AddressOffsetCalculatorException"/>
        public void CalculateOffsets(Element element)
        {
            if (element == null)
            {
                throw new ArgumentNullException(nameof(element));
            }

            // Alignments must be set on the whole tree before any offset is computed, because a
            // struct's alignment depends on all of its children and may lower their alignment.
            CalculateAlignments(element);
            CalculateSizesAndOffsets(element, 0);
        }

        /// <summary>
        /// Gets the offset associated with the currently selected element in the provided element.
        /// </summary>
        /// <param name="element">The element for which the offset is to be calculated.</param>
        /// <returns>The calculated offset.</returns>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="AddressOffsetCalculatorException"/>
        public uint GetSelectedOffset(Element element)
        {
            if (element is null)
            {
                throw new ArgumentNullException(nameof(element));
            }

            CalculateOffsets(element);
            return GetOffSetOfSelectedElement(element);
        }

        /// <summary>
        /// Aligns the given value according to the given alignment.
        /// </summary>
        /// <param name="alignment">Alignment.</param>
        /// <param name="value">Value that should be aligned.</param>
        /// <returns>Aligned value.</returns>
        private static uint AlignValue(uint alignment, uint value)
        {
            /* This formula is an adapted version of the formula found at
             * https://wiki.sei.cmu.edu/confluence/display/c/ARR39-C.+Do+not+add+or+subtract+a+scaled+integer+to+a+pointer.
             * Actually, this formula can also be found here:
             * https://community.arm.com/processors/f/discussions/3192/arm-assembler-rounding-up-to-next-multiple-of-8/10718
             * There, they discuss align(x) + 7) with align to be 8, which means we have 7 is align(x) - 1, which we use here.
             */
            return alignment == 0 ? value : (value + (alignment - 1)) & ~(alignment - 1);
        }


        /// <summary>
        /// Calculates the alignment of the specified element.
        /// </summary>
        /// <param name="currentElement">Current element for which to calculate the alignment.</param>
        /// <returns>The calculated alignment.</returns>
        /// <exception cref="AddressOffsetCalculatorException"/>
        private uint CalculateAlignments(Element currentElement)
        {
            if (currentElement.DataType == DataType.Struct)
            {
                return CalculateStructAlignments(currentElement);
            }

            if (!dataTypes.TryGetValue(currentElement.DataType, out TargetDataType dataTypeEntry))
            {
                throw new AddressOffsetCalculatorException($"Could not find the following data type in the configuration file: {currentElement.DataType}.");
            }

            // A basic type configured as Auto yields alignment 0 here, which later leaves its
            // offset unaligned.
            currentElement.Alignment = (uint)dataTypeEntry.Alignment;
            return currentElement.Alignment;
        }

        /// <summary>
        /// Calculates the alignment of a struct based on the children alignments.
        /// If the alignment is set in the configuration file (XML file), this is used.
        /// Otherwise, the alignment is set to the maximum alignment of all children.
        /// </summary>
        /// <param name="currentElement">Struct for which to calculate the alignment.</param>
        /// <returns>The struct's alignment.</returns>
        /// <exception cref="AddressOffsetCalculatorException"/>
        private uint CalculateStructAlignments(Element currentElement)
        {
            uint maxAlignment = 0;
            foreach (Element child in currentElement.Children)
            {
                uint childAlignment = CalculateAlignments(child);
                if (childAlignment > maxAlignment)
                {
                    maxAlignment = childAlignment;
                }
            }

            // Zero means either no children or only children whose alignment is 0 (Auto); both are
            // rejected.
            if (maxAlignment == 0)
            {
                throw new AddressOffsetCalculatorException("Could not calculate offset for empty struct.");
            }

            // Struct alignment Auto in the file means the struct uses the largest child alignment;
            // any other value forces a fixed struct alignment.
            if ((uint)dataTypes[DataType.Struct].Alignment == 0)
            {
                currentElement.Alignment = maxAlignment;
            }
            else
            {
                currentElement.Alignment = (uint)dataTypes[DataType.Struct].Alignment;
                // Child alignments above the fixed struct alignment are capped, so children never
                // need more alignment than their struct. Example: struct fixed at 4 with a UInt64
                // child aligned to 8 places that child at a multiple of 4.
                foreach (Element child in currentElement.Children)
                {
                    if (child.Alignment > currentElement.Alignment)
                    {
                        // Reduce child alignment values if, due to fixed struct alignment, alignment of children
                        // would end up greater than struct alignment
                        child.Alignment = currentElement.Alignment;
                    }
                }
            }

            return currentElement.Alignment;
        }

        /// <summary>
        /// Calculates the size and offset (relative to the element's parent) of the specified element.
        /// </summary>
        /// <param name="currentElement">Element for which to calculate the offset and size.</param>
        /// <param name="offset">Offset of the parent.</param>
        /// <returns>The offset after the element.</returns>
        /// <exception cref="AddressOffsetCalculatorException"/>
        private uint CalculateSizesAndOffsets(Element currentElement, uint offset)
        {
            // Offsets are absolute from the root, not relative to the parent: children start at
            // the struct's own aligned offset.
            currentElement.Offset = AlignValue(currentElement.Alignment, offset);
            if (currentElement.DataType == DataType.Struct)
            {
                offset = currentElement.Offset;
                foreach (Element child in currentElement.Children)
                {
                    offset = CalculateSizesAndOffsets(child, offset);
                }
                // The struct size is padded to its alignment, so each array entry starts aligned.
                // Example: alignment 4, children UInt8 then UInt16 end 4 bytes after the start:
                // size 4; a lone UInt8 child gives size 4 instead of 1.
                currentElement.Size = AlignValue(currentElement.Alignment, (offset - currentElement.Offset));
            }
            else if (currentElement is StringElement strElement)
            {
                // The size of string elements is determined by their number of bytes.
                // It is a fixed per element; see "StringElement" for details.
                strElement.Size = strElement.NumberOfBytes;
            }
            else
            {
                currentElement.Size = dataTypes[currentElement.DataType].SizeInBytes;
            }

            // Returns the end of the whole array, i.e. where the next sibling may begin. ArraySize
            // 0 makes the element occupy no space.
            return currentElement.Offset + (currentElement.Size * currentElement.ArraySize);
        }

        /// <summary>
        /// Calculates the offset of the currently selected sub elements of the provided element.
        /// This will only work after "CalculateOffsets" was called on the element.
        /// </summary>
        /// <param name="currentElement">The element for which the offset is to be calculated.</param>
        /// <returns>The calculated offset.</returns>
        /// <exception cref="AddressOffsetCalculatorException"/>
        private uint GetOffSetOfSelectedElement(Element currentElement)
        {
            // A negative SelectedOffset means nothing is selected under this element, and the
            // result is 0.
            if (currentElement.SelectedOffset < 0)
            {
                return 0;
            }

            if (currentElement.DataType != DataType.Struct)
            {
                // Long arithmetic keeps index * size from overflowing before the result is cast
                // back to uint. Example: offset 16, size 4, index 3 gives 28.
                return (uint)((long)currentElement.Offset + (currentElement.SelectedOffset * (long)currentElement.Size));
            }

            // For a struct, only the index shift is added here; the child's offset already
            // includes the struct's base offset, so adding Offset again would count it twice.
            uint offset = (uint)(currentElement.SelectedOffset * (long)currentElement.Size);

            foreach (Element child in currentElement.Children)
            {
                // The struct can only contain one selected element => only return on first SelectedOffset found.
                if (child.SelectedOffset >= 0)
                {
                    return GetOffSetOfSelectedElement(child) + offset;
                }
            }

            // A selected struct with no selected child yields 0, not the offset of the struct
            // entry itself.
            return 0;
        }
    }
}
