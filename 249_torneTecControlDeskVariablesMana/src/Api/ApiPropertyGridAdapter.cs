/*
 * Hands the property grid an object for a variable by delegating to the injected wrapper factory,
 * so the grid's view of a variable is whatever that factory creates.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiPropertyGridAdapter : IVariablesManagementPropertyGridAdapter
{
    private readonly IVariablePropertyWrapperFactory variablePropertyWrapperFactory;
    
    public ApiPropertyGridAdapter(IVariablePropertyWrapperFactory variablePropertyWrapperFactory)
    {
        this.variablePropertyWrapperFactory = variablePropertyWrapperFactory;
    }
    
    public object GetPropertyGridObjectForVariable(IVariable variable)
    {
        return variablePropertyWrapperFactory.CreatePropertyWrapper(variable);
    }
}
