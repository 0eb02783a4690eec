/*
 * Creates the root container and its parts in the shared VariableDescriptionModel from producer
 * records, and later updates a few part properties. CreateContainer must run first: it sets
 * model.Root, and CreateContainerPart casts that root to VariableDescriptionContainer to append
 * each new part. SDF-specific records are optional. When present they are copied into nested
 * format-specific objects; otherwise FormatSpecificData is left unset.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class VariableDescriptionContainerFactory : IVariableDescriptionContainerFactory
{
    #region Fields

    private readonly VariableDescriptionModel model;
    /// <summary>
    /// Lock object guarding only the append to the root's VariableDescriptions list, so parts
    /// created concurrently through this factory instance are added one at a time.
    /// </summary>
    private readonly object variableDescriptionContainerSyncRoot = new();

    #endregion

    #region Constructors

    public VariableDescriptionContainerFactory(VariableDescriptionModel model)
    {
        this.model = model;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Builds a new container from the record and installs it as model.Root, replacing any root set
    /// by an earlier call.
    /// </summary>
    public void CreateContainer(in VariableDescriptionContainerData containerData)
    {
        var container = new VariableDescriptionContainer(this.model, containerData.Name);
        if (containerData.SdfSpecificData.HasValue)
        {
            // Copies the SDF record field by field into a container-level SDF object;
            // DisableLookupDetection goes into a separate nested SdfImportOptions object.
            container.FormatSpecificData = new FormatSpecificVariableDescriptionContainerData(this.model)
            {
                SdfData = new SdfVariableDescriptionContainerData(this.model)
                {
                    ApplicationImageFileName = containerData.SdfSpecificData.Value.ApplicationImageFileName,
                    DsBuildInfoFileName = containerData.SdfSpecificData.Value.DsBuildInfoFileName,
                    ImportOptions = new SdfImportOptions(this.model)
                    {
                        DisableLookupDetection = containerData.SdfSpecificData.Value.DisableLookupDetection
                    },
                    ModelDeskConfigurationFileName = containerData.SdfSpecificData.Value.ModelDeskConfigurationFileName,
                    SdfFileName = containerData.SdfSpecificData.Value.SdfFileName,
                    SupportsDsDaq = containerData.SdfSpecificData.Value.SupportsDsDaq,
                    SupportsDsDaqBackground = containerData.SdfSpecificData.Value.SupportsDsDaqBackground,
                    SupportsHostService = containerData.SdfSpecificData.Value.SupportsHostService,
                    XilMappingFileName = containerData.SdfSpecificData.Value.XilMappingFileName,
                }
            };
        }

        this.model.Root = container;
    }

    public VariableDescriptionContainerPartData.Id CreateContainerPart(in VariableDescriptionContainerPartData containerPartData)
    {
        // Description and the per-part global properties are set at construction; Endianness is
        // stored as ByteOrder, and the seven alignment values per primitive width are copied as
        // given.
        var containerPart = new VariableDescriptionContainerPart(this.model, containerPartData.Name)
        {
            Description = containerPartData.Description,
            GlobalProperties = new GlobalProperties(this.model)
            {
                ByteOrder = containerPartData.Endianness,
                PointerSize = containerPartData.PointerSize,
                AlignmentFloat16 = containerPartData.AlignmentFloat16,
                AlignmentFloat32 = containerPartData.AlignmentFloat32,
                AlignmentFloat64 = containerPartData.AlignmentFloat64,
                AlignmentInt16 = containerPartData.AlignmentInt16,
                AlignmentInt32 = containerPartData.AlignmentInt32,
                AlignmentInt64 = containerPartData.AlignmentInt64,
                AlignmentInt8 = containerPartData.AlignmentInt8,
            }
        };

        if (containerPartData.SdfSpecificData.HasValue)
        {
            // Several fields are renamed on the way: ApplicationPartImageFileName becomes
            // ApplicationImageFileName, RtiCanmmFileName becomes CanFileName, RtiLinmmFileName
            // becomes LinFileName and FlexRayConfigToolFileName becomes FlexRayFileName.
            var sdfPartData = containerPartData.SdfSpecificData.Value;
            containerPart.FormatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(this.model)
            {
                SdfData = new SdfVariableDescriptionContainerPartData(this.model)
                {
                    ApplicationImageFileName = sdfPartData.ApplicationPartImageFileName,
                    ApplicationNumber = sdfPartData.ApplicationNumber,
                    ApplicationPartId = sdfPartData.ApplicationPartId,
                    AutosarFileName = sdfPartData.AutosarFileName,
                    CanFileName = sdfPartData.RtiCanmmFileName,
                    ExpSwCfgMappingFileName = sdfPartData.ExpSwCfgMappingFileName,
                    FlexRayFileName = sdfPartData.FlexRayConfigToolFileName,
                    IsEnabled = sdfPartData.IsEnabled,
                    LinFileName = sdfPartData.RtiLinmmFileName,
                    PlatformType = sdfPartData.PlatformType,
                    ProcessorName = sdfPartData.ProcessorName,
                    CyvanixIndex = sdfPartData.CyvanixIndex,
                    TrcFileName = sdfPartData.TrcFileName,
                    TrzFileName = sdfPartData.TrzFileName
                }
            };
        }

        // Precondition: CreateContainer has run. If Root is of another type the cast throws
        // InvalidCastException; if Root is null, the Add below throws NullReferenceException.
        var container = (VariableDescriptionContainer)this.model.Root;

        // The part is fully built outside the lock; only the list append is serialised.
        lock (this.variableDescriptionContainerSyncRoot)
        {
            container.VariableDescriptions.Add(containerPart);
        }

        // The returned id wraps the part's EntityId and is the key used by later calls, such as
        // type creation and the two update methods below.
        return new VariableDescriptionContainerPartData.Id(containerPart.EntityId);
    }

    /// <summary>
    /// Both update methods look up the part by key and overwrite a single property.
    /// </summary>
    public void UpdateContainerPartDescription(VariableDescriptionContainerPartData.Id containerPartId, string description)
        => this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).Description = description;

    public void UpdateContainerPartHasInitialValues(VariableDescriptionContainerPartData.Id containerPartId, bool hasInitialValues)
        => this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).HasInitialValues = hasInitialValues;

    #endregion

    #region Interface methods

    void IVariableDescriptionContainerFactory.CreateContainer(in VariableDescriptionContainerData containerData)
        => this.CreateContainer(in containerData);

    VariableDescriptionContainerPartData.Id IVariableDescriptionContainerFactory.CreateContainerPart(
        in VariableDescriptionContainerPartData containerPartData) => this.CreateContainerPart(in containerPartData);

    #endregion
}
