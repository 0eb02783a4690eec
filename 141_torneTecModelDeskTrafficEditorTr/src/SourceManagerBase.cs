/*
 * Wraps a SourceManager and lets callers switch its source type by name or by the integer value of
 * SourceTypeConstantsInternal. AvailableElements turns the manager's AllowedSourceTypes flags into
 * names through the virtual GetAvailableTypes. ActivateString accepts only a name from that list,
 * maps it to a SourceTypes value and calls SwitchSourceType. The active element is kept in step
 * with the manager: the constructor subscribes to PropertyChanged and fetches it with
 * GetActiveElement, and each "ActiveSource" change invalidates the old element and fetches a new
 * one. DisableElement removes the subscription before the manager reference is dropped.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// Base implementation of the source manager.
  /// </summary>
  [ComVisible(false)]
  public abstract partial class SourceManagerBase : AliasElement
  {
    #region Fields

    /// <summary>
    /// Element for the manager's current source. It is replaced only through the ActiveElement
    /// setter or the ActiveSource handler, and each replaced element is marked invalid.
    /// </summary>
    private ValidElement activeElement;

    #endregion Fields

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="SourceManagerBase"/> class.
    /// </summary>
    /// <param name="currentSourceManager">The current source manager.</param>
    /// <exception cref="System.ArgumentNullException">currentSourceManager</exception>
    protected SourceManagerBase(SourceManager currentSourceManager) : base(currentSourceManager)
    {
      if (currentSourceManager == null)
      {
        throw new ArgumentNullException(nameof (currentSourceManager));
      }
      EncapsulatedObject = currentSourceManager;
      EncapsulatedObject.PropertyChanged += EncapsulatedObjectOnPropertyChanged;
      // The initial element is fetched once here; from then on the ActiveSource handler keeps it
      // current.
      activeElement = GetActiveElement();
    }

    #endregion Constructor

    #region Properties

    /// <summary>
    /// Gets the active element.
    /// </summary>
    /// <value>
    /// The active element.
    /// </value>
    public object ActiveElement
    {
      get { return activeElement; }
      protected set
      {
        // Values that are not a ValidElement, null included, are ignored without error; otherwise
        // the current element is invalidated before it is replaced.
        var element = value as ValidElement;
        if (element != null)
        {
          activeElement.IsValid = false;
          activeElement = element;
        }
      }
    }

    /// <summary>
    /// Gets the available sources as a string array.
    /// </summary>
    /// <value>
    /// The available elements.
    /// </value>
    public string[] AvailableElements
    {
      // Rebuilt on every read from the current AllowedSourceTypes, so the list follows changes to
      // the allowed flags.
      get { return GetAvailableTypes(EncapsulatedObject.AllowedSourceTypes).ToArray(); }
    }

    /// <summary>
    /// Gets the encapsulated object.
    /// </summary>
    /// <value>
    /// The encapsulated object.
    /// </value>
    protected SourceManager EncapsulatedObject { get; private set; }

    #endregion Properties

    #region Methods

    public object Activate(object Type)
    {
      var str = Type as string;
      if (str != null)
      {
        return ActivateString(str);
      }
      // Only a boxed int is taken as a number; a long or an enum value falls through to the
      // exception below.
      if (Type is int)
      {
        // The number is turned into its SourceTypeConstantsInternal name. A number with no defined
        // name gives null, which ActivateString rejects with ArgumentOutOfRangeException.
        return ActivateString(Enum.GetName(typeof(SourceTypeConstantsInternal), (int) Type));
      }
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Disable the element.
    /// </summary>
    protected override void DisableElement()
    {
      // The old element is invalidated and the handler detached before the manager reference is
      // cleared, and then the base class finishes disabling.
      activeElement.IsValid = false;
      EncapsulatedObject.PropertyChanged -= EncapsulatedObjectOnPropertyChanged;
      EncapsulatedObject = null;
      base.DisableElement();
    }

    /// <summary>
    /// Activate the element.
    /// </summary>
    /// <param name="type">The type.</param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentOutOfRangeException"></exception>
    protected object ActivateString(string type)
    {
      // Contains compares exactly, so although TryParse below ignores case, the name must be
      // spelled as in AvailableElements. A type the manager does not allow is rejected here before
      // any switch is tried.
      if (type == null || !AvailableElements.Contains(type))
      {
        throw new ArgumentOutOfRangeException();
      }
      // Parsing ignores case; the parsed constant picks the SourceTypes value to switch to.
      if (Enum.TryParse(type, true, out SourceTypeConstantsInternal newValue))
      {
        switch (newValue)
        {
          // The four declarative constants all switch to SourceTypes.Declarative. The base
          // GetAvailableTypes lists only DeclarativeStep, so the other three pass the check above
          // only if a derived class lists them.
          case SourceTypeConstantsInternal.DeclarativeStep:
          case SourceTypeConstantsInternal.DeclarativeGoto:
          case SourceTypeConstantsInternal.DeclarativeLoop:
          case SourceTypeConstantsInternal.DeclarativeAct:
            // The returned value is whatever activeElement holds after the switch succeeds; the
            // ActiveSource handler refreshes it when the manager raises that change.
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.Declarative))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.External:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.External))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.Behavior:
          // The four behavior constants share SourceTypes.Behavior, and the base GetAvailableTypes
          // lists only Behavior among them.
          case SourceTypeConstantsInternal.BehaviorGroup:
          case SourceTypeConstantsInternal.BehaviorGoto:
          case SourceTypeConstantsInternal.BehaviorWithdraw:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.Behavior))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.BehaviorLast:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.BehaviorLast))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.BehaviorCurve:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.BehaviorCurve))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.AdaptiveCruiseControl:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.AdaptiveCruiseControl))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.RobotDriver:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.RobotDriver))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.TrafficDriverModel:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.TrafficDriver))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.StandstillDetection:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.StandstillDetection))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.VelocityController:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.VelocityControl))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.LongitudinalStationaryModel:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.LongitudinalStationaryModel))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.TurnDirectionForceModel:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.TurnDirectionForceModel))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.VelocityChangeModel:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.VelocityChangeModel))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.DynamicsInitializationModel:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.DynamicsInitializationModel))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.LateralStationaryModel:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.LateralStationaryModel))
            {
              return ActiveElement;
            }
            break;
          case SourceTypeConstantsInternal.Collision:
            if (EncapsulatedObject.SwitchSourceType(SourceTypes.Collision))
            {
              return ActiveElement;
            }
            break;
        }
      }
      // Reached when SwitchSourceType returns false or the parsed constant has no case, so a
      // refused switch and an unknown type give the same exception.
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Gets the available types.
    /// </summary>
    /// <param name="types">The types.</param>
    /// <returns></returns>
    protected virtual List<string> GetAvailableTypes(SourceTypes types)
    {
      // Builds one name per allowed SourceTypes value, in the order Enum.GetValues returns them,
      // which is by underlying value.
      var stringTypes = new List<string>();
      foreach (var type in Enum.GetValues(typeof(SourceTypes)))
      {
        // HasFlag is true only when every bit of the value is set in types. For example, with
        // types = Behavior | Collision the loop yields the names for Behavior and Collision.
        if (types.HasFlag((Enum) type))
        {
          // A value that HasFlag accepts but no case lists adds nothing. Each SourceTypes value
          // maps to one name, so Declarative adds only DeclarativeStep and Behavior adds only
          // Behavior.
          switch ((SourceTypes) type)
          {
            case SourceTypes.Declarative:
              stringTypes.Add(SourceTypeConstantsInternal.DeclarativeStep.ToString());
              break;
            case SourceTypes.External:
              stringTypes.Add(SourceTypeConstantsInternal.External.ToString());
              break;
            case SourceTypes.Behavior:
              stringTypes.Add(SourceTypeConstantsInternal.Behavior.ToString());
              break;
            case SourceTypes.BehaviorLast:
              stringTypes.Add(SourceTypeConstantsInternal.BehaviorLast.ToString());
              break;
            case SourceTypes.BehaviorCurve:
              stringTypes.Add(SourceTypeConstantsInternal.BehaviorCurve.ToString());
              break;
            case SourceTypes.AdaptiveCruiseControl:
              stringTypes.Add(SourceTypeConstantsInternal.AdaptiveCruiseControl.ToString());
              break;
            case SourceTypes.RobotDriver:
              stringTypes.Add(SourceTypeConstantsInternal.RobotDriver.ToString());
              break;
            case SourceTypes.TrafficDriver:
              // Here the name differs from the flag: TrafficDriver gives "TrafficDriverModel", and
              // VelocityControl below gives "VelocityController". ActivateString maps these names
              // back to the same flags.
              stringTypes.Add(SourceTypeConstantsInternal.TrafficDriverModel.ToString());
              break;
            case SourceTypes.StandstillDetection:
              stringTypes.Add(SourceTypeConstantsInternal.StandstillDetection.ToString());
              break;
            case SourceTypes.VelocityControl:
              stringTypes.Add(SourceTypeConstantsInternal.VelocityController.ToString());
              break;
            case SourceTypes.LongitudinalStationaryModel:
              stringTypes.Add(SourceTypeConstantsInternal.LongitudinalStationaryModel.ToString());
              break;
            case SourceTypes.TurnDirectionForceModel:
              stringTypes.Add(SourceTypeConstantsInternal.TurnDirectionForceModel.ToString());
              break;
            case SourceTypes.VelocityChangeModel:
              stringTypes.Add(SourceTypeConstantsInternal.VelocityChangeModel.ToString());
              break;
            case SourceTypes.DynamicsInitializationModel:
              stringTypes.Add(SourceTypeConstantsInternal.DynamicsInitializationModel.ToString());
              break;
            case SourceTypes.LateralStationaryModel:
              stringTypes.Add(SourceTypeConstantsInternal.LateralStationaryModel.ToString());
              break;
            case SourceTypes.Collision:
              stringTypes.Add(SourceTypeConstantsInternal.Collision.ToString());
              break;
          }
        }
      }
      return stringTypes;
    }

    /// <summary>
    /// Called when an encapsulated object is changed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
    private void EncapsulatedObjectOnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // Only ActiveSource changes matter. The old element is marked invalid before the new one is
      // fetched, so references held by callers stop being valid once the manager changes source.
      if (e.PropertyName == "ActiveSource")
      {
        activeElement.IsValid = false;
        activeElement = GetActiveElement();
      }
    }

    #endregion Methods
  }
}
