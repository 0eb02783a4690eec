namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Automation Object for <see cref="torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TrafficScenario"/>.
/// </summary>
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAGlobalProperties))]
public class GlobalPropertiesAutomation : ValidElement, IMAGlobalProperties, IGlobalPropertiesInternal
{
    /// <summary>
    /// The encapsulated <see cref="TrafficScenario"/>.
    /// </summary>
    private TrafficScenario encapsulatedObject;

    /// <summary>
    /// The STA invoker. The instance is needed to invoke calls of functions who take longer to complete.
    /// These calls are performed in a separate STA thread which isn't blocked by actions performed by the garbage collector.
    /// If any other calls would be performed in a STA tread, calls to .NET functions like System.Windows.Clipboard.SetText (which needs time to complete) might be blocked.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    // =========================================================================
    /// <summary>
    /// Initializes a new instance of the <see cref="GlobalPropertiesAutomation"/> class.
    /// </summary>
    /// <param name="scenario">The <see cref="TrafficScenario"/>.</param>
    public GlobalPropertiesAutomation(TrafficScenario scenario)
    {
        // No null check is made here; a null scenario only fails later, when the property is read
        // or set.
        this.encapsulatedObject = scenario;
    }

    /// <summary>
    /// Gets or sets how lane indices of the scenario are interpreted.
    /// </summary>
    public GlobalPropertiesLaneIndexInterpretationTypesInternal LaneIndexInterpretationType
    {
        get
        {
            LaneIndexInterpretationTypes value = this.encapsulatedObject.LaneIndexInterpretationType;
            // Only Json is matched directly; every other data value, including any added later, is
            // reported as ModelDesk.
            if (value == LaneIndexInterpretationTypes.Json)
            {
                return GlobalPropertiesLaneIndexInterpretationTypesInternal.Json;
            }

            return GlobalPropertiesLaneIndexInterpretationTypesInternal.ModelDesk;
        }

        set
        {
            // Unlike the getter, the setter maps both values explicitly, so an integer cast from
            // COM that is neither ModelDesk nor Json throws instead of being stored.
            switch (value)
            {
                case GlobalPropertiesLaneIndexInterpretationTypesInternal.ModelDesk:
                    this.encapsulatedObject.LaneIndexInterpretationType = LaneIndexInterpretationTypes.ModelDesk;
                    break;
                case GlobalPropertiesLaneIndexInterpretationTypesInternal.Json:
                    this.encapsulatedObject.LaneIndexInterpretationType = LaneIndexInterpretationTypes.Json;
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }
    }

    /// <inheritdoc/>
    protected override void DisableElement()
    {
        // After this the property accessors would dereference null, so the COM members must keep
        // their IsValid check in front of them.
        this.encapsulatedObject = null;
    }

    // =========================================================================
    #region INTERFACE IMAGlobalProperties

    GlobalPropertiesLaneIndexInterpretationTypesInternal IMAGlobalProperties.LaneIndexInterpretationType
    {
        get
        {
            // Calls not yet on the invoker's STA thread are re-entered through it, so the scenario
            // is always read on that thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<GlobalPropertiesLaneIndexInterpretationTypesInternal> call = () => ((IMAGlobalProperties)this).LaneIndexInterpretationType;
                return m_STAInvoker.Call<GlobalPropertiesLaneIndexInterpretationTypesInternal>(call);
            }

            // The flag is set for the whole call, including the throw on an invalid object, and
            // reset when the using block ends.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IGlobalPropertiesInternal)this).LaneIndexInterpretationType;
                }

                throw new COMException("Object is invalid.");
            }
        }

        set
        {
            // The setter returns right after the marshaled call, so the assignment runs only once,
            // on the STA thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<GlobalPropertiesLaneIndexInterpretationTypesInternal> call = newValue => ((IMAGlobalProperties)this).LaneIndexInterpretationType = newValue;
                m_STAInvoker.Call<GlobalPropertiesLaneIndexInterpretationTypesInternal>(call, value);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IGlobalPropertiesInternal)this).LaneIndexInterpretationType = value;
                }
                else
                {
                    // An invalid object throws here rather than writing to a scenario that
                    // DisableElement has already cleared.
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    #endregion // IMAGlobalProperties
}
