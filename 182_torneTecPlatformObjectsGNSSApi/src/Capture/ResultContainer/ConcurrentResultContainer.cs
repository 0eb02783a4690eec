/*
 * Buffers captured values per raster between fetches so that writer callbacks and a fetching
 * caller can use it from different threads. Variables are grouped by raster into
 * TimeValuesContainer objects, and WriteData routes each incoming value to its raster's container.
 * CreateCaptureResult turns every container into records and swaps in empty ones, so each fetch
 * returns only data written since the previous fetch. A reported error is held until the next
 * fetch, which rethrows it once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.PlatformObjects.GNSSApi.Capture.CaptureResult;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Capture.ResultContainer
{
    internal class ConcurrentResultContainer
    {
        private readonly IReadOnlyList<IVariable> variables;
        /// <summary>
        /// Only the latest reported error is kept; a later WriteError overwrites an earlier one.
        /// </summary>
        private Exception exception;
        private Dictionary<IRaster, TimeValuesContainer> rasterContainer;
        private readonly object dataLock = new object();

        public ConcurrentResultContainer(IReadOnlyList<IVariable> variables)
        {
            this.variables = variables;
            CreateNewContainer();
        }

        public ICaptureResult CreateCaptureResult()
        {
            IDictionary<IRaster, IRecords> d;
            lock (dataLock)
            {
                // Throwing before the swap leaves the buffered data in place for a later fetch.
                ThrowExceptionIfAnErrorOccurred();
                d = new Dictionary<IRaster, IRecords>();
                foreach (var kvp in rasterContainer)
                {
                    var raster = kvp.Key;
                    var records = new Records(kvp.Key, kvp.Value.TimeStamps, kvp.Value.VariableValues);
                    d.Add(raster, records);
                }
                CreateNewContainer();
            }
            return new CaptureResult.CaptureResult(d);
        }

        public void WriteData(long timeStamp, IReadOnlyDictionary<IVariable, object> valueDictionary)
        {
            // Values are grouped by their variable's raster, and the lock is taken once per group,
            // so a fetch can fall between two groups of one call. Values whose raster has no
            // container are dropped.
            foreach (var valuesPerRaster in valueDictionary.GroupBy(pair => pair.Key.Raster))
            {
                lock (dataLock)
                {
                    if (rasterContainer.TryGetValue(valuesPerRaster.Key, out var container))
                    {
                        container.AddData(timeStamp, valuesPerRaster);
                    }
                }
            }
        }

        public void WriteError(Exception exception)
        {
            lock (dataLock)
            {
                this.exception = exception;
            }
        }

        /// <summary>
        /// Builds one container per distinct raster: variables A and B on raster R1 plus C on R2
        /// give two containers. Creating the value lists here means an unsupported data type
        /// already throws at construction.
        /// </summary>
        private void CreateNewContainer()
        {
            rasterContainer = new Dictionary<IRaster, TimeValuesContainer>();
            foreach (var variable in variables)
            {
                if (!rasterContainer.TryGetValue(variable.Raster, out var timeValuesContainer))
                {
                    timeValuesContainer = new TimeValuesContainer();
                    rasterContainer.Add(variable.Raster, timeValuesContainer);
                }
                timeValuesContainer.AddVariable(variable);
            }
        }

        private void ThrowExceptionIfAnErrorOccurred()
        {
            var ex = exception;
            if (ex != null)
            {
                exception = null;
                throw ex;
            }
        }
    }
}
