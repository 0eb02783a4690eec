/*
 * Wraps a table or map lookup signal of a measurement for the API. It either builds the signal
 * from raw data plus axis descriptions or copies an existing shared lookup signal. Create checks
 * the data array's rank (2 for a table, 3 otherwise) and builds one AxisInformation per axis from
 * options.Components. It then asks the master axis's signal collection for the lookup signal,
 * writes standard axis data and then the lookup values into fetch results, and finally constructs
 * the wrapper. The constructor turns each axis into a component MdaSignal, and GetData later
 * returns those components' data together with the decoded lookup values. The limit, bit-count and
 * variable-type members read or write the wrapped signal's lookup variable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.SignalStream.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal class MdaLookupSignalImpl : MdaSignalImpl
    {
        #region Nested enums

        /// <summary>
        /// Axis index that doubles as the dimension of options.Data holding that axis's point
        /// count: X reads dimension 0 and Y reads dimension 1.
        /// </summary>
        private enum AxisDimension
        {
            X = 0,
            Y = 1
        }

        #endregion

        #region Variables

        /// <summary>
        /// The wrapped lookup signal; its axes, lookup variable and fetch result back every member
        /// below.
        /// </summary>
        private readonly LookupSignal signal;

        #endregion

        #region Methods

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        internal static MdaLookupSignalImpl Create(MdaSignal.Options options)
        {
            var dataArray = options.Data;
            // A table carries one axis dimension plus a trailing dimension, and a map carries two
            // plus the trailing one; for example, a map shaped [4, 6, 100] passes, while a map
            // shaped [4, 100] is rejected.
            if (options.VariableType == VariableType.Table)
            {
                if (dataArray.Rank != 2)
                {
                    throw InvalidSignalDataDimensionArgument(options);
                }
            }
            else
            {
                if (dataArray.Rank != 3)
                {
                    throw InvalidSignalDataDimensionArgument(options);
                }
            }

            LookupSignal lookupSignal;
            // Without a variable source, new axes and a new lookup variable are created from the
            // supplied components; otherwise an existing lookup signal is reused.
            if (options.VariableSource == null)
            {
                AxisInformation[] axes;
                if (options.VariableType == VariableType.Table)
                {
                    axes = new[]
                    {
                        CreateAxisInformation(options.Components.Item1, AxisDimension.X, options)
                    };
                }
                else
                {
                    axes = new[]
                    {
                        CreateAxisInformation(options.Components.Item1, AxisDimension.X, options),
                        CreateAxisInformation(options.Components.Item2, AxisDimension.Y, options)
                    };

                    // axis types must not be mixed
                    var isIntrinsic0 = (axes[0].AxisType == AxisInformation.AxisTypeEnum.Intrinsic);
                    var isIntrinsic1 = (axes[1].AxisType == AxisInformation.AxisTypeEnum.Intrinsic);
                    // Intrinsic (rank-1 template) and non-intrinsic axes cannot be combined in one
                    // map, so any standard axis signals already created by CreateAxisInformation
                    // are removed from the measurement before throwing.
                    if (isIntrinsic0 != isIntrinsic1)
                    {
                        TryRemoveStandardAxisSignal(axes[0], options);
                        TryRemoveStandardAxisSignal(axes[1], options);
                        throw ApiGuard.InvalidArgument(
                            Messages.IDS_AUT_AXISMIX(options.Key, options.Measurement.Name));
                    }
                }

                // The variable path is derived from options.Path, and the axes array fixes the
                // table or map shape that the constructor and VariableType later rely on.
                lookupSignal = options.XAxis.MasterAxis.Signals.CreateLookupSignal(options.Name, options.Name,
                    MdaSignalImpl.GetVariablePath(options.Path), options.Scaling.Scaling, options.ElementType,
                    options.DisplayName, axes);
            }
            else
            {
                // Every dimension except the last is compared with the source variable; data
                // shaped [4, 6, 100] gives [4, 6].
                var dimensions = new int[dataArray.Rank - 1];
                for (var dimension = 0; dimension < dataArray.Rank - 1; dimension++)
                {
                    dimensions[dimension] = dataArray.GetLength(dimension);
                }

                // The source is reused only if it is a LookupSignal with the same element base
                // type and the same axis sizes; anything else is rejected as inconsistent.
                if (options.VariableSource is LookupSignal lookupSignalSource &&
                    options.ElementType == TypeInfos.GetElementBaseType(lookupSignalSource.LookupVariable.TypeInfo) &&
                    dimensions.SequenceEqual(lookupSignalSource.LookupVariable.TypeInfo.Dimensions))
                {
                    // is inside a hierarchy since growing in MdaConnectedChannelsSignalImpl are only supported for the hierarchy root
                    lookupSignal = options.XAxis.MasterAxis.Signals.CreateLookupSignal(lookupSignalSource);
                }
                else
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INCONSISTENTSHAREDVARIABLETYPE(options.Key,
                        options.Measurement.Name));
                }
            }

            // add axis data
            foreach (var axis in lookupSignal.Axes)
            {
                // only standard axes with data
                if (axis.AxisType == AxisInformation.AxisTypeEnum.Standard)
                {
                    _AxisTemplate axisTemplate;
                    // Intrinsic axes received their points when their fixed axis variable was
                    // created, and common axes are skipped here. For a standard axis, its position
                    // selects the template that supplies the data: position 0 reads
                    // Components.Item1 and position 1 reads Item2.
                    switch (Array.IndexOf(lookupSignal.Axes, axis))
                    {
                        case 0:
                            axisTemplate = (_AxisTemplate)options.Components.Item1;
                            break;

                        case 1:
                            axisTemplate = (_AxisTemplate)options.Components.Item2;
                            break;

                        default:
                            throw new ArgumentException();
                    }

                    MdaCalibratableAxisSignalImpl.AddAxisData(axis.AxisSignal, axisTemplate.Data as Array);
                }
            }

            // Lookup values are written last and are shaped by the lookup variable's dimensions
            // rather than the raw array's, so a reused source variable defines the layout.
            DataAccess.AddDataToFetchResult(lookupSignal.EnsureFetchResult(),
                options.Data, options.ElementType, lookupSignal.LookupVariable.TypeInfo.Dimensions.ToArray());
            return new MdaLookupSignalImpl(lookupSignal, options.Measurement, options.XAxis);
        }

        private static void TryRemoveStandardAxisSignal(AxisInformation axis, MdaSignal.Options options)
        {
            // Only standard axes carry a separate axis signal that is removed here; intrinsic and
            // common axes are left untouched.
            if (axis.AxisType == AxisInformation.AxisTypeEnum.Standard)
            {
                options.Measurement.Measurement.TryRemoveSignal(axis.AxisSignal, false);
            }
        }

        /// <summary>
        /// Returns null unless the array is one-dimensional, non-empty and convertible to doubles;
        /// for example, [0, 10, 20] becomes three NumericVariant points.
        /// </summary>
        private static NumericVariant[]? GetAxisPoints(Array array)
        {
            NumericVariant[]? result = null;
            double[]? axisPoints;
            if (array != null && array.Rank == 1 && array.Length > 0 &&
                DataAccess.TryConvertToDoubles(array, out axisPoints))
            {
                result = axisPoints.Select(axisPoint => new NumericVariant(axisPoint)).ToArray();
            }

            return result;
        }

        /// <summary>
        /// Builds the name of a newly created axis variable; for example, "Speed" with X gives
        /// "Speed_X_AXIS".
        /// </summary>
        private static string CreateAxisVariableName(string name, AxisDimension dimension)
        {
            var axisDimensionPostfix = dimension == AxisDimension.X ? "X" : "Y";
            return name + "_" + axisDimensionPostfix + "_AXIS";
        }

        private static AxisInformation CreateAxisInformation(object? componentItem, AxisDimension dimension,
            MdaSignal.Options options)
        {
            // the variables always have the maximum size along all axes while signals can have shrunken data with
            // less number of axis points due to sectioning
            var dataDimensionSize = options.Data.GetLength((int)dimension);

            // An axis template creates a new axis, and an existing signal qualifies only if its
            // VariableType is CommonAxis; any other component, including null, falls through to
            // the exception.
            switch (componentItem)
            {
                case _AxisTemplate axisTemplate:
                    return CreateAxisInformationFromTemplate(axisTemplate, dimension, dataDimensionSize, options);

                case _Signal2 { VariableType: VariableType.CommonAxis } commonAxis:
                    return CreateAxisInformationFromCommonAxis(commonAxis, dataDimensionSize, options);
            }

            throw ApiGuard.InvalidArgument(
                Messages.IDS_AUT_NOAXIS(options.Key, options.Measurement.Name));
        }

        private static AxisInformation CreateAxisInformationFromTemplate(_AxisTemplate axisTemplate,
            AxisDimension dimension, int dataDimensionSize, MdaSignal.Options options)
        {
            // The axis data must be an array of a supported element type; baseType is reused later
            // when a standard axis signal is created.
            if (axisTemplate.Data is not Array axisData || !DataAccess.TryGetDataElementType(axisData, out var baseType))
            {
                throw ApiGuard.InvalidArgument(
                    Messages.IDS_AUT_INVALIDAXISDATATYPE(options.Key, options.Measurement.Name));
            }

            // The axis length must match the lookup data along this axis; for example, X axis data
            // needs 4 rows for a [4, 6, 100] map.
            if (dataDimensionSize != axisData.GetLength(0))
            {
                throw ApiGuard.InvalidArgument(
                    Messages.IDS_AUT_DIFFERENTNOOFAXISPOINTS(options.Key, options.Measurement.Name));
            }

            if (axisTemplate.Scaling is not MdaScaling scaling)
            {
                throw ApiGuard.InvalidArgument(
                    Messages.IDS_AUT_MISSINGAXISSCALING(options.Key, options.Measurement.Name));
            }

            // An optional input signal for the axis is resolved from the template's own components
            // and ends up as the AxisInformation's scalar input, or null.
            var axisInputSignal =
                MdaSignal.GetAxisInputSignalFromComponents(MdaSignal.GetComponents(axisTemplate.Components,
                    options.Key, options.Measurement.Name), options);
            var axisVariableName = CreateAxisVariableName(options.Name, dimension);
            AxisInformation.AxisTypeEnum axisType;
            IAxis axis;
            AxisSignal? axisSignal = null;
            // A one-dimensional template becomes an intrinsic axis: a fixed axis variable sized to
            // the axis and filled with the converted points.
            if (axisData.Rank == 1)
            {
                axisType = AxisInformation.AxisTypeEnum.Intrinsic;
                var axisPoints = GetAxisPoints(axisData);
                if (axisPoints == null)
                {
                    throw ApiGuard.InvalidArgument(
                        Messages.IDS_AUT_INVALIDXAXISDATA(options.Key, options.Measurement.Name));
                }

                var fixedAxis = options.XAxis.MasterAxis.Signals.CreateFixedAxisVariable(axisVariableName,
                    scaling.Scaling, string.Empty, (ulong)dataDimensionSize);
                fixedAxis.AxisPoints.AddRange(axisPoints);
                axis = fixedAxis;
            }
            else
            {
                // A two-dimensional template becomes a standard axis signal, whose second
                // dimension must equal the lookup data's last dimension, for example [4, 100] for
                // a [4, 6, 100] map; its data is added later in Create.
                axisType = AxisInformation.AxisTypeEnum.Standard;
                if (axisData.Rank != 2)
                {
                    throw ApiGuard.InvalidArgument(
                        Messages.IDS_AUT_UNEXPECTEDAXISDIMENSION(options.Key, options.Measurement.Name));
                }

                if (axisData.GetLength(1) != options.Data.GetLength(options.Data.Rank - 1))
                {
                    throw ApiGuard.InvalidArgument(
                        Messages.IDS_AUT_DIFFERENTAXISLENGTH(options.Key, options.Measurement.Name));
                }

                axisSignal = options.XAxis.MasterAxis.Signals.CreateAxisSignal(axisVariableName, axisVariableName,
                    Array.Empty<string>(), scaling.Scaling, baseType, string.Empty, false, (ulong)dataDimensionSize);
                axis = axisSignal.AxisVariable;
            }

            return new AxisInformation(dataDimensionSize, axisType, axis, axisSignal,
                axisInputSignal?.Signal as ScalarSignal);
        }

        private static AxisInformation CreateAxisInformationFromCommonAxis(_Signal2 commonAxis,
            int dataDimensionSize, MdaSignal.Options options)
        {
            // A common axis reuses its existing AxisSignal and axis variable instead of creating
            // new ones.
            var axisSignal = (AxisSignal)((MdaSignal)commonAxis).Signal;
            var axisInputSignal =
                MdaSignal.GetAxisInputSignalFromComponents(MdaSignal.GetComponents(commonAxis.Components, options.Key,
                    options.Measurement.Name), options);
            return new AxisInformation(dataDimensionSize, AxisInformation.AxisTypeEnum.CommonAxis, axisSignal.AxisVariable,
                axisSignal, axisInputSignal?.Signal as ScalarSignal);
        }

        private static MdaSignal GetComponentSignal(AxisInformation axis, MdaMeasurement mdaMeasurement,
            MdaXAxis mdaXAxis)
        {
            // The axis scaling is mapped to the measurement's scaling object when the axis has
            // one; otherwise null is passed.
            var scaling = axis.Axis.Scaling != null ? mdaMeasurement.GetScaling(axis.Axis.Scaling) : null;
            MdaSignal mdaSignal;
            switch (axis.AxisType)
            {
                // Common axes map to the MdaSignal the measurement already holds for that axis
                // signal.
                case AxisInformation.AxisTypeEnum.CommonAxis:
                    // cannot create new measurement axis from foreign measurement axis
                    mdaSignal = mdaMeasurement.GetSignal(axis.AxisSignal);
                    break;

                // Standard axes get a new MdaSignal over their axis signal, while intrinsic axes
                // get one with no signal, backed only by the fixed axis variable.
                case AxisInformation.AxisTypeEnum.Standard:
                    mdaSignal = MdaSignal.Create(axis.AxisSignal, axis.Axis, mdaMeasurement, mdaXAxis, scaling);
                    break;

                case AxisInformation.AxisTypeEnum.Intrinsic:
                    mdaSignal = MdaSignal.Create(null, axis.Axis, mdaMeasurement, mdaXAxis, scaling);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }

            return mdaSignal;
        }

        #endregion

        #region Properties

        private ILookupVariable LookupVariable => signal.LookupVariable;

        #endregion

        #region Constructors

        internal MdaLookupSignalImpl(LookupSignal lookupSignal, MdaMeasurement mdaMeasurement, MdaXAxis mdaXAxis)
        {
            Guard.NotNull(lookupSignal, "lookupSignal");
            signal = lookupSignal;
            // There is one component per axis, in axis order, so Components holds one MdaSignal
            // for a table and two for a map; GetData casts it back to MdaSignal[].
            Components = lookupSignal.Axes.Length switch
            {
                1 => new[]
                {
                    GetComponentSignal(lookupSignal.Axes[0], mdaMeasurement, mdaXAxis)
                },

                2 => new[]
                {
                    GetComponentSignal(lookupSignal.Axes[0], mdaMeasurement, mdaXAxis),
                    GetComponentSignal(lookupSignal.Axes[1], mdaMeasurement, mdaXAxis)
                },

                _ => throw new ArgumentOutOfRangeException()
            };
        }

        #endregion

        #region Implementation of abstract base class MdaSignalImpl

        internal override Signal Signal => signal;

        // ApiGuard pattern: no user input validation; external catch-all registered in Interop.Catch
        internal override object? GetData(bool converted)
        {
            object? data = null;
            // Returns null when no fetch result exists or when it holds no bytes.
            if (signal.FetchResult is IFetchResult fetchResult)
            {
                if (fetchResult.Bytes.Length > 0)
                {
                    // Values are decoded from the first record's base type using the variable's
                    // dimensions, with converted and Variable.Scaling passed on to RetrieveData.
                    var dimensions = signal.LookupVariable.TypeInfo.Dimensions.ToArray();
                    var valuesArray = DataAccess.RetrieveData(fetchResult.Bytes.Span, 
                        fetchResult.RecordInfos[0].BaseType, converted, 
                        Variable.Scaling, 
                        dimensions);
                    var componentsArray = (MdaSignal[])Components;
                    // The result lists axis data first and then the values: [x, values] for a
                    // table and [x, y, values] for a map.
                    data = dimensions.Length switch
                    {
                        1 => new[] { componentsArray[0].Data, valuesArray },
                        2 => new[] { componentsArray[0].Data, componentsArray[1].Data, valuesArray },
                        _ => new ArgumentOutOfRangeException()
                    };
                }
            }

            return data;
        }

        internal override double MinHard
        {
            get => GetMinHard(LookupVariable.Limits);
            // The setter writes back the whole Limits value returned by the base helper, which
            // needs the concrete LookupVariable; the other three limits follow the same pattern.
            set => ((LookupVariable)LookupVariable).Limits = SetMinHard(LookupVariable.Limits, value);
        }

        internal override double MaxHard
        {
            get => GetMaxHard(LookupVariable.Limits);
            set => ((LookupVariable)LookupVariable).Limits = SetMaxHard(LookupVariable.Limits, value);
        }

        internal override double MinWeak
        {
            get => GetMinWeak(LookupVariable.Limits);
            set => ((LookupVariable)LookupVariable).Limits = SetMinWeak(LookupVariable.Limits, value);
        }

        internal override double MaxWeak
        {
            get => GetMaxWeak(LookupVariable.Limits);
            set => ((LookupVariable)LookupVariable).Limits = SetMaxWeak(LookupVariable.Limits, value);
        }

        internal override int NumberOfBits => GetNumberOfBits(LookupVariable.Bitmask, LookupVariable.TypeInfo.FunctionValueTypeInfo);

        /// <summary>
        /// One axis means a table and two mean a map, which mirrors the rank check in Create.
        /// </summary>
        internal override VariableType VariableType =>
            signal.Axes.Length switch
            {
                1 => VariableType.Table,
                2 => VariableType.Map,
                _ => throw new ArgumentOutOfRangeException()
            };

        internal override object Components { get; }

        #endregion
    }
}
