namespace torneTec.ModelDesk.ModelConfigurationMD.Automation;

using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

/// <summary>
/// Automation class for ScenarioConfiguration.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IMAScenarioConfiguration))]
[ClassInterface(ClassInterfaceType.None)]
public class ScenarioConfigurationAutomation : ValidElement, IMAScenarioConfiguration, IScenarioConfigurationInternal
{
    /// <summary>
    /// Instance of encapsulated object
    /// </summary>
    private IScenarioConfiguration encapsulatedObject;

    /// <summary>
    /// The FellowUserSignals object.
    /// </summary>
    private ListElementsAutomation fellowUserSignals;

    /// <summary>
    /// The GlobalUserSignals object.
    /// </summary>
    private ListElementsAutomation globalUserSignals;

    /// <summary>
    /// The Triggers object.
    /// </summary>
    private ListElementsAutomation triggers;

    /// <summary>
    /// Represents an object helping with STA invocation of methods.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of the <see cref="ScenarioConfigurationAutomation"/> class.
    /// </summary>
    /// <param name="encapsulatedObject">encapsulated instance</param>
    public ScenarioConfigurationAutomation(IScenarioConfiguration encapsulatedObject)
    {
        // Must not be null: the constructor reads its three lists immediately, and the getters and
        // setters later dereference it until the object is invalidated.
        this.encapsulatedObject = encapsulatedObject;

        // The list wrappers are built once here, so every COM getter returns the same wrapper
        // instance for the whole lifetime of this object.
        this.fellowUserSignals = new ListElementsAutomation(encapsulatedObject.FellowUserSignals);
        this.globalUserSignals = new ListElementsAutomation(encapsulatedObject.GlobalUserSignals);
        this.triggers = new ListElementsAutomation(encapsulatedObject.Triggers);
    }

