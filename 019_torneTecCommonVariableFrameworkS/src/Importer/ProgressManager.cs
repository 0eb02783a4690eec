/*
 * Combines per-file parsing progress into one overall fraction, weighted by file size, and reports
 * it to an optional IProgress sink. Each file gets a slot by its position in the input. Parser
 * updates and file completions write to that slot and recompute the total. HandleAllFinish reports
 * 1 directly. Only increases are forwarded, so the reported value does not go backwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal class ProgressManager
    {
        private readonly IProgress<double>? progressHandler;
        private readonly long totalSizeOfTrcFiles;
        private readonly IReadOnlyDictionary<FileInfo, int> indices;
        private readonly double[] progresses;
        private double lastGlobalProgress = 0;
        public ProgressManager(IProgress<double>? progressHandler, IEnumerable<FileInfo> trcFiles)
        {
            this.progressHandler = progressHandler;
            if (progressHandler != null)
            {
                progressHandler.Report(0);
                // The total is computed only when a handler exists; Report returns early
                // otherwise. If every file is empty, the quotient is NaN, which fails the increase
                // test, so nothing is reported.
                totalSizeOfTrcFiles = trcFiles.Sum(f => f.Length);
            }

            var i = 0;
            // FileInfo compares by reference, so passing the same instance twice makes
            // ToDictionary throw.
            indices = trcFiles.ToDictionary(f => f, _ => i++);
            this.progresses = new double[indices.Count];
        }
        

        internal void HandleTrcParserProgress(FileInfo trcFile, double currentProgress)
        {
            progresses[indices[trcFile]] = currentProgress;
            Report();
        }

        internal void HandleFinishTrcFile(FileInfo trcFile)
        {
            progresses[indices[trcFile]] = 1.0d;
            Report();
        }

        internal void HandleAllFinish()
        {   
            progressHandler?.Report(1.0d);
        }

        private void Report()
        {
            if (progressHandler == null) { return; }
             
            var progress = indices.Sum(kvp =>
            {
                var currentSamplingProgress = progresses[kvp.Value];
                // Values outside 0..1 count as no progress. Example: files of 100 and 300 bytes at
                // 0.5 and 1.0 give (50 + 300) / 400 = 0.875.
                if (currentSamplingProgress < 0 || currentSamplingProgress > 1)
                { 
                    return 0;
                }
                return kvp.Key.Length * currentSamplingProgress;
            }) / totalSizeOfTrcFiles;

            if (progress > lastGlobalProgress)
            {
                lastGlobalProgress = progress;

                progressHandler.Report(progress);
            }
        }
    }
}
