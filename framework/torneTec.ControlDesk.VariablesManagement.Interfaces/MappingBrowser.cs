using System.Collections.Generic;

// What 249's mapping browser asks of the variables management: how many variables of the active
// variable descriptions a variable mapping reaches, and a drag-and-drop/clipboard object for variable identifiers.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    public partial interface IVariableIdentifierConverter
    {
        /// <summary>The number of variables the variable mapping named by the identifier resolves to.</summary>
        int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

    public partial interface IDataObjectConverter
    {
        /// <summary>A data object (clipboard, drag and drop) holding the identifiers.</summary>
        System.Windows.IDataObject FromVariableIdentifier(IEnumerable<VariableIdentifier> identifiers);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    public partial interface IVariableBrowser
    {
        /// <summary>Selects the variable of the identifier in the browser (the mapping browser's "select in variable browser").</summary>
        void SelectVariable(Identifier.VariableIdentifier identifier);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial interface IVariableIdentifierConverter
    {
        /// <summary>The identifier of a calculated variable of the active experiment (the calculated validator compares by it).</summary>
        VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable);
    }
}

// The selected mappings, which 249's mapping browser facade hands to scripts (ApiMappingBrowser holds them).
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using System.Collections.Generic;

    public partial interface IMappingBrowser
    {
        /// <summary>The selected variable mappings, each as a variable-mapping identifier.</summary>
        IReadOnlyList<Identifier.VariableIdentifier> SelectedVariableMappings { get; }
    }
}
