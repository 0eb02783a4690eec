/*
 * Merges the parse progress of several trace files into one overall fraction, weighted by file
 * size, and passes it to an optional handler. The constructor gives each file a slot in
 * enumeration order. The parser callbacks store that file's latest progress in its slot and then
 * recalculate. A value is reported only when it has grown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.VariableFramework.Producer.TrcParser;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class ProgressManager
{
    private readonly IProgress<SdfImportProgress> progressHandler;
    private readonly TrcParseProgress[] progresses;
    private readonly long totalSizeOfTrcFiles;
    private readonly IReadOnlyDictionary<FileInfo, int> indices;
    /// <summary>
    /// Highest value reported so far, so the reported progress never goes backwards.
    /// </summary>
    private double lastGlobalProgress;

    public ProgressManager(IProgress<SdfImportProgress> progressHandler, IEnumerable<FileInfo> trcFiles)
    {
        this.progressHandler = progressHandler;
        if (progressHandler is not null)
        {
            // The total is used only by the weighted division, and Report skips that division when
            // there is no handler.
            totalSizeOfTrcFiles = trcFiles.Sum(f => f.Length);
        }

        var i = 0;
        this.indices = trcFiles.ToDictionary(f => f, _ => i++);
        this.progresses = new TrcParseProgress[this.indices.Count];
    }

    internal void HandleTrcParserProgress(FileInfo trcFile, TrcParseProgress currentProgress)
    {
        this.progresses[this.indices[trcFile]] = currentProgress;
        this.Report(trcFile);
    }

    internal void HandleFinishTrcFile(FileInfo trcFile)
    {
        // A finished file counts as fully done, and the negative line makes its report carry no
        // line number.
        this.progresses[this.indices[trcFile]] = new TrcParseProgress { CurrentProgress = 1, CurrentLine = -1 };
        this.Report(trcFile);
    }

    private void Report(FileInfo currentTrcFile)
    {
        if (this.progressHandler is null)
        {
            return;
        }

        // Each file adds its length times its own fraction, and files not yet reported count as
        // zero. For files of 100 and 300 bytes with the first half done, 100*0.5/400 gives 0.125.
        var weightedProgress = this.indices
            .Sum(kvp =>
            {
                var trcParseProgress = this.progresses[kvp.Value];
                return kvp.Key.Length * (trcParseProgress?.CurrentProgress ?? 0);
            }) / this.totalSizeOfTrcFiles;

        if (!(weightedProgress > this.lastGlobalProgress))
        {
            return;
        }

        this.lastGlobalProgress = weightedProgress;
        var currentLine = this.progresses[this.indices[currentTrcFile]].CurrentLine;

        var progress = new SdfImportProgress { CurrentProgress = weightedProgress, CurrentFile = currentTrcFile.Name };
        progress.CurrentLine = currentLine > 0 ? currentLine : null;

        // A fresh progress instance is created for every report.
        this.progressHandler.Report(progress);
    }
}
