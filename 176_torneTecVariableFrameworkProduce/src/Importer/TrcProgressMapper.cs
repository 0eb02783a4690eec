/*
 * Forwards each TRC parser progress report unchanged to the progress manager, together with the
 * TRC file given at construction.
 */
using torneTec.VariableFramework.Producer.TrcParser;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class TrcProgressMapper : IProgress<TrcParseProgress>
{
    private readonly ProgressManager progressManager;
    private readonly FileInfo trcFile;

    public TrcProgressMapper(ProgressManager progressManager, FileInfo trcFile)
    {
        this.progressManager = progressManager;
        this.trcFile = trcFile;
    }

    public void Report(TrcParseProgress value)
    {
        progressManager.HandleTrcParserProgress(trcFile, value);
    }
}
