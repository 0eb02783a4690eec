/*
 * One model dump result: its options, its output file, and whether it succeeded.
 */
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Interfaces
{
    public interface IModelDumpContainer
    {
        IDumpOptions Options { get; }
        bool SuccessfullyFinished();
        string DumpedFile { get; }
    }
}
