// The COM view of the variable state manager, which 249's VariablesManagementApi hands out as
// VariableStateManagerCom: the connected and measured states of legacy (BasicVarDesc) variables and their change listeners.
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager
{
    /// <summary>The connected and measured states of legacy variables; listeners hear of each changed variable.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IVariableStateManagerCom
    {
        IVDVariable[] ConnectedVariables { get; }

        IVDVariable[] MeasuredVariables { get; }

        bool GetConnectedState(IVDVariable variable);

        bool GetMeasuredState(IVDVariable variable);

        void SetConnectedState(IVDVariable variable, bool isConnected);

        void SetMeasuredState(IVDVariable variable, bool isMeasured);

        void Subscribe(IVariableStateChangeListenerCom listener);

        void Unsubscribe(IVariableStateChangeListenerCom listener);
    }

    /// <summary>Told of a legacy variable whose connected or measured state changed.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IVariableStateChangeListenerCom
    {
        void OnVariableStateChanged(IVDVariable variable);
    }
}
