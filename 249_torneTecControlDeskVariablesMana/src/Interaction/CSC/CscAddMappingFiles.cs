/*
 * Runs this module's part of the add-mapping-files sequence through four handlers that the
 * constructor attaches to that sequence's events and Dispose detaches. The precondition handler
 * asks the mapping file adder whether files may be added. The parse handler parses the context's
 * new files and stores the result in the context's MiscInformation under "MappingFileContents".
 * The update and add-to-experiment handlers read that entry back. A failure sets ContinueSequence
 * to false and places a message on the context.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC;
using XILMappingParser = torneTec.ControlDesk.XILMappingParser;

internal class CscAddMappingFiles : CscClientBase<ICSCSequenceEventsAddMappingFiles>
{
    private readonly ISequenceRunner sequenceRunner;
    private readonly IMappingFileAdder mappingFileAdder;
    private readonly IProgressWindowFactory progressWindowFactory;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IMappingFileContentCollector mappingFileContentCollector;

    /// <summary>
    /// The base constructor runs first and supplies Events, so the handlers can be attached here;
    /// they stay live from construction until Dispose.
    /// </summary>
    public CscAddMappingFiles(ISequenceController sequenceController, ISequenceRunner sequenceRunner, IMappingFileAdder mappingFileAdder,
        IProgressWindowFactory progressWindowFactory, IMessageSubmitter messageSubmitter, IMappingFileContentCollector mappingFileContentCollector)
        : base(sequenceController, SequenceTypes.AddMappingFiles)
    {
        this.sequenceRunner = sequenceRunner;
        this.mappingFileAdder = mappingFileAdder;
        this.progressWindowFactory = progressWindowFactory;
        this.messageSubmitter = messageSubmitter;
        this.mappingFileContentCollector = mappingFileContentCollector;

        Events.CheckPreconditionsForAddMappingFiles += OnCheckPreconditionsForAddMappingFiles;
        Events.ParseMappingFiles += OnParseMappingFiles;
        Events.UpdateMapping += OnUpdateMapping;
        Events.AddMappingFilesToExperiment += OnAddMappingFilesToExperiment;
    }

    /// <summary>
    /// Removes exactly the four handlers added in the constructor; while they stay attached, the
    /// sequence's events keep referencing this instance and keep calling it.
    /// </summary>
    public override void Dispose()
    {
        Events.CheckPreconditionsForAddMappingFiles -= OnCheckPreconditionsForAddMappingFiles;
        Events.ParseMappingFiles -= OnParseMappingFiles;
        Events.UpdateMapping -= OnUpdateMapping;
        Events.AddMappingFilesToExperiment -= OnAddMappingFilesToExperiment;
    }

    private void OnCheckPreconditionsForAddMappingFiles(ICSCContext context)
    {
        var canAddMappingFiles = mappingFileAdder.CanAddMappingFiles();
        // ContinueSequence follows the check's Success, so a failed check stops the sequence even
        // without a message; a null message is simply not submitted.
        context.ContinueSequence = canAddMappingFiles.Success;
        if (!canAddMappingFiles.Success && canAddMappingFiles.Message != null)
        {
            messageSubmitter.SubmitToCscContext(canAddMappingFiles.Message, context);
        }
    }

    private void OnParseMappingFiles(ICSCContext context)
    {
        var sequenceContext = (ICSCContextAddMappingFiles)context;

        // Wraps the progress bar context the sequence already has rather than opening a new
        // window; determinate mode lets the parser report progress over the new files.
        var progressWindow = progressWindowFactory.WrapExistingContext(context.ProgressBarContext);
        progressWindow.IsIndeterminate = false;

        var parseResult = mappingFileAdder.ParseMappingFiles(sequenceContext.NewFiles, progressWindow);

        // After parsing, the bar returns to indeterminate with the merging status text, since the
        // steps that follow report no measured progress.
        progressWindow.IsIndeterminate = true;
        progressWindow.StatusText = Resources.Strings.ProgressStatusMergingMappingFiles;

        // The entry is only added on success; OnUpdateMapping and OnAddMappingFilesToExperiment
        // read it back.
        if (parseResult.Success)
        {
            context.MiscInformation.Add("MappingFileContents", parseResult.Value);
        }
        else
        {
            context.ContinueSequence = false;
            // On failure the parse result's message goes onto the context next to the stopped
            // sequence.
            parseResult.Message.AddToCscContext(context);
        }
    }

    private void OnUpdateMapping(ICSCContext context)
    {
        // Casts the entry stored by OnParseMappingFiles without checking it, so this handler
        // depends on that one having succeeded in the same context. The collector receives the new
        // contents and returns the full active set, which is what the mapping update runs on.
        var mappingFileContents = (IEnumerable<(string FilePath, XILMappingParser.ParserModel.MappingFileContent Content)>) context.MiscInformation["MappingFileContents"];
        var allActiveMappingFileContents = mappingFileContentCollector.GetAllActiveMappingFileContents(mappingFileContents);
        Result<ISubmittedMessage> result = sequenceRunner.RunUpdateMapping(allActiveMappingFileContents);
        // ContinueSequence mirrors the update's Success, and only a failed update adds its message
        // to the context.
        context.ContinueSequence = result.Success;
        if (!result.Success)
        {
            result.Message.AddToCscContext(context);
        }
    }

    private void OnAddMappingFilesToExperiment(ICSCContext context)
    {
        // Reads the same entry as OnUpdateMapping; the outcome of AddToExperiment is not
        // inspected, so this handler never stops the sequence.
        var mappingFileContents = (IEnumerable<(string FilePath, XILMappingParser.ParserModel.MappingFileContent Content)>) context.MiscInformation["MappingFileContents"];
        mappingFileAdder.AddToExperiment(mappingFileContents);
    }
}
