/*
 * Gathers the MappingFileContent of every active mapping in the active experiment. These are the
 * experiment's own mapping files, plus the active description-related XIL mapping files when that
 * option is on. Two variants either append newly parsed contents or drop given ones. All results
 * are lazily evaluated except the excluding variant, which returns a list.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

internal class MappingFileContentCollector : IMappingFileContentCollector
{
    private readonly VariablesManagementModel model;

    public MappingFileContentCollector(VariablesManagementModel model)
    {
        this.model = model;
    }

    public IEnumerable<MappingFileContent> GetAllActiveMappingFileContents(
        IEnumerable<(string, MappingFileContent)>? newContents)
    {
        var allContents = GetAllActiveMappingFileContents();

        if (newContents != null)
        {
            // Only the content parts are appended; the file names in the tuples are ignored. The
            // combined sequence is not deduplicated.
            allContents = allContents.Concat(newContents.Select(c => c.Item2));
        }

        return allContents; // not need to use a fixed hash set here
    }

    public IEnumerable<MappingFileContent> GetAllActiveMappingFileContentsButThis(
        IEnumerable<(string, MappingFileContent)> excludedContents)
    {
        // Snapshotted to a list so entries can be removed. List.Remove drops only the first equal
        // item per excluded entry, using the content type's equality.
        var allContents = GetAllActiveMappingFileContents().ToList();
        foreach (var (_, content) in excludedContents)
        {
            allContents.Remove(content);
        }

        return allContents; // not need to use a fixed hash set here
    }

    public IEnumerable<MappingFileContent> GetAllActiveMappingFileContents()
    {
        // Deferred query: it reads the model when it is enumerated, not when this method returns.
        var contents = model.ActiveExperiment.MappingFiles.Values
            .Where(mf => mf.IsActive)
            .Select(mf => mf.Content);
        if (model.Options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
        {
            contents = contents.Concat(model.ActiveExperiment.AllActiveVariableDescriptions
                .Where(avd => avd.XilMappingFile is { IsActive: true })
                .Select(avd => avd.XilMappingFile!.Content));
        }

        return contents; // not need to use a fixed hash set here
    }
}
