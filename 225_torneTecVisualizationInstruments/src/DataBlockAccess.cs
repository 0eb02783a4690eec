/*
 * Maps sample positions in a ring-shaped source buffer to numbered data blocks and back, using
 * BlockData, an array of buffer indices where each block ends. Start and stop lookups turn a block
 * number into a buffer range: a block starts one slot after the previous block's end and wraps to
 * slot 0 at the buffer size. The index searches go the other way, from a buffer index to a block
 * number, and they undo wrap-around first. A second array of capture start and end times is kept
 * separately. Its getters fall back to a placeholder with EndTime 1.0 when no matching entry
 * exists.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
	public class DataBlockAccess
	{
		private readonly SourceBufferAdapter sourceBufferAdapter;
		/// <summary>
		/// Each entry is the source-buffer index of the last sample in a block, stored in block
		/// order. An entry of -1 marks a block whose end is not yet known.
		/// </summary>
		private long[] blockData;
		private CaptureTimes[] unreducedCaptureTimes;

		public long IndexOfLastBlock { get; set; } = -1L;


		public DataBlockAccess(SourceBufferAdapter sourceBufferAdapter)
		{
			this.sourceBufferAdapter = sourceBufferAdapter;
		}

		public bool LastBlockComplete { get; set; }

		public long[] BlockData
		{
			get
			{
				return blockData;
			}
			set
			{
				blockData = value;
			}
		}

		protected SourceBufferAdapter SourceBufferAdapter => sourceBufferAdapter;

		public long IndexOfFirstBlock { get; set; }

		public long Length
		{
			get
			{
				long result = 0L;
				if (blockData != null)
				{
					result = blockData.Length;
				}
				return result;
			}
		}

		public bool HasBlockInfos
		{
			get
			{
				long[] array = blockData;
				if (array != null && array.Length > 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Reads the X value stored at the block's end index, so the block's end time is the X
		/// value of its last sample.
		/// </summary>
		public double GetBlockEndTime(long originalBlockIndex)
		{
			long index = blockData[originalBlockIndex];
			return sourceBufferAdapter.GetValue(SourceBufferType.X_Values, index);
		}

		public long GetDataBufferStartIndex(long blockIndex)
		{
			// Out-of-range block numbers are logged and clamped to the first or last block, so the
			// method returns an index instead of throwing.
			if (blockIndex < 0L || blockIndex >= blockData.Length)
			{
				Log.Signals.Debug("Function: GetDataBufferStopIndex. BlockIndex is not correct.");
				if (blockIndex < 0L)
				{
					blockIndex = 0L;
				}
				if (blockIndex >= blockData.Length)
				{
					blockIndex = blockData.Length - 1;
				}
			}
			// A block starts right after the previous block's end. For example, with BlockData [9,
			// 19] and a buffer size of 100, block 1 starts at 9 + 1 = 10.
			blockIndex--;
			if (blockIndex < 0L)
			{
				// When block 0's end lies before the first valid item, the ring has wrapped, so
				// the start is taken from one slot after the last block's end rather than from
				// IndexOfFirstItem.
				if (blockData[0] < SourceBufferAdapter.IndexOfFirstItem && blockData.Length > 1)
				{
					long lastBlockStartIndex = blockData[blockData.Length - 1] + 1;
					if (lastBlockStartIndex >= SourceBufferAdapter.BufferSize)
					{
						lastBlockStartIndex = 0L;
					}
					Log.Signals.Debug("GetDataBufferStartIndex: First Block entry is not the newest Block. The last block information will be considered to get the start index of the block.");
					return lastBlockStartIndex;
				}
				return SourceBufferAdapter.IndexOfFirstItem;
			}
			long startIndex = blockData[blockIndex] + 1;
			if (startIndex >= SourceBufferAdapter.BufferSize)
			{
				startIndex = 0L;
			}
			return startIndex;
		}

		public long GetDataBufferStopIndex(long blockIndex)
		{
			if (blockIndex < 0L || blockIndex >= blockData.Length)
			{
				// Block -1 and entries of -1 both stand for the open block, whose stop is the
				// newest item in the buffer.
				if (blockIndex == -1)
				{
					return SourceBufferAdapter.IndexOfLastItem;
				}
				Log.Signals.Debug("Function: GetDataBufferStopIndex. BlockIndex is not correct.");
				if (blockIndex < 0L)
				{
					return blockData[0];
				}
				return blockData[blockData.Length - 1];
			}
			if (blockData[blockIndex] == -1)
			{
				return SourceBufferAdapter.IndexOfLastItem;
			}
			return blockData[blockIndex];
		}

		/// <summary>
		/// Finds the block whose end equals the given index and returns the end of the block after
		/// it. The result is -1 when no entry matches or when the match is the last block.
		/// </summary>
		public long GetNextBufferStopIndex(long currentBufferEndIndex)
		{
			long result = -1L;
			for (int i = 0; i < blockData.Length - 1; i++)
			{
				if (currentBufferEndIndex == blockData[i])
				{
					result = blockData[i + 1];
					break;
				}
			}
			return result;
		}

		public long GetBlockIndexReverseSearch(long valueStoreIndex, long sourceBufferSize, long indexOfFirstItem, long indexOfLastItem)
		{
			// The buffer has wrapped. An index is rejected if it lies outside the buffer, or if it
			// sits in the stretch after the last block's end up to the newest item, which belongs
			// to no closed block.
			if (indexOfLastItem < indexOfFirstItem)
			{
				if (valueStoreIndex < 0L || valueStoreIndex >= sourceBufferSize)
				{
					return -1L;
				}
				long lastBlockEnd = blockData[blockData.Length - 1];
				if (lastBlockEnd > indexOfLastItem)
				{
					if (valueStoreIndex > lastBlockEnd || valueStoreIndex <= indexOfLastItem)
					{
						return -1L;
					}
				}
				else if (valueStoreIndex > lastBlockEnd && valueStoreIndex <= indexOfLastItem)
				{
					return -1L;
				}
			}
			else if (valueStoreIndex < 0L || valueStoreIndex > blockData[blockData.Length - 1])
			{
				return -1L;
			}
			int result = 0;
			// Walks from the newest block backwards and checks the range (previous end, this end]
			// of each block. When the previous end is larger, the block crosses the wrap, so the
			// block owns everything outside (this end, previous end]. Example: with [9, 19, 29],
			// index 15 falls in (9, 19] and yields 1, while index 5 matches no pair and falls back
			// to block 0.
			for (int i = blockData.Length - 1; i >= 1; i--)
			{
				long blockEnd = blockData[i];
				long previousBlockEnd = blockData[i - 1];
				if (previousBlockEnd > blockEnd)
				{
					if (valueStoreIndex <= previousBlockEnd && valueStoreIndex > blockEnd)
					{
						continue;
					}
					result = i;
					break;
				}
				if (valueStoreIndex > previousBlockEnd && valueStoreIndex <= blockEnd)
				{
					result = i;
					break;
				}
			}
			return result;
		}

		public long GetBlockIndex(long valueStoreIndex, long sourceBufferSize, long indexOfFirstItem)
		{
			long result = -1L;
			if (valueStoreIndex < 0)
			{
				return -1L;
			}
			// Indices before the first item have wrapped, so the buffer size is added to them and
			// they compare as later positions. Block ends that have wrapped get the same shift.
			// Example: with size 100, first item 80 and BlockData [89, 5], index 3 becomes 103,
			// block 1's end becomes 105, and the result is 1.
			if (valueStoreIndex < indexOfFirstItem)
			{
				valueStoreIndex += sourceBufferSize;
			}
			for (int i = 0; i < blockData.Length; i++)
			{
				long blockEnd = blockData[i];
				if (blockEnd >= 0 && blockEnd < indexOfFirstItem)
				{
					blockEnd += sourceBufferSize;
				}
				// The first block whose unwrapped end is at or after the index wins. A negative
				// end is the open block and takes any index that reaches it. The result is -1 if
				// no block matches.
				if (valueStoreIndex <= blockEnd || blockEnd < 0)
				{
					result = i;
					break;
				}
			}
			return result;
		}

		public CaptureTimes[] UnreducedCaptureTimes
		{
			get
			{
				return unreducedCaptureTimes;
			}
			set
			{
				unreducedCaptureTimes = value;
			}
		}

		public CaptureTimes GetTimeOfFirstUnreducesCapture()
		{
			if (unreducedCaptureTimes != null && unreducedCaptureTimes.Length != 0)
			{
				return unreducedCaptureTimes[0];
			}
			return new CaptureTimes
			{
				EndTime = 1.0
			};
		}

		public CaptureTimes GetTimeOfLastUnrecucedCapture()
		{
			if (unreducedCaptureTimes != null && unreducedCaptureTimes.Length != 0)
			{
				return unreducedCaptureTimes[unreducedCaptureTimes.Length - 1];
			}
			return new CaptureTimes
			{
				EndTime = 1.0
			};
		}

		public CaptureTimes GetTimeOfUnrecucedCapture(int captureNumber)
		{
			if (unreducedCaptureTimes != null && captureNumber >= 0 && unreducedCaptureTimes.Length > captureNumber)
			{
				return unreducedCaptureTimes[captureNumber];
			}
			return new CaptureTimes
			{
				EndTime = 1.0
			};
		}

		/// <summary>
		/// Scans the captures in order and stops when the distance from the search time to a
		/// capture's midpoint starts to grow, then returns the previous index. This assumes that
		/// the midpoints rise. Example: midpoints 1, 3 and 5 with a search time of 3.2 give
		/// distances 2.2, 0.2 and 1.8, so the result is 1. The result is 0 for a null array, -1 for
		/// an empty one, and the last index if the distance never grows.
		/// </summary>
		public int GetIndexOfNextUnreducedCaptureMeanTime(double searchTime)
		{
			if (unreducedCaptureTimes == null)
			{
				return 0;
			}
			double minDistance = double.MaxValue;
			int resultIndex = unreducedCaptureTimes.Length - 1;
			if (unreducedCaptureTimes != null && unreducedCaptureTimes.Length != 0)
			{
				for (int i = 0; i < unreducedCaptureTimes.Length; i++)
				{
					double meanTime = (unreducedCaptureTimes[i].StartTime + unreducedCaptureTimes[i].EndTime) / 2.0;
					double distance = System.Math.Abs(searchTime - meanTime);
					if (distance > minDistance)
					{
						resultIndex = System.Math.Max(0, i - 1);
						break;
					}
					minDistance = distance;
				}
			}
			return resultIndex;
		}
	}
}
