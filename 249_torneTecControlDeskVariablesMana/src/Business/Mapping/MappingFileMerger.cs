/*
 * Merges mapping contents into one mapping model and installs it on the active experiment. On
 * success the model is replaced, an info message is submitted and the change event is raised. On
 * failure the model is left untouched, and an error with one child per merge error is submitted
 * and returned.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

interface IMappingFileMerger
{
    Result<ISubmittedMessage> Merge(IEnumerable<MappingFileContent> contents);
}

internal class MappingFileMerger : IMappingFileMerger
{
    private readonly VariablesManagementModel model;
    private readonly IMappingMerger mappingMerger;
    private readonly IMessageSubmitter messageSubmitter;

    public MappingFileMerger(VariablesManagementModel model, IMappingMerger mappingMerger,
        IMessageSubmitter messageSubmitter)
    {
        this.model = model;
        this.mappingMerger = mappingMerger;
        this.messageSubmitter = messageSubmitter;
    }

    public Result<ISubmittedMessage> Merge(IEnumerable<MappingFileContent> contents)
    {
        var result = mappingMerger.Merge(contents);

        if (result.HasSucceeded)
        {
            model.ActiveExperiment.MappingModel = result.Data;
            messageSubmitter.Submit(new InfoMergeMappingFilesSuccessful());
            // Raised after the assignment so handlers read the new model.
            model.ActiveExperiment.RaiseMappingModelChanged();
            // Success carries a null message because the info message was already submitted.
            return new Result<ISubmittedMessage>(true, null!);
        }

        var errorInfoMergeMappingFiles = new ErrorMergeMappingFiles();
        errorInfoMergeMappingFiles.AddChildren(result.Errors.Select(e => new ErrorString(e)));
        var submittedMessage = messageSubmitter.Submit(errorInfoMergeMappingFiles);
        return new Result<ISubmittedMessage>(false, submittedMessage);
    }
}
