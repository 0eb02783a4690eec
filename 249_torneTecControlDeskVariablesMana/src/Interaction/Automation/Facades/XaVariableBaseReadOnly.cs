/*
 * Adds the descriptive, read-only properties of a variable facade on top of the base value access:
 * name, description, unit, format string, type, scaling, address and origin. Each property reads
 * from the freshly resolved model variable. Composite parts come back as new facades from the
 * factory. It also keeps the numeric display format formatter that computes FormatString.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Automation.Facades.Helper;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaVariableBaseReadOnly
    : XaVariableBase, IXaVariableBaseReadOnlyInternal
{
    private protected INumericDisplayFormatFormatter DisplayFormatFormatter { get; }

    /// <summary>
    /// A reference's own name takes precedence over the name of the variable it resolves to.
    /// </summary>
    public string Name => VariableReference?.Name ?? Variable.Name;
    public string Description => Variable.Description;
    public string DisplayIdentifier => Variable.DisplayName;
    public string FormatString => DisplayFormatFormatter.GetFormatStringOfVariable(Variable);
    /// <summary>
    /// SubVariableDescription can be null when no sub-description matches the container part name.
    /// </summary>
    public IXaTypeDefinitionInternal TypeDefinition
        => Factory.CreateTypeDefinition(SubVariableDescription, Variable.TypeInfo);

    /// <summary>
    /// Falls back from the variable's own unit to the scaling's unit, then to an empty string, so
    /// Unit is never null.
    /// </summary>
    public string Unit => Variable.Unit ?? Variable.Scaling?.Unit ?? string.Empty;
    public object? Scaling
        => Variable.Scaling != null
            ? Factory.CreateScaling(SubVariableDescription, Variable.Scaling)
            : null;

    public IXaAddressInformationInternal AddressInformation => Factory.CreateAddressInformation(Variable);
    public string? Origin => Variable.FormatSpecificData?.SdfData?.ModelPath;
    /// <summary>
    /// Null by default; axis facades override it with the axis bitmask.
    /// </summary>
    public virtual object? Bitmask => null;

    internal XaVariableBaseReadOnly([DisallowNull] VariableDescriptionContainerVariableIdentifier identifier,
                                    [DisallowNull] VariableDescription? variableDescription,
                                    [DisallowNull] IIdentifierResolver identifierResolver,
                                    [DisallowNull] IToolAutomationValidator validator,
                                    [DisallowNull] IPlatformManagementAdapter platformManagementAdapter,
                                    [DisallowNull] IVariableValueReaderWriter variableValueReaderWriter,
                                    [DisallowNull] IToolAutomationFacadeFactory factory,
                                    [DisallowNull] INumericDisplayFormatFormatter displayFormatFormatter)
        : base(identifier,
               variableDescription,
               identifierResolver,
               validator,
               platformManagementAdapter,
               variableValueReaderWriter,
               factory)
    {
        DisplayFormatFormatter = displayFormatFormatter;
    }
}
