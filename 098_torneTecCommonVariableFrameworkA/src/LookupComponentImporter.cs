/*
 * Turns each element of an A2L record layout into a lookup component of the variable description
 * model using visitor dispatch: MapRecordLayoutToLookupComponents calls Accept on every element,
 * which lands in the matching Visit method with the list of maximum axis point counts as its
 * argument. Function values, axis points and number-of-axis-points elements become their own
 * component types. Reserved elements, rescale axes and all other typed elements become
 * ReservedComponent blocks that carry only a byte size. Every component is created against the
 * Model of the shared ImportContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    internal class LookupComponentImporter : A2LResultVisitorBase<IReadOnlyList<uint>, ILookupComponent>
    {
        /// <summary>
        /// Shared import state; only its Model is read here, and it is passed to every component
        /// constructor.
        /// </summary>
        private readonly ImportContext importContext;

        internal LookupComponentImporter(ImportContext importContext)
        {
            this.importContext = importContext;
        }

        /// <summary>
        /// Maps a <paramref name="recordLayout"/> to a collection of corresponding <see cref="ILookupComponent"/> objects.
        /// </summary>
        /// <param name="recordLayout">The record layout from A2L to map to an instance of a concrete class derived from
        /// <see cref="ILookupComponent"/>.</param>
        /// <param name="maxNumberOfAxisPoints">Collection of integers holding the maximum number of axis points.</param>
        /// <returns>A collection of <see cref="ILookupComponent"/> objects.</returns>
        internal IEnumerable<ILookupComponent> MapRecordLayoutToLookupComponents(IRecordLayout recordLayout, IReadOnlyList<uint> maxNumberOfAxisPoints)
        {
            // Select is lazy, so the Visit methods run only when the caller enumerates the result.
            // They run again on each enumeration, which creates new component objects every time.
            return recordLayout.RecordLayoutElements.Select(e => e.Accept(this, maxNumberOfAxisPoints));
        }

        // The default creates an instance of ReservedComponent.
        public override ILookupComponent VisitRecordLayoutElementReserved(IRecordLayoutElementReserved recordLayoutElementReserved, IReadOnlyList<uint> maxNumberOfAxisPoints)
        {
            // Only the byte size is set, taken from the element's DataSize; the block has no other
            // meaning.
            return new ReservedComponent(importContext.Model) { SizeInBytes = Helper.MapDataSizeToSizeInBytes(recordLayoutElementReserved.DataSize) };
        }

        #region FunctionValuesComponent

        public override ILookupComponent VisitRecordLayoutElementFunctionValues(IRecordLayoutElementFunctionValues recordLayoutElementFunctionValues, IReadOnlyList<uint> maxNumberOfAxisPoints)
        {
            // The index mode is fixed by the component constructor, while the remaining settings
            // are assigned through the initializer below.
            var indexMode = Helper.MapIndexModeToMemoryLayout(recordLayoutElementFunctionValues.IndexMode);
            uint? sizeInBytes = null;
            // A size is computed only for static record layouts; otherwise SizeInBytes stays null.
            if (recordLayoutElementFunctionValues.RecordLayout.StaticRecordLayout)
            {
                uint sizeOfDataTypeInBytes = Helper.GetSizeInBytesOfDataType(recordLayoutElementFunctionValues.DataType);
                // The data type size is multiplied by every maximum axis point count. For example,
                // 2-byte values with maxima [8, 4] give 2 * 8 * 4 = 64 bytes, and an empty list
                // leaves just the data type size.
                sizeInBytes = maxNumberOfAxisPoints.Aggregate(sizeOfDataTypeInBytes, (uint cur, uint val) => cur * val);
            }

            return new FunctionValuesComponent(importContext.Model, indexMode)
            {
                AddressMode = Helper.MapAddressTypeToAddressMode(recordLayoutElementFunctionValues.AddressType),
                Alignment = Helper.GetLocalAlignmentFromRecordLayout(recordLayoutElementFunctionValues),
                PointerSize = Helper.MapAddressTypeToPointerSize(recordLayoutElementFunctionValues.AddressType),
                SizeInBytes = sizeInBytes is null ? null : sizeInBytes
            };
        }

        #endregion

        #region NumberOfAxisPoints

        public override ILookupComponent VisitRecordLayoutElementTyped(IRecordLayoutElementTyped recordLayoutElementTyped, IReadOnlyList<uint> maxNumberOfAxisPoints)
        {
            // NO_AXIS_PTS_X, Y, Z, 4 and 5 map to axis indexes 0 to 4; these indexes match the
            // ones used for AXIS_PTS_* below.
            switch (recordLayoutElementTyped.Type)
            {
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_X:
                    return CreateNumberOfAxisPoints(recordLayoutElementTyped, 0);
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y:
                    return CreateNumberOfAxisPoints(recordLayoutElementTyped, 1);
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_Z:
                    return CreateNumberOfAxisPoints(recordLayoutElementTyped, 2);
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_4:
                    return CreateNumberOfAxisPoints(recordLayoutElementTyped, 3);
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_5:
                    return CreateNumberOfAxisPoints(recordLayoutElementTyped, 4);
                default:
                    // Any other typed element is kept as a reserved block that is as large as its
                    // data type.
                    return new ReservedComponent(importContext.Model)
                    {
                        SizeInBytes = Helper.GetSizeInBytesOfDataType(recordLayoutElementTyped.DataType)
                    };
            }
        }

        private NumberOfAxisPointsComponent CreateNumberOfAxisPoints(IRecordLayoutElementTyped element, int axisIndex)
        {
            // The address mode is always Absolute here, whatever the element says. The axis index
            // is given both to the constructor and to the AxisIndex property.
            return new NumberOfAxisPointsComponent(importContext.Model, axisIndex, Helper.MapDataTypeToNumberFormat(element.DataType))
            {
                AddressMode = AddressMode.Absolute,
                Alignment = Helper.GetLocalAlignmentFromRecordLayout(element),
                AxisIndex = axisIndex,
                SizeInBytes = Helper.GetSizeInBytesOfDataType(element.DataType)
            };
        }

        #endregion

        #region AxisPoints

        public override ILookupComponent VisitRecordLayoutElementAxis(IRecordLayoutElementAxis recordLayoutElementAxis, IReadOnlyList<uint> maxNumberOfAxisPoints)
        {
            // The axis index also selects the entry in maxNumberOfAxisPoints, so the list must
            // hold an entry for every axis that the record layout uses.
            switch (recordLayoutElementAxis.Type)
            {
                case RecordLayoutElementTypeEnum.AXIS_PTS_X:
                    return CreateAxisPointsComponent(recordLayoutElementAxis, 0, maxNumberOfAxisPoints[0]);
                case RecordLayoutElementTypeEnum.AXIS_PTS_Y:
                    return CreateAxisPointsComponent(recordLayoutElementAxis, 1, maxNumberOfAxisPoints[1]);
                case RecordLayoutElementTypeEnum.AXIS_PTS_Z:
                    return CreateAxisPointsComponent(recordLayoutElementAxis, 2, maxNumberOfAxisPoints[2]);
                case RecordLayoutElementTypeEnum.AXIS_PTS_4:
                    return CreateAxisPointsComponent(recordLayoutElementAxis, 3, maxNumberOfAxisPoints[3]);
                case RecordLayoutElementTypeEnum.AXIS_PTS_5:
                    return CreateAxisPointsComponent(recordLayoutElementAxis, 4, maxNumberOfAxisPoints[4]);
                default:
                    // Any other element type reaching this visitor is treated as impossible and
                    // throws InvalidOperationException.
                    throw new InvalidOperationException("Cannot happen");
            }
        }

        private AxisPointsComponent CreateAxisPointsComponent(IRecordLayoutElementAxis element, int axisIndex, uint maxNumberOfAxisPoints)
        {
            uint? sizeInBytes = null;
            // As with function values, only a static record layout gets a fixed size; a non-static
            // one leaves SizeInBytes null.
            if (element.RecordLayout.StaticRecordLayout)
            {
                uint sizeOfDataTypeInBytes = Helper.GetSizeInBytesOfDataType(element.DataType);
                // The size is the data type size times this axis's maximum point count. For
                // example, 4-byte points with a maximum of 16 give 64 bytes.
                sizeInBytes = sizeOfDataTypeInBytes * maxNumberOfAxisPoints;
            }

            return new AxisPointsComponent(importContext.Model, axisIndex)
            {
                AddressMode = Helper.MapAddressTypeToAddressMode(element.AddressType),
                Alignment = Helper.GetLocalAlignmentFromRecordLayout(element),
                AxisPointsOrder = element.IndexOrder == IndexOrderEnum.IndexDecreasing ? AxisPointsOrder.Decreasing : AxisPointsOrder.Increasing,
                PointerSize = Helper.MapAddressTypeToPointerSize(element.AddressType),
                SizeInBytes = sizeInBytes is null ? null : sizeInBytes
            };
        }

        #endregion

        #region RescaleAxisComponent

        public override ILookupComponent VisitRecordLayoutElementRescaleAxis(IRecordLayoutElementRescaleAxis recordLayoutElementRescaleAxis, IReadOnlyList<uint> maxNumberOfAxisPoints)
        {
            // A rescale axis is kept only as a reserved block of its data type size times the
            // maximum number of rescale pairs. For example, 2 bytes with 5 pairs give 10 bytes.
            uint sizeOfDataTypeInBytes = Helper.GetSizeInBytesOfDataType(recordLayoutElementRescaleAxis.DataType);
            return new ReservedComponent(importContext.Model)
            {
                SizeInBytes = sizeOfDataTypeInBytes * recordLayoutElementRescaleAxis.MaximumNumberOfRescalePairs
            };
        }

        #endregion
    }
}
