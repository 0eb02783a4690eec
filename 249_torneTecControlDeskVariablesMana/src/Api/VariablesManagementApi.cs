/*
 * Exposes the component's public services as one facade. The constructor stores the injected
 * converters, serializers, calculators, state managers and browsers in read-only properties. Two
 * objects are built here: a legacy address calculator that combines the wrapper converter with the
 * modern calculator, and a property grid adapter over the wrapper factory. Events, options and the
 * active experiment are read from the shared model on each access. ActiveExperiment is converted
 * to its API form on every get.
 */
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class VariablesManagementApi : IVariablesManagement
{
    private readonly VariablesManagementModel model;
    private readonly IModelToApiConverter     modelToApiConverter;

    /// <summary>
    /// Subscriptions are forwarded straight to the model's event, so handlers are stored on the
    /// model and fire for changes it raises.
    /// </summary>
    public event EventHandler<VariableIdentifierChangedEventArgs> VariableIdentifierChanged
    {
        add => model.VariableIdentifierChanged += value;
        remove => model.VariableIdentifierChanged -= value;
    }

    public IActiveExperiment ActiveExperiment => modelToApiConverter.ModelToApi(model.ActiveExperiment);

    public VariablesManagementApi(
        VariablesManagementModel model,
        IModelToApiConverter modelToApiConverter,
        IVariableIdentifierConverter variableIdentifierConverter,
        ILegacyVariableIdentifierConverter legacyVariableIdentifierConverter,
        ISignalIdentifierSerializer signalIdentifierSerializer,
        ILegacySignalIdentifierSerializer legacyVariableIdentifierSerializer,
        IDataObjectConverter dataObjectConverter,
        IDataObjectConverterCom dataObjectConverterCom,
        ILegacyVarDescWrapperConverter legacyVarDescWrapperConverter,
        IAddressCalculator addressCalculator,
        IVariableStateManager variableStateManager,
        IVariableStateManagerCom variableStateManagerCom,
        IVariableBrowser variableBrowser,
        IMappingBrowser mappingBrowser,
        IVariablePropertyWrapperFactory variablePropertyWrapperFactory,
        IConnectionStringSerializer connectionStringSerializer,
        IVariableUrnSerializer variableUrnSerializer,
        IVariableDescriptionImport variableDescriptionImport)
    {
        this.model = model;
        this.modelToApiConverter = modelToApiConverter;

        IdentifierConverter                 = variableIdentifierConverter;
        IdentifierConverterCom              = legacyVariableIdentifierConverter;

        IdentifierSerializer                = signalIdentifierSerializer;
        IdentifierSerializerCom             = legacyVariableIdentifierSerializer;

        DataObjectConverter                 = dataObjectConverter;
        DataObjectConverterCom              = dataObjectConverterCom;

        VarDescWrapperConverter             = legacyVarDescWrapperConverter;

        AddressCalculator                   = addressCalculator;
        // The legacy calculator receives the converter together with the modern calculator, so it
        // shares the same owner lookup and calculation as the modern API.
        AddressCalculatorCom                = new LegacyAddressCalculatorWrapper.ACAddressCalculator(legacyVarDescWrapperConverter, addressCalculator);

        VariableStateManager                = variableStateManager;
        VariableStateManagerCom             = variableStateManagerCom;

        VariableBrowser                     = variableBrowser;
        MappingBrowser                      = mappingBrowser;
        PropertyGrid                        = new ApiPropertyGridAdapter(variablePropertyWrapperFactory);
            
        ConnectionStringSerializer          = connectionStringSerializer;
        VariableUriSerializer               = variableUrnSerializer;

        VariableDescriptionImporter = variableDescriptionImport;
    }
    
    public IVariableIdentifierConverter                 IdentifierConverter                 { get; }
    public ILegacyVariableIdentifierConverter           IdentifierConverterCom              { get; }
        
    public ISignalIdentifierSerializer                  IdentifierSerializer                { get; }
    public ILegacySignalIdentifierSerializer            IdentifierSerializerCom             { get; }
    public IVariableUrnSerializer                       VariableUriSerializer               { get; }
    public IConnectionStringSerializer                  ConnectionStringSerializer          { get; }
        
    public IDataObjectConverter                         DataObjectConverter                 { get; }
    public IDataObjectConverterCom                      DataObjectConverterCom              { get; }
    public ILegacyVarDescWrapperConverter               VarDescWrapperConverter             { get; }

    public IAddressCalculator                           AddressCalculator                   { get; }
    public torneTec.CmnDSAddressCalculatorLib.IACAddressCalculator AddressCalculatorCom       { get; }

    public IVariableStateManager                        VariableStateManager                { get; }
    public IVariableStateManagerCom                     VariableStateManagerCom             { get; }
    public IVariableBrowser                             VariableBrowser                     { get; }
    public IMappingBrowser                              MappingBrowser                      { get; }

    public IVariablesManagementOptions                  Options                             => model.Options;

    public IVariablesManagementPropertyGridAdapter      PropertyGrid                        { get; }
    public IVariableDescriptionImport                   VariableDescriptionImporter         { get; }

    /// <summary>
    /// Resolves the identifier and, if it yields no variable, returns an empty list. Otherwise it
    /// resolves every variable mapping key of the active experiment and keeps those that resolve to
    /// the same variable instance, compared with !=. For example, if mappings A and B both resolve
    /// to the variable and C resolves to another, two URIs are returned.
    /// </summary>
    public List<string> GetMappingUrisForIdentifier(VariableIdentifier identifier)
    {
        var res         = new List<string>();
        IdentifierConverter.TryResolve(ref identifier, out var variable);
        if (variable is null) return res;
            
        foreach (var mappingIdentifier in model.ActiveExperiment.MappingModel.VariableMappings.Select(kvp => VariableIdentifier.CreateForVariableMapping(kvp.Key)))
        {
            // The foreach iteration variable cannot be passed by ref, so a copy is resolved. The
            // identifier as updated by TryResolve is what gets serialized.
            var mappingIdentifier2 = mappingIdentifier;
            if (!IdentifierConverter.TryResolve(ref mappingIdentifier2, out var v2) || variable != v2) continue;
            res.Add(VariableUriSerializer.Serialize(mappingIdentifier2));
        }

        return res;
    }

    /// <summary>
    /// The property pattern yields false when there is no active experiment as well as when it has
    /// zero variable mappings.
    /// </summary>
    public bool ActiveMappingsExists => model.ActiveExperiment is { MappingModel.VariableMappings.Count: > 0 };
}
