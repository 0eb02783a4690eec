// The variable states (connected, measured) the state manager keeps and reports, as 193's
// variable list (connection-state column, the control's state-change handler) and 249's VariableStateManager use them.
using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager
{
    /// <summary>A state a variable has or has not.</summary>
    public enum StateProperty
    {
        Connected,
        Measured,
    }

    /// <summary>The variables whose state changed, which state, and its new value.</summary>
    public class VariableStateChangedEventArgs : EventArgs
    {
        public VariableStateChangedEventArgs(IReadOnlyList<VariableIdentifier> variables, StateProperty property, bool newState)
        {
            this.Variables = variables;
            this.Property = property;
            this.NewState = newState;
        }

        public IReadOnlyList<VariableIdentifier> Variables { get; }

        public StateProperty Property { get; }

        public bool NewState { get; }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    public partial interface IVariableStateManager
    {
        event EventHandler<VariableStateChangedEventArgs> VariableStateChanged;

        bool GetConnectedState(IVariable variable);

        bool GetMeasuredState(IVariable variable);
    }
}
