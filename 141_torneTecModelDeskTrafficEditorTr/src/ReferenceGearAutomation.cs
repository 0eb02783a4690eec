/*
 * Exposes a reference-gear clutch activity to COM clients as a read-only element with a name, a
 * type number and a gear source. The constructor keeps only a wrapper around the activity's source
 * manager; Name and Type are fixed values. The explicit IMAReferenceGear members use the same STA
 * invoker pattern: they check InvokeRequired and either marshal a delegate to themselves by name
 * or, under an AutomationFlag, check IsValid and forward. DisableElement invalidates the source
 * wrapper handed out by SourceType.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using System;
using System.Runtime.InteropServices;
using ModelDeskTraffic = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using ModelDeskTrafficManeuver = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

[ComVisible(true)]
[ComDefaultInterface(typeof(IMAReferenceGear))]
[ClassInterface(ClassInterfaceType.None)]
public class ReferenceGearAutomation : ValidElement, IMAReferenceGear, IReferenceGearInternal, IBaseTypeInternal
{
    /// <summary>
    /// Created once in the constructor and never replaced. The activity itself is not kept, so only
    /// its source manager stays reachable.
    /// </summary>
    readonly GearSourceSourceManagerAutomation sourceType;
    #region STA-Invoker

    private STAInvoker m_STAInvoker = new STAInvoker();

    string IMAReferenceGear.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> stacall = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAReferenceGear.get_Name");
                return (string)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IBaseTypeInternal)this).Name;
            }
            throw new COMException("Object is invalid.");
        }
    }

    IMAGearSource IMAReferenceGear.SourceType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The string must match this explicit accessor's full metadata name, or
                // CreateDelegate throws ArgumentException at run time.
                STAInvoker.STACallWrapper<IMAGearSource> stacall = (STAInvoker.STACallWrapper<IMAGearSource>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAGearSource>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAReferenceGear.get_SourceType");
                return (IMAGearSource)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                // The explicit cast succeeds only if the returned IGearSourceInternal object also
                // implements IMAGearSource; otherwise it throws InvalidCastException.
                if (IsValid)
                    return (IMAGearSource)((IReferenceGearInternal)this).SourceType;
            }
            throw new COMException("Object is invalid.");
        }
    }

    long IMAReferenceGear.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<long> stacall = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAReferenceGear.get_Type");
                return (long)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IBaseTypeInternal)this).Type;
            }
            throw new COMException("Object is invalid.");
        }
    }


    #endregion STA-Invoker

    /// <summary>
    /// Unlike RampAutomation, nothing is passed to the base constructor.
    /// </summary>
    public ReferenceGearAutomation(ModelDeskTrafficManeuver.ReferenceGearClutchActivity currentActivity)
    {
        if (currentActivity == null)
            throw new ArgumentNullException("currentActivity");
        // The cast throws InvalidCastException if the activity's SourceManager is not a
        // GearSourceManager.
        sourceType = new GearSourceSourceManagerAutomation((ModelDeskTraffic.GearSourceManager)currentActivity.SourceManager);
    }

    public string Name
    {
        // Always the text of ReferenceGear, independent of the activity passed in.
        get { return ClutchAndGearTypesInternal.ReferenceGear.ToString(); }
    }

    long IBaseTypeInternal.Type
    {
        // Implemented explicitly, so the value 3 is reachable only through IBaseTypeInternal or
        // the COM Type property.
        get { return 3; }
    }

    public IGearSourceInternal SourceType
    {
        get { return sourceType; }
    }

    /// <summary>
    /// The same sourceType instance may already be held by a COM client through SourceType; this
    /// marks that instance invalid.
    /// </summary>
    protected override void DisableElement()
    {
        sourceType.IsValid = false;
    }
}
