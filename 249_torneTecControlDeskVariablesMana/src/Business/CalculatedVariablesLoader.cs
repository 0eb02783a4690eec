/*
 * Creates, loads and migrates the calculated variables of the active experiment. Loading asks the
 * experiment file handler for the file path and gets or creates the matching project item. It then
 * either builds a fresh container with a default set of scalar types and saves it, or opens the
 * existing file. The container is registered with a new legacy facade and with the variable
 * selection control, wrapped with the item revision, and given a modification watcher before it
 * replaces the experiment's value. Migration rewrites connection strings that are not yet variable
 * URNs, first through the connection string serializer and otherwise by splitting on a fixed
 * separator.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class CalculatedVariablesLoader : ICalculatedVariablesLoader
{
    private readonly VariablesManagementModel model;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly ILegacyVarDescWrapperFactory legacyVarDescWrapperFactory;
    private readonly IVariableSelectionControl vsck;
    private readonly IPersistor persistor;
    private readonly IExperimentFileHandler experimentFileHandler;
    private readonly IVariableDescriptionModificationWatcherFactory modificationWatcherFactory;
    private readonly IFileAdapter file;
    private readonly IConnectionStringSerializer connectionStringSerializer;
    private readonly IVariableUrnSerializer variableUrnSerializer;

    public CalculatedVariablesLoader(
        VariablesManagementModel model,
        IProjectExperimentAdapter projectExperimentAdapter,
        ILegacyVarDescWrapperFactory legacyVarDescWrapperFactory,
        IVariableSelectionControl vsck,
        IPersistor persistor,
        IExperimentFileHandler experimentFileHandler,
        IVariableDescriptionModificationWatcherFactory modificationWatcherFactory,
        IFileAdapter file,
        IConnectionStringSerializer connectionStringSerializer,
        IVariableUrnSerializer variableUrnSerializer)
    {
        this.model = model;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.legacyVarDescWrapperFactory = legacyVarDescWrapperFactory;
        this.vsck = vsck;
        this.persistor = persistor;
        this.experimentFileHandler = experimentFileHandler;
        this.modificationWatcherFactory = modificationWatcherFactory;
        this.file = file;
        this.connectionStringSerializer = connectionStringSerializer;
        this.variableUrnSerializer = variableUrnSerializer;
    }

    public void LoadCalculatedVariables()
    {
        // Both public methods require an active experiment and throw InvalidOperationException
        // without one.
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }
        model.ActiveExperiment.CalculatedVariables = CreateCalculatedVariablesModel();
    }

    private CalculatedVariables CreateCalculatedVariablesModel()
    {
        string pathname = experimentFileHandler.GetCalculatedVariablesFile();
        (bool created, int revision) = projectExperimentAdapter.GetOrCreateCalculatedVariablesItem(pathname);
        IVariableDescriptionContainer container;

        // A new container is built when the project item was just created or the file is missing.
        // It is saved at once so that the file exists on the next load; otherwise the existing
        // file is opened.
        if (created || !file.Exists(pathname))
        {
            container = CreateCalculatedVariablesContainer();
            persistor.Save(pathname, container);
        }
        else
        {
            container = LoadCalculatedVariablesContainer(pathname);
        }

        // A new facade is created on each load and receives the container both as a variable
        // description and as an event source.
        ILegacyVarDescFacade legacyVarDescFacade = legacyVarDescWrapperFactory.Create();
        legacyVarDescFacade.AddVariableDescription(container);
        legacyVarDescFacade.AddEventWrapper(container);

        vsck.AddCalculatedVariableDescription(container);
        // The revision reported by the project adapter for the item is stored together with the
        // container.
        CalculatedVariables result = new CalculatedVariables(container, legacyVarDescFacade, revision);

        // The watcher is created last because its factory receives the finished result object.
        result.ModificationWatcher = modificationWatcherFactory.Create(result);
        return result;
    }

    private IVariableDescriptionContainer LoadCalculatedVariablesContainer(string fileName)
    {
        IVariableDescriptionContainer result = persistor.Open(fileName);
        return result;
    }

    private IVariableDescriptionContainer CreateCalculatedVariablesContainer()
    {
        // Builds the hierarchy by hand: the container becomes the model root and holds one part
        // with the same name, little-endian global properties, a root group with an empty name,
        // and the scalar types added below.
        var model = new VariableDescriptionModel();

        var container = new VariableDescriptionContainer(model, "Calculated Variables");
        model.Root = container;
        var containerPart = new VariableDescriptionContainerPart(model, "Calculated Variables");
        container.VariableDescriptions.Add(containerPart);

        containerPart.GlobalProperties = new GlobalProperties(model)
        {
            ByteOrder = ByteOrder.LittleEndian
        };
        containerPart.RootGroup = new Group(model, String.Empty);
        CreateCalculatedVariablesTypeInfos(model, containerPart);

        return container;
    }

    private void CreateCalculatedVariablesTypeInfos(VariableDescriptionModel model,
        VariableDescriptionContainerPart containerPart)
    {
        // Local function for creating TypeInfo objects.
        void CreateTypeInfo(string name, NumberFormat numberFormat, ulong sizeInBytes, NumericVariant min,
            NumericVariant max)
        {
            // Each type gets a closed range, so both bounds are valid values; for example, int8
            // spans -128 to 127 in 1 byte.
            var typeInformation = new ScalarTypeInformation(model, name, numberFormat,
                new Range<NumericVariant>(min, max, RangeClassification.Closed))
            {
                SizeInBytes = sizeInBytes
            };
            containerPart.TypeInformation.Add(typeInformation);
        }

        // Floating-point ranges run between the most negative and the most positive finite values;
        // for example, float32 spans about -3.4e38 to 3.4e38 in 4 bytes.
        CreateTypeInfo("float32", NumberFormat.FloatingPoint, 4, float.MinValue, float.MaxValue);
        CreateTypeInfo("float64", NumberFormat.FloatingPoint, 8, double.MinValue, double.MaxValue);

        CreateTypeInfo("int8", NumberFormat.Signed, 1, sbyte.MinValue, sbyte.MaxValue);
        CreateTypeInfo("int16", NumberFormat.Signed, 2, short.MinValue, short.MaxValue);
        CreateTypeInfo("int32", NumberFormat.Signed, 4, int.MinValue, int.MaxValue);
        CreateTypeInfo("int64", NumberFormat.Signed, 8, long.MinValue, long.MaxValue);

        // Unsigned types start at zero; for example, uint16 covers 0 to 65535 in 2 bytes.
        CreateTypeInfo("uint8", NumberFormat.Unsigned, 1, byte.MinValue, byte.MaxValue);
        CreateTypeInfo("uint16", NumberFormat.Unsigned, 2, ushort.MinValue, ushort.MaxValue);
        CreateTypeInfo("uint32", NumberFormat.Unsigned, 4, uint.MinValue, uint.MaxValue);
        CreateTypeInfo("uint64", NumberFormat.Unsigned, 8, ulong.MinValue, ulong.MaxValue);
    }

    public void MigrateConnectionPathsToUris()
    {
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        // Migration needs the calculated variables to be loaded already, so
        // LoadCalculatedVariables must run before this method.
        if (model.ActiveExperiment.CalculatedVariables == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: calculated variable description does not exist.");
        }
        
        // Only the first container part is scanned, and only its calculated variables; First
        // throws if the container has no part.
        foreach (var calculatedVariable in model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First().GetAllVariables().OfType<ICalculatedVariable>())
        {
            foreach (var input in calculatedVariable.Inputs)
            {
                // The null-conditional comparison with false skips both null URIs and values
                // already in URN form. A failed migration leaves the value unchanged, and the cast
                // to the concrete type gives access to the settable Uri.
                if (input.Uri?.StartsWith("urn:tornetec:variable?") == false && TryMigrateConnectionPathToUri(input.Uri, out string uri))
                {
                    ((CalculatedVariableInput)input).Uri = uri;
                }
            }
    
            foreach (var output in calculatedVariable.Outputs)
            {
                // Outputs follow the same rule as inputs.
                if (output.Uri?.StartsWith("urn:tornetec:variable?") == false && TryMigrateConnectionPathToUri(output.Uri, out string uri))
                {
                    ((CalculatedVariableOutput)output).Uri = uri;
                }
            }
        }
    }

    private bool TryMigrateConnectionPathToUri(string connectionPath, out string uri)
    {
        // Any result other than SignalIdentifier.Invalid counts as a recognised connection string
        // and is turned into a URN by the URN serializer.
        var signalIdentifier = connectionStringSerializer.Deserialize(connectionPath);
        if (signalIdentifier != SignalIdentifier.Invalid)
        {
            uri = variableUrnSerializer.Serialize(signalIdentifier);
            return true;
        }
        else
        {
            // As a fallback, the path must split on the exact separator "()://" into exactly two
            // non-empty parts, the platform before it and the variable path after it. For example,
            // "Plat()://Model/x" becomes ModelVariable=Model%2Fx&ExperimentPlatform=Plat.
            var split = connectionPath.Split(["()://"], StringSplitOptions.RemoveEmptyEntries);
            if (split.Length == 2)
            {
                string escapedExperimentPlatform = Uri.EscapeDataString(split[0]);
                string escapedVariablePath = Uri.EscapeDataString(split[1]);
                uri = $"urn:tornetec:variable?ModelVariable={escapedVariablePath}&ExperimentPlatform={escapedExperimentPlatform}";
                return true;
            }
            else
            {
                // Any other shape fails, such as no separator, an empty side, or two separators;
                // it yields null and false.
                uri = null;
                return false;
            }
        }
    }
}
