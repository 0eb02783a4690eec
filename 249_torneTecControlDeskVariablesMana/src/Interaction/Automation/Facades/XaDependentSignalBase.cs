namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using ConversionType = torneTec.Common.VariableFramework.VariableDescriptionModel.ConversionType;

/// <summary>
/// The dependent signal facade for getting and setting the value of a dependent signal.
/// </summary>
public abstract class XaDependentSignalBase : IXaDependentSignalInternal
{
    private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
    private readonly IVariableUrnSerializer variableUrnSerializer;
    private readonly IVariableIdentifierConverter variableIdentifierConverter;
    private readonly ICalculatedVariableValidator calculatedVariableValidator;

    internal XaDependentSignalBase(ISignalIdentifierSerializer signalIdentifierSerializer, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, ICalculatedVariableValidator calculatedVariableValidator, string name)
    {
        this.signalIdentifierSerializer = signalIdentifierSerializer;
        this.variableUrnSerializer = variableUrnSerializer;
        this.variableIdentifierConverter = variableIdentifierConverter;
        this.calculatedVariableValidator = calculatedVariableValidator;
        this.Name = name;
    }

    /// <summary>
    /// Gets the name of the dependent signal. Read only, string.
    /// </summary>
    public string Name { get; }

    /// <summary>
    /// Returns a value which indicates whether the dependent signal is available.
    /// </summary>
    public bool IsAvailable
    {
        get
        {
            // Invariable signals carry a constant and need no signal lookup, so they always count
            // as available.
            if (this.Type == DependentSignalType.Invariable)
            {
                return true;
            }

            // Any non-string value, including null, counts as unavailable; a string only counts
            // when it parses to a valid signal identifier.
            return this.Value is string identifier && this.signalIdentifierSerializer.Deserialize(this.Value as string) != SignalIdentifier.Invalid;
        }
    }

    /// <summary>
    /// Gets the type of the dependent signal. Read only, <see cref="DependentSignalType"/>.
    /// </summary>
    public abstract DependentSignalType Type { get; }

    /// <summary>
    /// Gets the value of the dependent signal. Read only.
    /// </summary>
    public abstract object Value { get; }

    /// <summary>
    /// Gets or sets the conversion mode of the dependent signal. Read/write, <see cref="DependentSignalConversionMode"/>.
    /// </summary>
    public abstract DependentSignalConversionMode ConversionMode { get; set; }

    /// <summary>
    /// Sets the value of the dependent signal.
    /// Always use a <see cref="DependentSignalType"/> which is supported by the calculated variable.
    /// </summary>
    public abstract void SetValue(object Value, DependentSignalType Type);

    /// <summary>
    /// Accepts the same inputs as GetUriAndVariable and so throws the same exceptions on
    /// unsupported or unresolvable values.
    /// </summary>
    private protected string GetUriFromUserProvidedValue(object value)
    {
        var uri = this.GetUriAndVariable(value, out var identifier, out var _);

        // Reference variable URNs are returned unchanged; everything else is re-serialized from
        // the parsed identifier.
        if (uri.StartsWith("urn:tornetec:variable"))
        {
            // In case a reference variable is set
            return uri;
        }

        // Since the signal of a calculated variable is compared to the signals of all other free variables of the experiment,
        // a unique URN has to be created here and not the one from the XaVariableBase instance because there can be equal URNs used by
        // different calculated variables. The calculated variable can not be regarded at this point because the calculated variable was
        // created together with its signals but signals are passed as strings.
        return this.variableUrnSerializer.Serialize(identifier);
    }

    /// <summary>
    /// Resolution and type checks happen first via GetUriAndVariable; only then is the validator
    /// asked, and its reason becomes the ArgumentException message.
    /// </summary>
    private protected void EnsureSignalIsValid(object signal, ICalculatedVariable calculatedVariable)
    {
        var uri = this.GetUriAndVariable(signal, out var signalIdentifier, out var _);

        if (!this.calculatedVariableValidator.ValidateInputSignals(calculatedVariable, new[] { signalIdentifier.VariableIdentifier }, out string reason))
        {
            throw new ArgumentException(reason);
        }
    }

    /// <summary>
    /// Variable facades, calculated variable facades and URI strings are accepted; any other type,
    /// including null, throws ArgumentException.
    /// </summary>
    private protected string GetUriAndVariable(object value, out SignalIdentifier identifier, out IVariable variable)
    {
        string uri;
        if (value is XaVariableBase variableFacade)
        {
            uri = variableFacade.Identifier.UniformResourceIdentifier;
        }
        else if (value is XaCalculatedVariable calculatedVariableFacade)
        {
            uri = calculatedVariableFacade.Identifier.UniformResourceIdentifier;
        }
        else if (value is string uriText)
        {
            uri = uriText;
        }
        else
        {
            throw new ArgumentException();
        }

        // An unparseable URI throws ArgumentOutOfRangeException before any variable lookup is
        // attempted.
        identifier = this.signalIdentifierSerializer.Deserialize(uri);
        if (identifier == SignalIdentifier.Invalid)
        {
            throw new ArgumentOutOfRangeException();
        }

        var variableIdentifier = identifier.VariableIdentifier;
        // TryResolve may rewrite the identifier through ref, so a local copy is passed and the out
        // identifier keeps the parsed value.
        if (!this.variableIdentifierConverter.TryResolve(ref variableIdentifier, out variable))
        {
            throw new ArgumentOutOfRangeException();
        }

        // Only scalar-like variables may feed a calculated variable; array, lookup, axis, struct
        // and string variables are rejected with a COMException.
        switch (variable)
        {
            case IArrayVariable _:
            case ILookupVariable _:
            case IAxis _:
            case IStructVariable _:
            case IStringVariable _:
                throw new COMException(Strings.ToolautomationErrorCalculatedVariableInputSignalWrongType);
        }

        return uri;
    }

    /// <summary>
    /// Only Physical and Raw have a counterpart; any other enum value throws ArgumentException.
    /// </summary>
    private protected ConversionType MapConversionModeToConversionType(DependentSignalConversionMode conversionMode)
    {
        switch (conversionMode)
        {
            case DependentSignalConversionMode.Physical:
                {
                    return ConversionType.Physical;
                }

            case DependentSignalConversionMode.Raw:
                {
                    return ConversionType.Raw;
                }

            default:
                {
                    throw new ArgumentException();
                }
        }
    }
}
