/*
 * Composes the in-memory import: each instance creates its own VariableDescriptionModel, builds
 * every sub-factory on it and exposes them through the producer interfaces. One
 * StructFieldDataContainer is passed to both the type-information factory and the simple variable
 * factory, so field data recorded when a struct type is created is available when struct variables
 * are built. When the import ends with success, the filled model is handed to the storage.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class VariableDescriptionFactory : IVariableDescriptionFactory
{
    #region Fields

    private readonly VariableDescriptionContainerFactory containerFactory;
    private readonly GroupFactory groupFactory;
    private readonly TypeInformationFactory typeInfoFactory;
    private readonly SimpleVariableFactory simpleVariableFactory;
    private readonly LookupVariableFactory lookupVariableFactory;
    private readonly VariableReferenceFactory variableReferenceFactory;
    private readonly SamplingPeriodFactory samplingPeriodFactory;
    private readonly ScalingFactory scalingFactory;
    private readonly InMemoryVariableDescriptionStorage storage;
    private readonly ILogger<VariableDescriptionFactory> logger;
    /// <summary>
    /// A fresh model per factory instance; all sub-factories created in the constructor share this
    /// one instance.
    /// </summary>
    private readonly VariableDescriptionModel model = new();

    #endregion

    #region Properties

    public IVariableDescriptionContainerFactory ContainerFactory => this.containerFactory;

    public IGroupFactory GroupFactory => this.groupFactory;

    public ITypeInformationFactory TypeInformationFactory => this.typeInfoFactory;

    public IScalingFactory ScalingFactory => this.scalingFactory;

    /// <summary>
    /// One SimpleVariableFactory instance serves the scalar, array, struct and string variable
    /// interfaces.
    /// </summary>
    public IScalarVariableFactory ScalarVariableFactory => this.simpleVariableFactory;

    public IArrayVariableFactory ArrayVariableFactory => this.simpleVariableFactory;

    public IStructVariableFactory StructVariableFactory => this.simpleVariableFactory;

    public IStringVariableFactory StringVariableFactory => this.simpleVariableFactory;

    public ILookupVariableFactory LookupVariableFactory => this.lookupVariableFactory;

    public IVariableReferenceFactory VariableReferenceFactory => this.variableReferenceFactory;

    public ISamplingPeriodFactory SamplingPeriodFactory => this.samplingPeriodFactory;

    #endregion

    #region Constructors

    public VariableDescriptionFactory(InMemoryVariableDescriptionStorage storage, IImportMessageSink importMessageSink,
        InMemoryVariableDescriptionStorageOptions options, ILogger<VariableDescriptionFactory> logger)
    {
        var fieldDataInformationContainer = new StructFieldDataContainer();
        this.logger = logger;

        this.containerFactory = new VariableDescriptionContainerFactory(this.model);
        this.groupFactory = new GroupFactory(this.model);
        this.typeInfoFactory = new TypeInformationFactory(this.model, fieldDataInformationContainer);
        this.simpleVariableFactory = new SimpleVariableFactory(this.model, fieldDataInformationContainer, importMessageSink, options);
        // The lookup variable factory is given the simple variable factory, and with it the same
        // model and message sink.
        this.lookupVariableFactory = new LookupVariableFactory(this.model, importMessageSink, this.simpleVariableFactory);
        this.variableReferenceFactory = new VariableReferenceFactory(this.model);
        this.samplingPeriodFactory = new SamplingPeriodFactory(this.model);
        this.scalingFactory = new ScalingFactory(this.model);
        this.storage = storage;
    }

    #endregion

    #region Methods

    public void OnVariableImportFinished()
    {
    }

    public void OnContainerPartFinished()
    {
    }

    public void OnImportFinished(bool success)
    {
        // Root is null if CreateContainer was never called, and the logged name is then null.
        Log.ImportFinished(this.logger, this.model.Root?.Name, success);
        // When success is false, the model is not passed to the storage and stays only in this
        // factory.
        if (success)
        {
            this.storage.OnImportSuccessful(this.model);
        }
    }

    #endregion
}
