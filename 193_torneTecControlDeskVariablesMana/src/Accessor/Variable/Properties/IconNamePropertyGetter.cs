/*
 * Gets icon details for a variable or a reference from the icon information service and converts
 * them with an extension method. References are passed to the service directly instead of being
 * replaced by their referenced variable. The service is looked up on first access and then cached
 * in a field.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using static torneTec.Common.Types.Utilities.ServiceAccess;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class IconNamePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;
    private IVsIconInformationService iconService;

    public IconNamePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IVsIconInformationService IconService =>
      this.iconService ?? (this.iconService = GetService<IVsIconInformationService>());

    public IComparable Visit(IVariable variable)
    {
      return this.IconService.GetIconDetails(variable).ToIconInformation();
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.IconService.GetIconDetails(reference).ToIconInformation();
    }
  }
}
