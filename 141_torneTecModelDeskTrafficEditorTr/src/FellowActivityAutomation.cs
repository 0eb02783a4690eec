/*
 * Wraps a scenario traffic activity as a COM-visible alias element and exposes its comment plus
 * separate lateral and longitudinal profile wrappers built over the same activity. The internal
 * members LateralType, LongitudinalType and Comment work on the wrapped object directly, and the
 * IMAFellowActivity members wrap them. When m_STAInvoker reports InvokeRequired, those members
 * re-enter themselves through it; otherwise they check IsValid inside an AutomationFlag scope and
 * throw COMException when the element is invalid. DisableElement marks both profile wrappers
 * invalid before dropping the activity, so profile handles already given out are marked invalid
 * together with their parent.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

[ComVisible(true)]
[ComDefaultInterface(typeof(IMAFellowActivity))]
[ClassInterface(ClassInterfaceType.None)]
public class FellowActivityAutomation :
    AliasElement,
    IMAFellowActivity,
    IFellowActivityInternal,
    IBaseAliasElementInternal
{
    #region Private Fields

    /// <summary>
    /// Shared with both profile wrappers and set to null by DisableElement, so nothing may read it
    /// once the element is invalid.
    /// </summary>
    private ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.TrafficActivity encapsulatedObject;

    private readonly LongitudinalProfileAutomation longitudinalType;
    private readonly LateralProfileAutomation lateralType;

    private STAInvoker m_STAInvoker = new STAInvoker();

    #endregion

    /// <summary>
    /// The activity is passed to the AliasElement base before the null check below runs, so the
    /// base constructor receives it even when it is null.
    /// </summary>
    public FellowActivityAutomation(ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.TrafficActivity currentActivity)
        : base(currentActivity)
    {
        if (currentActivity == null)
        {
            throw new ArgumentNullException(nameof(currentActivity));
        }

        encapsulatedObject = currentActivity;
        // Both profile wrappers are created once, over the same activity instance as this wrapper,
        // and every later LateralType or LongitudinalType access returns these same instances.
        lateralType = new LateralProfileAutomation(encapsulatedObject);
        longitudinalType = new LongitudinalProfileAutomation(encapsulatedObject);
    }

    [DataPropertyName("LateralType")]
    public ILateralProfileInternal LateralType => lateralType;
    [DataPropertyName("LongitudinalType")]
    public ILongitudinalProfileInternal LongitudinalType => longitudinalType;
    /// <summary>
    /// Exposed as Comment but tagged with the data property name Description, which is the activity
    /// field it reads and writes.
    /// </summary>
    [DataPropertyName("Description")]
    public string Comment
    {
        get => encapsulatedObject.Description;
        set => encapsulatedObject.Description = value;
    }

    IMALateralProfile IMAFellowActivity.LateralType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMALateralProfile> d = () => ((IMAFellowActivity)this).LateralType;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Returns the same wrapper instance that the internal LateralType gives,
                    // viewed through its COM profile interface.
                    return (IMALateralProfile)LateralType;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
    }

    #region IMAFellowActivity Members

    string IMAFellowActivity.Comment
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = () => ((IMAFellowActivity)this).Comment;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return Comment;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The setter passes value as the delegate argument, so the re-entered call assigns
                // that value through this same explicit setter.
                STAInvoker.STACallWrapperVoid<string> d = (v) => ((IMAFellowActivity)this).Comment = v;
                m_STAInvoker.Call(d, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Writes straight to the activity's Description, with no read-back check
                        // of what the activity stored.
                        Comment = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    IMALongitudinalProfile IMAFellowActivity.LongitudinalType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMALongitudinalProfile> d = () => ((IMAFellowActivity)this).LongitudinalType;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMALongitudinalProfile)LongitudinalType;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// PropertyName is forwarded unchanged, both through the invoker and on the direct path, and
    /// the result comes from the internal alias interface.
    /// </summary>
    bool IMAFellowActivity.AddAlias(string PropertyName)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<bool, string> d = (PropertyName) => ((IMAFellowActivity)this).AddAlias(PropertyName);
            return m_STAInvoker.Call(d, PropertyName);
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
            else
            {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    #endregion

    #region ValidElement

    protected override void DisableElement()
    {
        // The children are marked invalid first so that they report invalid too, and only then is
        // the shared activity reference dropped.
        lateralType.IsValid = false;
        longitudinalType.IsValid = false;
        encapsulatedObject = null;
    }
    #endregion
}
