/*
 * Presents a fixed axis variable as a signal that has no stream Signal of its own. GetData expands
 * the axis points into a jagged array: each point yields an array that repeats its value,
 * optionally scaled, once per element of the associated x-axis data. VariableType is fixed at
 * construction from the variable name. Components and HasInputSignal refer to the optional input
 * signal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

internal partial class MdaFixedAxisSignalImpl : MdaSignalImpl
{
  #region MEMBERS

  private readonly IFixedAxis axisVariable;
  private readonly MdaSignal? mdaInputSignal;
  private readonly MdaXAxis mdaXAxis;

  #endregion

  #region CONSTRUCTION AND INITIALIZATION

  internal MdaFixedAxisSignalImpl(IFixedAxis axisVariable, MdaSignal? mdaInputSignal, MdaXAxis mdaXAxis)
  {
    Guard.NotNull(axisVariable, nameof(axisVariable));
    this.axisVariable = axisVariable;
    this.mdaInputSignal = mdaInputSignal;
    this.mdaXAxis = mdaXAxis;
    VariableType = this.axisVariable.Name.EndsWith("_Y_AXIS")
                     ? VariableType.OutputQuantity
                     : VariableType.InputQuantity;
  }

  #endregion

  #region MdaSignalImpl Overrides

  internal override Signal? Signal => null;
  internal override IVariable Variable => axisVariable;
  internal override object GetData(bool converted)
  {
    #region local functions

    void CheckArgs()
    {
      // Any axis point not in FLOAT format raises ArgumentException before any value is built.
      if (axisVariable.AxisPoints.Any(p => p.Type != NumberFormat.FLOAT))
        throw new ArgumentException();
    }

    #endregion

    var scaling = axisVariable.Scaling;
    ScalingCalculator? sc = null;
    // A ScalingCalculator is created only for converted output when a scaling is present;
    // otherwise the raw float is used.
    if (converted && scaling is not null)
      sc = new ScalingCalculator();

    CheckArgs();

    var ret = new List<object>();
    // The x-axis data must be an object array, and its length sets the repeat count, so 3 axis
    // points with 5 x-axis entries give 3 arrays of 5 equal values.
    var numberOfFixArray = ((object[])mdaXAxis.Data).Length;
    foreach (var point in axisVariable.AxisPoints.Select(p => p.Float).ToArray())
    {
      var elements = new List<object>();
      var value = DataAccess.GetValue(point, converted, scaling, sc);

      for (var i = 0; i < numberOfFixArray; i++)
        elements.Add(value);

      ret.Add(elements.ToArray());
    }

    return ret.ToArray();
  }
  internal override int NumberOfBits => GetNumberOfBits(axisVariable.Bitmask, axisVariable.TypeInfo.AxisPointTypeInfo);
  internal override VariableType VariableType { get; }
  internal override object Components =>
    mdaInputSignal is null ? new _Signal2[] { } : new _Signal2[] { mdaInputSignal };
  internal override bool HasInputSignal(MdaSignal? signal) =>
    signal is not null && ReferenceEquals(mdaInputSignal, signal);
  #endregion
}
