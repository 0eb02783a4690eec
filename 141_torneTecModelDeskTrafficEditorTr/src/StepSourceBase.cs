using System;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System.Runtime.InteropServices;
using DefaultValues = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// Implementation of the step source represented in the front end
  /// </summary>
  [ComVisible(false)]
  public class StepSourceBase : AliasElement
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="StepSourceBase"/> class.
    /// </summary>
    /// <param name="source">The source.</param>
    /// <exception cref="System.ArgumentNullException">source</exception>
    public StepSourceBase(IStepSource source) : base(source)
    {
      if (source == null)
      {
        throw new ArgumentNullException(nameof (source));
      }
      EncapsulatedObject = source;
    }

    #endregion Constructors

    #region

    /// <summary>
    /// Gets the encapsulated object.
    /// </summary>
    /// <value>
    /// The encapsulated object.
    /// </value>
    protected IStepSource EncapsulatedObject { get; private set; }

    /// <summary>
    /// Gets the name.
    /// </summary>
    /// <value>
    /// The name.
    /// </value>
    public string Name
    {
      get { return EncapsulatedObject.Type.ToString(); }
    }

    /// <summary>
    /// Gets or sets the steering wheel angle.
    /// </summary>
    /// The steering wheel angle in degrees.
    /// <value>
    /// The steering wheel angle.
    /// </value>
    [DataPropertyName("SteeringWheelAngleValue")]
    public double SteeringWheelAngle
    {
      get
      {
        return EncapsulatedObject.SteeringWheelAngleValue;
      }
      set
      {
        // The value is written first and then read back; a difference larger than the minimal
        // tolerance means the data layer clamped or rejected it. The exception is thrown after the
        // write, so the adjusted value stays stored.
        EncapsulatedObject.SteeringWheelAngleValue = value;
        if (Math.Abs(value - SteeringWheelAngle) > DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Value for the command in the source, based on the selected interpretation type.
    /// </summary>
    [DataPropertyName("Value1Value")]
    public double X1
    {
      get
      {
        return EncapsulatedObject.Value1Value;
      }
      set
      {
        // Same write-then-verify rule as SteeringWheelAngle, for the same tolerance.
        EncapsulatedObject.Value1Value = value;
        if (Math.Abs(value - X1) > DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Second value in the source, may be optional based on the command type.
    /// </summary>
    [DataPropertyName("Value2Value")]
    public double X2
    {
      get
      {
        return EncapsulatedObject.Value2Value;
      }
      set
      {
        // Same write-then-verify rule as X1.
        EncapsulatedObject.Value2Value = value;
        if (Math.Abs(value - X2) > DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    /// <summary>
    /// Gets or sets the interpretation type e.g. an acceleration is defined in m/s^2 or time in s.
    /// </summary>
    [DataPropertyName("InterpretationType")]
    public InterpretationTypesInternal InterpretationType
    {
      get
      {
        if(EncapsulatedObject.InterpretationType == InterpretationTypes.SecondValue)
          return InterpretationTypesInternal.Secondvalue;
        else if (EncapsulatedObject.InterpretationType == InterpretationTypes.Byte)
          return InterpretationTypesInternal.Byte;
        // Any stored value other than SecondValue or Byte is reported as First.
        return InterpretationTypesInternal.First;
      }
      set
      {
        if (value == InterpretationTypesInternal.First)
        {
          // The value is read back because the data layer may refuse the interpretation for the
          // current command type; a refusal is reported as ArgumentOutOfRangeException.
          EncapsulatedObject.InterpretationType = InterpretationTypes.FirstValue;
          if (EncapsulatedObject.InterpretationType != InterpretationTypes.FirstValue)
          {
            throw new ArgumentOutOfRangeException();
          }
        }
        else if (value == InterpretationTypesInternal.Secondvalue)
        {
          EncapsulatedObject.InterpretationType = InterpretationTypes.SecondValue;
          if (EncapsulatedObject.InterpretationType != InterpretationTypes.SecondValue)
          {
            throw new ArgumentOutOfRangeException();
          }
        }
        else if (value == InterpretationTypesInternal.Byte)
        {
          EncapsulatedObject.InterpretationType = InterpretationTypes.Byte;
          if (EncapsulatedObject.InterpretationType != InterpretationTypes.Byte)
          {
            throw new ArgumentOutOfRangeException();
          }
        }
        else
        {
          throw new ArgumentOutOfRangeException();
        }
      }

    }

    /// <summary>
    /// Gets or sets the direction of the declarative source.
    /// </summary>
    [DataPropertyName("Direction")]
    public DirectionTypesInternal Direction
    {
      get
      {
        // Any stored direction other than Normal is reported as Reverse.
        return EncapsulatedObject.Direction == DirectionTypes.Normal ? DirectionTypesInternal.Normal : DirectionTypesInternal.Reverse;
      }
      set
      {
        switch (value)
        {
          case DirectionTypesInternal.Normal:
            // Read back after writing, as for InterpretationType, so a refused direction raises an
            // exception.
            EncapsulatedObject.Direction = DirectionTypes.Normal;
            if (EncapsulatedObject.Direction != DirectionTypes.Normal)
            {
              throw new ArgumentOutOfRangeException();
            }
            break;
          case DirectionTypesInternal.Reverse:
            EncapsulatedObject.Direction = DirectionTypes.Reverse;
            if (EncapsulatedObject.Direction != DirectionTypes.Reverse)
            {
              throw new ArgumentOutOfRangeException();
            }
            break;
          default:
            throw new ArgumentOutOfRangeException();
        }
      }
    }
    #endregion

    #region Disposing

    /// <summary>
    /// Disables this instance.
    /// </summary>
    protected override void DisableElement()
    {
      EncapsulatedObject = null;
      base.DisableElement();
    }
    #endregion
  }
}
