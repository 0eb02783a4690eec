/*
 * Adapts the TRC parser's progress reports to the progress manager, tagging each value with the
 * TRC file being parsed. The TrcParseProgress overload forwards only its CurrentProgress.
 */
using System;
using System.IO;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal class TrcProgressMapper : IProgress<double>, IProgress<TrcParser.TrcParseProgress>
{
    private readonly ProgressManager progressManager;
    private readonly FileInfo trcFile;

    public TrcProgressMapper(ProgressManager progressManager, FileInfo trcFile)
    {
        this.progressManager = progressManager;
        this.trcFile = trcFile;
    }

    public void Report(double value)
    {
        this.progressManager.HandleTrcParserProgress(this.trcFile, value);
    }

    public void Report(TrcParser.TrcParseProgress value) => this.Report(value.CurrentProgress);
}
