/*
 * Returns icon information for the connection state column. A connected variable gets the
 * connected icon and tooltip; otherwise a measured variable gets the measured icon, and a variable
 * in neither state gets null. The state manager comes from the variables management service on
 * first use and is then cached in a field, and references are checked through their referenced
 * variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

using static torneTec.Common.Types.Utilities.ServiceAccess;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class ConnectionStatePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private static readonly string ChainRed = Resources.ConnectionStatePropertyGetter_Connected_IconName;
    private static readonly string ChainYellow = Resources.ConnectionStatePropertyGetter_Measured_IconName;
    private readonly IVariableAccessManager manager;
    private IVariableStateManager stateManager;

    private IVariableStateManager StateManager => this.stateManager
      ?? (this.stateManager = GetService<IVariablesManagement>().VariableStateManager);

    public ConnectionStatePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }

    public IComparable Visit(IVariable variable)
    {
      // Connected is tested first, so a variable that is both connected and measured shows only
      // the connected icon.
      if (this.StateManager.GetConnectedState(variable))
      {
        return new IconInformation(ChainRed, Resources.ConnectionStatePropertyGetter_ToolTip_Connected);
      }

      return this.StateManager.GetMeasuredState(variable)
        ? new IconInformation(ChainYellow, Resources.ConnectionStatePropertyGetter_ToolTip_Measured)
        : null;
    }
  }
}
