/*
 * Saves the active experiment's mapping metadata. It collects the port-to-platform pairs that
 * variable mappings actually use, together with each mapping file's source path and active flag.
 * It passes them to the metadata serializer, then registers the written file as a serialize-only
 * navigator item under the mappings folder's navigator item.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

internal class MappingsSaver : IMappingsSaver
{
    private readonly VariablesManagementModel model;
    private readonly IMappingsMetaDataSerializer mappingsMetaDataSerializer;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;

    public MappingsSaver(
        VariablesManagementModel model,
        IMappingsMetaDataSerializer mappingsMetaDataSerializer,
        IProjectExperimentAdapter projectExperimentAdapter)
    {
        this.model = model;
        this.mappingsMetaDataSerializer = mappingsMetaDataSerializer;
        this.projectExperimentAdapter = projectExperimentAdapter;
    }

    public void SaveMappings()
    {
        var portIdMapping = FilterPortIdMapping();
        var mappingFileProperties = this.GetMappingFileProperties();

        var metaData = new MappingsMetaData(portIdMapping, mappingFileProperties);
        var filePath = this.mappingsMetaDataSerializer.Serialize(metaData);

        var parentFolderNavigatorId = projectExperimentAdapter.GetMappingsFolderNavigatorItemId();
        // The file name and folder are taken from the path the serializer returns and used for the
        // navigator item, whose parent is the mappings folder item.
        projectExperimentAdapter.GetOrCreateSerializeOnlyNavigatorItem(parentFolderNavigatorId, Path.GetFileName(filePath), Path.GetDirectoryName(filePath)!);
    }

    [SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "The types are too ambiguous without namespaces")]
    private Dictionary<string, Tuple<string, bool>> GetMappingFileProperties()
    {
        // Keyed by the mapping file key. Each value pairs SourcePathAndFileName with IsActive,
        // matching the tuple layout the serializer writes.
        return model.ActiveExperiment.MappingFiles.ToDictionary(mf => mf.Key, mf => new Tuple<string, bool>(mf.Value.SourcePathAndFileName, mf.Value.IsActive));
    }

    private Dictionary<string, string> FilterPortIdMapping()
    {
        var filteredPortIdMapping = new Dictionary<string, string>();
        // Null port ids are dropped and duplicates are collapsed, so the Add below never sees the
        // same key twice.
        var portIds = model.ActiveExperiment.MappingModel.VariableMappings.Values.Select(vm => vm.PortId).Where(portId => portId != null).Distinct();
        foreach (var portId in portIds)
        {
            // Only ports that have a platform entry are kept. For example, mappings that use ports
            // A, A and B, with a PortIdMapping of A to P1 and C to P2, give just A to P1: B has no
            // entry and C is not used.
            if (model.ActiveExperiment.PortIdMapping.TryGetValue(portId!, out var platformId))
            {
                filteredPortIdMapping.Add(portId!, platformId);
            }
        }

        return filteredPortIdMapping;
    }
}
