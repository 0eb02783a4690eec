namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Automation Object for <see cref="torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GearSourceManager"/>.
/// </summary>
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAGearSource))]
public class GearSourceSourceManagerAutomation : SourceManagerBase, IMAGearSource, IGearSourceInternal, IActiveElementSelectionInternal
{
    /// <summary>
    /// The STA invoker. The instance is needed to invoke calls of functions who take longer to complete.
    /// These calls are performed in a separate STA thread which isn't blocked by actions performed by the garbage collector.
    /// If any other calls would be performed in a STA tread, calls to .NET functions like System.Windows.Clipboard.SetText (which needs time to complete) might be blocked.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    // =========================================================================

    /// <summary>
    /// Initializes a new instance of the <see cref="GearSourceSourceManagerAutomation"/> class.
    /// </summary>
    /// <param name="currentSourceManager">The corresponding <see cref="torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GearSourceManager"/> that is currently edited.</param>
    public GearSourceSourceManagerAutomation(GearSourceManager currentSourceManager)
        : base(currentSourceManager)
    {
        // The base constructor has already run with the argument by the time this check throws, so
        // a null manager reaches the base class before it is rejected here.
        if (currentSourceManager == null)
        {
            throw new ArgumentNullException("currentSourceManager");
        }
    }

    // =========================================================================
    #region INTERFACE IMAGearSource

    object IMAGearSource.ActiveElement
    {
        get
        {
            // Calls not yet on the invoker's STA thread are re-entered through it, so the validity
            // check and the read below always run on that thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> call = () => ((IMAGearSource)this).ActiveElement;
                return m_STAInvoker.Call<object>(call);
            }

            // The flag is set for the whole call, including the throw on an invalid object, and
            // reset when the using block ends.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).ActiveElement;
                }

                // Once the object is invalid, every member throws this COMException instead of
                // reaching the manager.
                throw new COMException("Object is invalid.");
            }
        }
    }

    string[] IMAGearSource.AvailableElements
    {
        get
        {
            // Same marshaling as ActiveElement, so the list is always built on the STA thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string[]> call = () => ((IMAGearSource)this).AvailableElements;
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

    object IMAGearSource.Activate(object Type)
    {
        // The argument is handed on to the STA thread unchanged; the base class checks which
        // values are accepted.
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<object, object> call = type => ((IMAGearSource)this).Activate(type);
            return m_STAInvoker.Call<object, object>(call, Type);
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return ((IActiveElementSelectionInternal)this).Activate(Type);
            }

            throw new COMException("Object is invalid.");
        }
    }

    #endregion // IMAGearSource

    // =========================================================================
}
