/*
 * Exposes the clutch and gear settings of a maneuver activity to COM automation clients, who can
 * list the selectable type names, read the active element, or activate a type by name. Each public
 * IMAGearProfile member first moves the call onto the STA invoker's thread when needed. It then
 * sets an AutomationFlag for the duration of the call, checks IsValid, and forwards to the
 * IActiveElementSelectionInternal implementation of the base class. The overrides below supply
 * that base with the type names, the activation logic and the wrapper for the currently active
 * clutch and gear activity.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver;
using System;
using System.Linq;
using System.Runtime.InteropServices;

/// <summary>
/// Automation Object for the clutch and gear profile of a <see cref="torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity"/>.
/// </summary>
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAGearProfile))]
public class GearProfileAutomation : ActivityProfileBase<ManeuverUserSignal>, IMAGearProfile, IGearProfileInternal, IActiveElementSelectionInternal
{
    /// <summary>
    /// The STA invoker. The instance is needed to invoke calls of functions who take longer to complete.
    /// These calls are performed in a separate STA thread which isn't blocked by actions performed by the garbage collector.
    /// If any other calls would be performed in a STA tread, calls to .NET functions like System.Windows.Clipboard.SetText (which needs time to complete) might be blocked.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    // =========================================================================

    /// <summary>
    /// Initializes a new instance of the <see cref="GearProfileAutomation"/> class.
    /// </summary>
    /// <param name="currentTrafficActivity">The corresponding <see cref="torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity"/> that is currently edited.</param>
    public GearProfileAutomation(ManeuverActivity currentTrafficActivity)
        : base(currentTrafficActivity)
    {
        // The base constructor has already received the argument before this check runs, so the
        // check only ensures that no instance is ever completed with a null activity.
        if (currentTrafficActivity == null)
        {
            throw new ArgumentNullException("currentTrafficActivity");
        }
    }

    /// <inheritdoc/>
    protected override object ActivateString(string type)
    {
        // Contains uses exact, case-sensitive string equality. Numeric strings and wrongly cased
        // names are rejected here, before the case-insensitive parse below is reached.
        if ((type == null) || (!AvailableElements.Contains(type)))
        {
            throw new ArgumentOutOfRangeException();
        }

        var activity = (ManeuverActivity)EncapsulatedObject;

        // After the membership check, this parse can fail only if AvailableElements holds a name
        // that is not defined in ClutchAndGearTypesInternal.
        if (!Enum.TryParse(type, true, out ClutchAndGearTypesInternal interfaceValue))
        {
            throw new ArgumentOutOfRangeException();
        }

        // Maps each internal enum value to its data-layer counterpart, for example OpenClutch to
        // ClutchOpen. ChangeClutchAndGearType is called only when the type actually differs, so
        // activating the current type leaves the data untouched.
        switch (interfaceValue)
        {
            case ClutchAndGearTypesInternal.Driver:
                if (activity.ActiveClutchAndGear.Type != ClutchAndGearTypes.Driver)
                {
                    activity.ChangeClutchAndGearType(ClutchAndGearTypes.Driver);
                }
                break;
            case ClutchAndGearTypesInternal.Stimulus:
                if (activity.ActiveClutchAndGear.Type != ClutchAndGearTypes.Stimulus)
                {
                    activity.ChangeClutchAndGearType(ClutchAndGearTypes.Stimulus);
                }
                break;
            case ClutchAndGearTypesInternal.ReferenceGear:
                if (activity.ActiveClutchAndGear.Type != ClutchAndGearTypes.ReferenceGear)
                {
                    activity.ChangeClutchAndGearType(ClutchAndGearTypes.ReferenceGear);
                }
                break;
            case ClutchAndGearTypesInternal.OpenClutch:
                if (activity.ActiveClutchAndGear.Type != ClutchAndGearTypes.ClutchOpen)
                {
                    activity.ChangeClutchAndGearType(ClutchAndGearTypes.ClutchOpen);
                }
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }

        // Returns the base class's ActiveElement after any change, so the caller receives the
        // element for the type that is now active.
        return ActiveElement;
    }

    /// <inheritdoc/>
    protected override string[] GetAvailableTypes()
    {
        // The names come from ToString on the internal enum, so each one parses back to its own
        // value in the Enum.TryParse call in ActivateString.
        return new string[]
        {
            ClutchAndGearTypesInternal.OpenClutch.ToString(),
            ClutchAndGearTypesInternal.ReferenceGear.ToString(),
            ClutchAndGearTypesInternal.Stimulus.ToString(),
            ClutchAndGearTypesInternal.Driver.ToString()
        };
    }

    /// <inheritdoc/>
    protected override ValidElement GetActiveActivity()
    {
        // A new wrapper is built on every call. The active activity is cast to the concrete class
        // that matches its Type, so an activity whose runtime class disagrees with its Type throws
        // an InvalidCastException.
        var manActivity = (ManeuverActivity)EncapsulatedObject;

        switch (manActivity.ActiveClutchAndGear.Type)
        {
            case ClutchAndGearTypes.Driver:
                return new DriverAutomation((DriverClutchAndGearActivity)manActivity.ActiveClutchAndGear);
            case ClutchAndGearTypes.Stimulus:
                return new ClutchAndGearStimulusAutomation((StimulusClutchAndGearActivity)manActivity.ActiveClutchAndGear);
            case ClutchAndGearTypes.ReferenceGear:
                return new ReferenceGearAutomation((ReferenceGearClutchActivity)manActivity.ActiveClutchAndGear);
            case ClutchAndGearTypes.ClutchOpen:
                return new OpenClutchAutomation((OpenClutchActivity)manActivity.ActiveClutchAndGear);
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <inheritdoc/>
    protected override string GetActiveContext()
    {
        // Fixed context name for this profile; it does not depend on which type is active.
        return "ClutchAndGear";
    }

    /// <inheritdoc/>
    protected override string GetTypeName(int i)
    {
        // Enum.GetName returns null when i is not a defined value of ClutchAndGearTypesInternal.
        return Enum.GetName(typeof(ClutchAndGearTypesInternal), i);
    }

    // =========================================================================
    #region INTERFACE IMAGearProfile

    object IMAGearProfile.ActiveElement
    {
        get
        {
            // On the wrong thread, the lambda calls this same property again through the invoker,
            // so the flag and the validity check run on the invoker's thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> call = () => ((IMAGearProfile)this).ActiveElement;
                return m_STAInvoker.Call<object>(call);
            }

            // The using block disposes the flag when the getter returns or throws.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).ActiveElement;
                }

                // COM clients see an element that is no longer valid as a COMException rather than
                // a .NET exception.
                throw new COMException("Object is invalid.");
            }
        }
    }

    string[] IMAGearProfile.AvailableElements
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string[]> call = () => ((IMAGearProfile)this).AvailableElements;
                return m_STAInvoker.Call<string[]>(call);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).AvailableElements;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IMAGearProfile.Activate(object Type)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // The argument is passed to the invoker as an untyped object and reaches the
            // re-entered Activate unchanged.
            STAInvoker.STACallWrapper<object, object> call = type => ((IMAGearProfile)this).Activate(type);
            return m_STAInvoker.Call<object, object>(call, Type);
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                // The untyped argument is forwarded as it is; how non-string values are handled is
                // left to the base class's Activate.
                return ((IActiveElementSelectionInternal)this).Activate(Type);
            }

            throw new COMException("Object is invalid.");
        }
    }

    #endregion // IMAGearProfile

    // =========================================================================
}
