/*
 * Holds the state shared by one import run: the variable description and message list taken from
 * the import result, the options, maps from parsed groups and variables to created ones, and a
 * progress counter reported through the progress manager.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    using System.Collections.Generic;
    using System.IO;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.TrcParser.Model;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    using VariableDescriptionModel = torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

    internal class ImportContext
    {
        private readonly ProgressManager progressManager;
        private readonly FileInfo trcFile;
        private readonly uint totalProgressElements;
        private uint currentProgress;

        internal ImportContext(
            TrcImportResult result,
            SdfImportOptions options,
            ProgressManager progressManager,
            FileInfo trcFile,
            uint totalProgressElements)
        {
            this.progressManager = progressManager;
            this.trcFile = trcFile;
            this.totalProgressElements = totalProgressElements;
            this.VariableDescription = result.VariableDescription;
            this.Messages = result.Messages;
            this.Options = options;
        }

        public List<BaseMessage> Messages { get; }

        public VariableDescriptionContainerPart VariableDescription { get; }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the container's model is not this
        /// VariableDescriptionModel type.
        /// </summary>
        public VariableDescriptionModel Model => (VariableDescriptionModel)this.VariableDescription.Model;

        public SdfImportOptions Options { get; }

        public Dictionary<ITrcGroup, Group> GroupByTrcGroup { get; } = new Dictionary<ITrcGroup, Group>();

        /// <summary>
        /// Maps each parsed variable to its created Variable; Dictionary.Add throws if the same key
        /// is added twice.
        /// </summary>
        public Dictionary<ITrcVariable, Variable> VariableByTrcVariable { get; } = new Dictionary<ITrcVariable, Variable>();

        /// <summary>
        /// Keeps pairs in insertion order and, unlike the dictionaries, allows duplicate entries.
        /// </summary>
        public List<(ITrcGroup TrcGroup, Group VdGroup)> LookupGroups { get; } = new List<(ITrcGroup TrcGroup, Group VdGroup)>();

        /// <summary>
        /// A HashSet ignores repeated adds, so a group is recorded once however often detection
        /// fails.
        /// </summary>
        public HashSet<ITrcGroup> GroupsWhichFailedLookupDetection { get; } = new HashSet<ITrcGroup>();

        internal void ProgressStep()
        {
            // Pre-increment makes the first call report 1; with a total of 4, calls report 1, 2,
            // 3, 4, and a fifth call reports 5 with no clamping.
            this.progressManager.HandleImportProgress(this.trcFile, ++this.currentProgress, this.totalProgressElements);
        }
    }
}
