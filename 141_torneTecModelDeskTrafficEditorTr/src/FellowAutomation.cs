/*
 * Wraps a scenario player as a COM-visible alias element, exposing its name, description, ID and
 * validity plus three child wrappers for sequences, traffic object types and driver types. The
 * public members talk to the player directly. Name, Comment and Index read the value back after
 * each write and throw ArgumentOutOfRangeException when the stored value differs from the one
 * given. The IMAFellow members wrap those public members: when m_STAInvoker reports InvokeRequired
 * they re-enter themselves through it, and otherwise they check IsValid inside an AutomationFlag
 * scope and throw COMException for an invalid element. DisableElement invalidates the three
 * children, drops the player and then runs the base disable step.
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
[ComDefaultInterface(typeof(IMAFellow))]
[ClassInterface(ClassInterfaceType.None)]
public class FellowAutomation :
    AliasElement,
    IMAFellow,
    IFellowInternal,
    IBaseAliasElementInternal
{
    /// <summary>
    /// Child wrappers are built once in the constructor over the same player and are invalidated
    /// together in DisableElement.
    /// </summary>
    private TrafficObjectTypesAutomation trafficObjectTypes;
    private FellowTrafficDriverTypesAutomation fellowTrafficDriverTypesAutomation;

    // The encapsulated scenario object
    private ScenarioManagement.ScenarioAccess.Data.Traffic.Player encapsulatedObject;
    /// <summary>
    /// The only child that also receives the traffic scenario.
    /// </summary>
    private readonly FellowSequencesAutomation sequences;

    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// CurrentFellow reaches AliasElement through the base call before it is checked for null, and
    /// currentTrafficScenario is not checked here but goes straight to FellowSequencesAutomation.
    /// </summary>
    public FellowAutomation(
        ScenarioManagement.ScenarioAccess.Data.Traffic.Player CurrentFellow,
        ScenarioManagement.ScenarioAccess.Data.Traffic.TrafficScenario currentTrafficScenario)
        : base(CurrentFellow)
    {
        if (CurrentFellow == null)
        {
            throw new ArgumentNullException(nameof(CurrentFellow));
        }

        encapsulatedObject = CurrentFellow;
        sequences = new FellowSequencesAutomation(encapsulatedObject, currentTrafficScenario);
        trafficObjectTypes = new TrafficObjectTypesAutomation(encapsulatedObject);
        fellowTrafficDriverTypesAutomation = new FellowTrafficDriverTypesAutomation(encapsulatedObject);
    }

    #region IMAFellow Members

    [DataPropertyName("Name")]
    public string Name
    {
        get => encapsulatedObject.Name;
        // The write is followed by a read-back. If the player stored something other than value,
        // ArgumentOutOfRangeException is thrown, but the setter does not restore the previous
        // name, so whatever the player stored is kept.
        set { encapsulatedObject.Name = value;
            if (encapsulatedObject.Name != value)
            {
                throw new ArgumentOutOfRangeException();
            }

        }
    }

    /// <summary>
    /// Tagged with the data property name Description, which is the player field behind Comment.
    /// </summary>
    [DataPropertyName("Description")]
    public string Comment
    {
        get => encapsulatedObject.Description;
        // Same read-back rule as Name: a null value passes only if the player then also reports
        // null.
        set { encapsulatedObject.Description = value;
            if (encapsulatedObject.Description != value)
            {
                throw new ArgumentOutOfRangeException();
            }
        }
    }

    /// <summary>
    /// Built from the current ID and name on each read; for example, Index 3 and Name "Car" give
    /// "F3: Car".
    /// </summary>
    public string CompleteName => "F" + Index + ": " + Name;

    /// <summary>
    /// Index is the player's ID under the data property name ID, and writes follow the same
    /// read-back rule, so an ID the player does not keep raises ArgumentOutOfRangeException.
    /// </summary>
    [DataPropertyName("ID")]
    public int Index
    {
        get => encapsulatedObject.ID;
        set { encapsulatedObject.ID = value;
            if (encapsulatedObject.ID != value)
            {
                throw new ArgumentOutOfRangeException();
            }
        }
    }

    public IFellowSequencesInternal Sequences => sequences;
    [DataPropertyName("TrafficObjectPath")]
    public IFellowTrafficObjectTypesInternal TrafficObjectType => trafficObjectTypes;

    [DataPropertyName("TrafficDriverPath")]
    public ITrafficDriverTypesInternal TrafficDriverType => fellowTrafficDriverTypesAutomation;

    /// <summary>
    /// Reads the player's own validity flag, which is separate from the IsValid state of this
    /// wrapper.
    /// </summary>
    public bool Valid => encapsulatedObject.IsValid;

    IMAFellowSequences IMAFellow.Sequences
    {
        get
        {
            // The delegate re-enters this explicit getter through m_STAInvoker, and its result is
            // returned as is.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAFellowSequences?> d = () => ((IMAFellow)this).Sequences;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Returns the single sequences wrapper created in the constructor, cast to its
                    // COM interface.
                    return (IMAFellowSequences)Sequences;
                }
                
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    string IMAFellow.Comment
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = () => ((IMAFellow)this).Comment;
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
                // The value travels as the delegate argument, so the re-entered setter assigns the
                // same string.
                STAInvoker.STACallWrapperVoid<string> d = (v) => ((IMAFellow)this).Comment = v;
                m_STAInvoker.Call(d, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Goes through the public Comment setter, so a value the player does not
                        // store raises ArgumentOutOfRangeException after the validity check has
                        // passed.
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

    string IMAFellow.CompleteName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = () => ((IMAFellow)this).CompleteName;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // CompleteName reads Index and Name, both of which read the wrapped player, so
                    // it is only reached after the IsValid check.
                    return CompleteName;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
    }

    int IMAFellow.Index
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> d = () => ((IMAFellow)this).Index;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return Index;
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
                STAInvoker.STACallWrapperVoid<int> d = (v) => ((IMAFellow)this).Index = v;
                m_STAInvoker.Call(d, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Uses the public Index setter with its read-back check, so a mismatch
                        // surfaces as ArgumentOutOfRangeException rather than COMException.
                        Index = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    string IMAFellow.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = () => ((IMAFellow)this).Name;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return Name;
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
                STAInvoker.STACallWrapperVoid<string> d = (v) => ((IMAFellow)this).Name = v;
                m_STAInvoker.Call(d, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Same route as Index: the public Name setter writes, reads the value back
                        // and may throw ArgumentOutOfRangeException.
                        Name = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    IMATrafficDriverTypes IMAFellow.TrafficDriverType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMATrafficDriverTypes?> d = () => ((IMAFellow)this).TrafficDriverType;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Returns the driver types wrapper created in the constructor under its COM
                    // interface.
                    return (IMATrafficDriverTypes)TrafficDriverType;
                }
                
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    IMAFellowTrafficObjectTypes IMAFellow.TrafficObjectType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAFellowTrafficObjectTypes?> d = () => ((IMAFellow)this).TrafficObjectType;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Returns the traffic object types wrapper created in the constructor under
                    // its COM interface.
                    return (IMAFellowTrafficObjectTypes)TrafficObjectType;
                }
                
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    bool IMAFellow.Valid
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> d = () => ((IMAFellow)this).Valid;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                // The checks run in order: IsValid guards this wrapper, then Valid reports the
                // player's own flag, so a disabled wrapper throws COMException instead of
                // returning false.
                if (IsValid)
                {
                    return Valid;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
    }

    bool IMAFellow.AddAlias(string PropertyName)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<bool, string> d = (PropertyName) => ((IMAFellow)this).AddAlias(PropertyName);
            return m_STAInvoker.Call(d, PropertyName);
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                // Delegates to the internal alias interface with the property name unchanged.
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

        // Children are invalidated before the player reference is cleared, and base.DisableElement
        // runs last, after this class has dropped its own state.
        sequences.IsValid = false;
        trafficObjectTypes.IsValid = false;
        fellowTrafficDriverTypesAutomation.IsValid = false;
        encapsulatedObject = null;
        base.DisableElement();
    }

    #endregion
}
