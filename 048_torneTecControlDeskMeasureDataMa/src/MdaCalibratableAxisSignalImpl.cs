/*
 * Wraps a calibratable axis signal. Create accepts only two-dimensional data, whose first
 * dimension gives the axis point count. It either builds a new axis signal on the master axis and
 * links an optional input signal's scalar variable as its input quantity, or reuses a shared axis
 * variable whose type, point count and input quantity all match. The data goes into the signal's
 * fetch result through AddAxisData, and GetData reads it back as a one-dimensional array of
 * MaxAxisPointCount values. Limit setters write the changed LimitInfo straight back onto the axis
 * variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.SignalStream;
using torneTec.SignalStream.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
  internal class MdaCalibratableAxisSignalImpl : MdaSignalImpl
  {
    #region MEMBERS

    private readonly AxisSignal signal;
    /// <summary>
    /// The input signal taken from the options' components, or null when there is none; Components
    /// reports it and HasInputSignal matches against it.
    /// </summary>
    private readonly MdaSignal? mdaInputSignal;

    #endregion

    #region FACTORY METHODS

    internal static MdaCalibratableAxisSignalImpl Create(MdaSignal.Options options)
    {
      if (options.Data.Rank != 2)
        throw InvalidSignalDataDimensionArgument(options);

      var inputSignal = MdaSignal.GetAxisInputSignalFromComponents(options.Components, options);
      // The length of the first dimension is the point count; for data of shape [16, n] this is
      // 16.
      var axisPointCount = (ulong)options.Data.GetLength(0);
      AxisSignal axisSignalInfos;

      if (options.VariableSource is null)
      {
        axisSignalInfos = options.XAxis.MasterAxis.Signals.CreateAxisSignal(options.Name, options.Name,
                                                                            GetVariablePath(options.Path),
                                                                            options.Scaling?.Scaling,
                                                                            options.ElementType,
                                                                            options.DisplayName, true,
                                                                            axisPointCount);

        // When an input signal exists, its variable must be a scalar variable, which becomes the
        // input quantity of the new axis; otherwise an invalid-argument error is thrown.
        if (inputSignal is {} calibratableAxisSignal)
        {
          if (calibratableAxisSignal.Signal.Variable is torneTec.Common.VariableFramework.VariableDescriptionModel.IScalarVariable scalarVariable)
            ((CalibratableAxis)axisSignalInfos.Variable).InputQuantity = scalarVariable;
          else
            throw ApiGuard.InvalidArgument(Messages.IDS_AUT_WRONGTYPEOFINPUTQUANTITY(options.Key,
                                                                                     options.Measurement!.Name));
        }
      }
      else
      {
        // Reuse requires an AxisSignal source with the same element base type and a
        // MaxAxisPointCount equal to the data's point count.
        if (options.VariableSource is AxisSignal sharedAxisSignalInfos &&
            options.ElementType ==
            TypeInfos.GetElementBaseType(sharedAxisSignalInfos.AxisVariable.TypeInfo) &&
            axisPointCount == sharedAxisSignalInfos.AxisVariable.TypeInfo.MaxAxisPointCount)
        {
          // The shared axis must reference the very same input quantity object as the given input
          // signal's variable; when both are null the check passes.
          if (!ReferenceEquals(sharedAxisSignalInfos.AxisVariable.InputQuantity, inputSignal?.Signal.Variable))
          {
            throw ApiGuard.InvalidArgument(Messages.IDS_OUT_INCONSISTENTINPUTQUANTITY(options.Key,
                                                                                      options.Measurement!.Name));
          }

          axisSignalInfos = options.XAxis.MasterAxis.Signals.CreateAxisSignal(sharedAxisSignalInfos.AxisVariable);
        }
        else
        {
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INCONSISTENTSHAREDVARIABLETYPE(options.Key,
                                                                                         options.Measurement!.Name));
        }
      }

      AddAxisData(axisSignalInfos, options.Data);
      return new MdaCalibratableAxisSignalImpl(axisSignalInfos, inputSignal);
    }

    internal static void AddAxisData(AxisSignal axisSignal, Array axisData)
    {
      var fetchResult = axisSignal.EnsureFetchResult();
      // The single dimension is the axis variable's MaxAxisPointCount narrowed to int, so the data
      // is stored as one row of that many points.
      var dim = new[] { (int)axisSignal.AxisVariable.TypeInfo.MaxAxisPointCount };
      DataAccess.AddDataToFetchResult(fetchResult, axisData, axisSignal.DataType, dim);
    }

    #endregion

    #region PRIVATE HELPERS

    private ICalibratableAxis AxisVariable => signal.AxisVariable;

    #endregion

    #region CONSTRUCTION AND INITIALIZATION

    internal MdaCalibratableAxisSignalImpl(AxisSignal axisSignal, MdaSignal? mdaInputSignal)
    {
      Guard.NotNull(axisSignal, nameof(axisSignal));
      signal = axisSignal;
      this.mdaInputSignal = mdaInputSignal;
      // Computed once: a shared axis is SharedCalibratableAxis; otherwise a variable name ending
      // in _Y_AXIS marks an output quantity, and any other name marks an input quantity.
      VariableType = axisSignal.AxisVariable.IsShared
                         ? VariableType.SharedCalibratableAxis
                         : axisSignal.Variable.Name.EndsWith("_Y_AXIS")
                           ? VariableType.OutputQuantity
                           : VariableType.InputQuantity;
    }

    #endregion

    #region MdaSignalImpl Overrides

    internal override Signal Signal => signal;

    internal override object? GetData(bool converted)
    {
      object? retVal = null;
      if (signal.FetchResult is { } fetchResult)
      {
        if (fetchResult.Bytes.Length > 0)
        {
          // With MaxAxisPointCount 8 the bytes decode into a one-dimensional array of 8 values;
          // null is returned when nothing was fetched or the buffer is empty.
          var dim = new[] { (int)signal.AxisVariable.TypeInfo.MaxAxisPointCount };
          retVal = DataAccess.RetrieveData(fetchResult.Bytes.Span, fetchResult.RecordInfos[0].BaseType, converted,
                                           Variable.Scaling, dim);
        }
      }

      return retVal;
    }

    internal override double MinHard
    {
      get
      {
        var lim = AxisVariable.Limits;
        return GetMinHard(lim);
      }
      set
      {
        // Assigning Limits needs the concrete CalibratableAxis, and the cast throws
        // InvalidCastException for any other implementation; only the targeted bound changes, and
        // the rest carry over from the current limits.
        var axisVariable = (CalibratableAxis)AxisVariable;
        var newLimits = SetMinHard(AxisVariable.Limits, value);
        axisVariable.Limits = newLimits;
      }
    }

    internal override double MaxHard
    {
      get
      {
        var lim = AxisVariable.Limits;
        return GetMaxHard(lim);
      }
      set
      {
        var axisVariable = (CalibratableAxis)AxisVariable;
        var newLimits = SetMaxHard(AxisVariable.Limits, value);
        axisVariable.Limits = newLimits;
      }
    }

    internal override double MinWeak
    {
      get
      {
        var lim = AxisVariable.Limits;
        return GetMinWeak(lim);
      }
      set
      {
        var axisVariable = (CalibratableAxis)AxisVariable;
        var newLimits = SetMinWeak(AxisVariable.Limits, value);
        axisVariable.Limits = newLimits;
      }
    }

    internal override double MaxWeak
    {
      get
      {
        var lim = AxisVariable.Limits;
        return GetMaxWeak(lim);
      }
      set
      {
        var axisVariable = (CalibratableAxis)AxisVariable;
        var newLimits = SetMaxWeak(AxisVariable.Limits, value);
        axisVariable.Limits = newLimits;
      }
    }

    internal override int NumberOfBits =>
      GetNumberOfBits(AxisVariable.Bitmask, AxisVariable.TypeInfo.AxisPointTypeInfo);

    internal override VariableType VariableType { get; }

    /// <summary>
    /// Holds the input signal when there is one, else an empty array; a new array is built on each
    /// read.
    /// </summary>
    internal override object Components =>
      mdaInputSignal is null ? new _Signal2[] { } : new _Signal2[] { mdaInputSignal };

    /// <summary>
    /// A null argument always gives false, so a signal without an input signal never matches null.
    /// </summary>
    internal override bool HasInputSignal(MdaSignal? mdaSignal) =>
      mdaSignal is not null && ReferenceEquals(mdaInputSignal, mdaSignal);

    #endregion
  }
}
