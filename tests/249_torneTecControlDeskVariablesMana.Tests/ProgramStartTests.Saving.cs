using System.IO;
using System.Linq;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    public partial class ProgramStartTests
    {
        // An A2L description added through the add sequence is active, and the global search indexes it on a pool thread, which
        // numbers its entities (here above all the references of its many groups) in the model's number index; the experiment,
        // saved at once while the indexing runs, writes the model with that index, and the save succeeds.
        [Fact]
        public void AnAddedDescriptionIsSavedWithTheExperimentWhileTheGlobalSearchIndexesIt()
        {
            string members = string.Join(" ", Enumerable.Range(0, 40).Select(i => "m" + i));
            var (_, frame, _, _, joined, container) = this.StartAndImport(this.WriteA2L(string.Concat(Enumerable.Range(0, 40).Select(i =>
                $"    /begin MEASUREMENT m{i} \"\" UWORD NO_COMPU_METHOD 1 0 0 8000 ECU_ADDRESS 0x{0x4000 + 2 * i:X} /end MEASUREMENT\n"))
                + string.Concat(Enumerable.Range(0, 750).Select(g => $"    /begin GROUP g{g} \"\" /begin REF_MEASUREMENT {members} /end REF_MEASUREMENT /end GROUP\n"))));
            Directory.CreateDirectory(Path.Combine(this.folder, "Project", "Experiment", "Mappings"));   // where the mappings' metadata is saved
            Add(joined, container);

            var save = ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.SaveExperiment);
            var saved = save.Run(save.CreateInitialContext());

            Assert.True(saved.Success, saved.Details?.ToString());
            frame.Shutdown();
        }
    }
}
