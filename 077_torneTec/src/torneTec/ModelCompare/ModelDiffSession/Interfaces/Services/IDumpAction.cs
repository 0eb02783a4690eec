/*
 * Makes dumps from open options and exposes a result container for each of the three models.
 */
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.ModelDiffSession.Interfaces.Services
{
    public interface IDumpAction
    {
        void CreateDump(IOpenDumpOptions dumpOptions, bool overwriteDumpParam, AlgorithmPreferences newAlgorithmPreferences);
        /// <summary>
        /// This is a single flag that covers all of the containers together.
        /// </summary>
        bool ContainerSuccessfullyFinished { get; }
        IModelDumpContainer ReferenceDumpContainer { get; }
        IModelDumpContainer ComparisonDumpContainer { get; }
        IModelDumpContainer CommonAncestorContainer { get; }
    }
}
