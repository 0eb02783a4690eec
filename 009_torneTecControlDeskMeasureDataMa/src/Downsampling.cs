/*
 * Reduces each master axis and its signals to every factor-th record, keeping the sampling phase
 * continuous across the parts of a file. SampleDown(file, partNumber) reads the phase left by the
 * previous part from intervalPositions and thins the master axis and each of its signals with that
 * same phase. It then stores the new phase under the next part number, so parts must be processed
 * in increasing order.
 */
using System;
using System.Collections.Generic;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.SignalStream;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class Downsampling : IDownsampling
    {
        private readonly int factor;
        /// <summary>
        /// Holds the phase per platform name, master axis name and part number. A missing key reads
        /// as 0, so the first part starts fresh.
        /// </summary>
        private readonly Dictionary<Tuple<string, string, int>, int> intervalPositions = new();

        internal Downsampling(int factor)
        {
            this.factor = factor;
        }

        public void SampleDown(IMeasurementFile file, int partNumber)
        {
            if (factor > 1)
            {
                foreach (var platform in file.Platforms)
                {
                    foreach (var masterAxis in platform.MasterAxes)
                    {
                        var key = new Tuple<string, string, int>(platform.Name, masterAxis.Name, partNumber);
                        intervalPositions.TryGetValue(key, out var intervalPosition);
                        var newPosition = SampleDown(masterAxis.FetchResult, intervalPosition);
                        foreach (var signal in masterAxis.Signals)
                        {
                            SampleDown(signal.FetchResult, intervalPosition);
                        }

                        var nextKey = new Tuple<string, string, int>(platform.Name, masterAxis.Name, partNumber + 1);
                        intervalPositions[nextKey] = newPosition;
                    }
                }
            }
        }

        internal int SampleDown(FetchResult fetchResult, int previousIntervalPosition)
        {
            var recordSize = (int)fetchResult.RecordInfos.TotalSizeInBytes;
            var valueCount = fetchResult.Bytes.Length / recordSize;
            var resultBytes = new List<byte>();

            // Starts at the first record that completes a group of factor records. Example: with
            // factor 3, previous phase 0 and 10 records, it keeps indices 2, 5 and 8 and returns
            // (0+10)%3 = 1. The next part then starts at 3-1-1 = 1, and its local index 1 is
            // overall record 11.
            for (var i = factor - 1 - previousIntervalPosition; i < valueCount; i += factor)
            {
                var bytes = fetchResult.Bytes.Span.Slice(i * recordSize, recordSize).ToArray();
                resultBytes.AddRange(bytes);
            }

            // The kept records have already been copied out with ToArray, so the buffer and block
            // infos can be cleared and refilled.
            fetchResult.BlockInfos.Clear();
            fetchResult.Buffer.Clear();
            fetchResult.Buffer.Append(resultBytes.ToArray());

            return (previousIntervalPosition + valueCount) % factor;
        }
    }
}
