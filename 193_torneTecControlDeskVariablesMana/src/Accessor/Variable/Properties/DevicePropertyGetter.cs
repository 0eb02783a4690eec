/*
 * Returns the second item of the platform information that the access manager's platform adapter
 * reports for a variable. The result is an empty string when there is no adapter or no
 * information, and references use their referenced variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class DevicePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public DevicePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      var platformInformation = this.manager.PlatformAdapter?.GetPlatformInformation(variable);
      return platformInformation.HasValue ? platformInformation.Value.Item2 : string.Empty;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