    /// <summary>
    /// Gets or sets the number of fellows used in this ScenarioConfiguration.
    /// </summary>
    /// <value>
    /// The fellow count.
    /// </value>
    /// <exception cref="COMException">If the object is invalid.</exception>
    int IMAScenarioConfiguration.FellowCount
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate is bound by the name of the explicit interface accessor, so
                // renaming the interface or its namespace breaks the call only at runtime when
                // CreateDelegate throws.
                var call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<int>),
                    this,
                    "torneTec.ModelDesk.ModelConfiguration.Automation.IMAScenarioConfiguration.get_FellowCount");
                // Re-enters this same getter on the STA thread, where InvokeRequired is false and
                // the normal path below runs.
                return m_STAInvoker.Call<int>(call);
            }

            // The flag is disposed on every exit, including when the invalid-object exception is
            // thrown.
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IScenarioConfigurationInternal)this).FellowCount;
                }

                // Reached after invalidation, when the encapsulated object has been released; the
                // exception stops COM clients from reaching it.
                throw new COMException("Object is invalid.");
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Same name-based binding as the getter; the setter name has to match exactly as
                // well.
                var call = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapperVoid<int>),
                    this,
                    "torneTec.ModelDesk.ModelConfiguration.Automation.IMAScenarioConfiguration.set_FellowCount");
                m_STAInvoker.Call<int>(call, value);
                // The value has already been applied on the STA thread, so this thread must not
                // run the body a second time.
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((IScenarioConfigurationInternal)this).FellowCount = value;
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Returns the FellowUserSignals object.
    /// </summary>
    /// <value>
    /// The FellowUserSignals object.
    /// </value>
    /// <exception cref="COMException">If the object is invalid.</exception>
    IMAListElements IMAScenarioConfiguration.FellowUserSignals
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = (STAInvoker.STACallWrapper<IMAListElements>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IMAListElements>),
                    this,
                    "torneTec.ModelDesk.ModelConfiguration.Automation.IMAScenarioConfiguration.get_FellowUserSignals");
                return m_STAInvoker.Call<IMAListElements>(call);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The wrapper stored in the field is returned through the internal interface
                    // and cast to the COM list interface.
                    return (IMAListElements)((IScenarioConfigurationInternal)this).FellowUserSignals;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Returns the GlobalUserSignals object.
    /// </summary>
    /// <value>
    /// The GlobalUserSignals object.
    /// </value>
    /// <exception cref="COMException">If the object is invalid.</exception>
    IMAListElements IMAScenarioConfiguration.GlobalUserSignals
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = (STAInvoker.STACallWrapper<IMAListElements>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IMAListElements>),
                    this,
                    "torneTec.ModelDesk.ModelConfiguration.Automation.IMAScenarioConfiguration.get_GlobalUserSignals");
                return m_STAInvoker.Call<IMAListElements>(call);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (IMAListElements)((IScenarioConfigurationInternal)this).GlobalUserSignals;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Returns the Triggers object.
    /// </summary>
    /// <value>
    /// The Triggers object.
    /// </value>
    /// <exception cref="COMException">If the object is invalid.</exception>
    IMAListElements IMAScenarioConfiguration.Triggers
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = (STAInvoker.STACallWrapper<IMAListElements>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IMAListElements>),
                    this,
                    "torneTec.ModelDesk.ModelConfiguration.Automation.IMAScenarioConfiguration.get_Triggers");
                return m_STAInvoker.Call<IMAListElements>(call);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (IMAListElements)((IScenarioConfigurationInternal)this).Triggers;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the number of fellows used in this scenario configuration.
    /// </summary>
    /// <value>
    /// The fellow count.
    /// </value>
    /// <exception cref="ArgumentOutOfRangeException">If the value was not accepted.</exception>
    public int FellowCount
    {
        get
        {
            return this.encapsulatedObject.FellowCount;
        }

        set
        {
            // Writing the current value is a no-op, so it never triggers the read-back check
            // below.
            if (value != this.encapsulatedObject.FellowCount)
            {
                // oldValue is captured here so it can be restored if the value is not accepted.
                int oldValue = this.encapsulatedObject.FellowCount;

                // The wrapped object may adjust or reject the value instead of throwing, so it has
                // to be read back afterwards.
                this.encapsulatedObject.FellowCount = value;

                // Check backward transformation for invalid values.
                if (this.encapsulatedObject.FellowCount != value)
                {
                    this.encapsulatedObject.FellowCount = oldValue;
                    throw new ArgumentOutOfRangeException();
                }
            }
        }
    }

    /// <summary>
    /// Gets the FellowUserSignals object.
    /// </summary>
    /// <value>
    /// The fellow user signal list.
    /// </value>
    public IListElementsInternal FellowUserSignals
    {
        get
        {
            return this.fellowUserSignals;
        }
    }

    /// <summary>
    /// Returns the GlobalUserSignals object.
    /// </summary>
    /// <value>
    /// The GlobalUserSignals object.
    /// </value>
    public IListElementsInternal GlobalUserSignals
    {
        get
        {
            return this.globalUserSignals;
        }
    }

    /// <summary>
    /// Returns the Triggers object.
    /// </summary>
    /// <value>
    /// The Triggers object.
    /// </value>
    public IListElementsInternal Triggers
    {
        get
        {
            return this.triggers;
        }
    }

    /// <summary>
    /// called when the object is set to invalid,
    /// invalidates the contained lists and releases the encapsulated object
    /// </summary>
    /// <seealso cref="ValidElement.DisableElement()"/>
    protected override void DisableElement()
    {
        // The lists are invalidated before the encapsulated object is released, so clients still
        // holding a list reference are refused as well.
        this.fellowUserSignals.IsValid = false;
        this.globalUserSignals.IsValid = false;
        this.triggers.IsValid = false;

        // The COM accessors check IsValid before they reach this field, but the public internal
        // members do not, so after invalidation they fail with a null dereference.
        this.encapsulatedObject = null;
    }
}
