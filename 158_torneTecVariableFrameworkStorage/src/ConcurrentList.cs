using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Threading;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// A growable array indexed by long. It is built from inner arrays of 1, 2, 4, ... 2^26 slots,
	/// then fixed 2^27-slot arrays. Existing inner arrays are never moved, so writes need no lock.
	/// </summary>
	[ExcludeFromCodeCoverage]
	internal class ConcurrentList<T> where T : class
	{
		private const int IndexOfFirstInnerArrayWithConstantSize = 27;
		/// <summary>
		/// The size of the largest inner array.
		/// </summary>
		private const int LargestInnerArraySize = 0x8000000; // 134.217.728 = 2^27
		/// <summary>
		/// Index of the first slot in the first fixed-size array: 2^27 - 1, because the doubling
		/// arrays 0..26 hold 2^27 - 1 slots together.
		/// </summary>
		private const long FirstGlobalIndexInInnerArraysWithConstantSize = LargestInnerArraySize - 1;
		private const int InitialOuterArraySize = 32;

		private readonly ReaderWriterLockSlim arrayGrowLock = new();
		private T[][] outerArray = new T[InitialOuterArraySize][];

		public T this[long index]
		{
			get => Get(index);
			set => Upsert(value, index);
		}

		public void Upsert(T item, long index)
		{
			var (outerIndex, innerIndex) = GetIndices(index);

			// Instead of simply calling a method which checks for the bounds,
			// we do that here to avoid a lock on each upsert.
			T[] innerArray;
			while(true)
			{
				// The outer array is read again on each pass. Another thread may have replaced it
				// or filled the slot in the meantime.
				if(outerIndex >= outerArray.Length)
				{
					GrowOuterArray(outerIndex);
				}
				else
				{
					innerArray = outerArray[outerIndex];
					if (innerArray != null)
					{
						break;
					}

					CreateInnerArray(outerIndex);
				}
			}

			innerArray[innerIndex] = item;
		}
		
		private void GrowOuterArray(int outerIndex)
		{
			arrayGrowLock.EnterWriteLock();
			try
			{
				// Another thread may already have grown the array while this one waited for the
				// lock.
				if(outerIndex < outerArray.Length)
				{
					return;
				}

				// The new outer array holds outerIndex + 1 slots plus one spare. Inner arrays are
				// copied by reference, not reallocated.
				var newArray = new T[outerIndex + 2][];
				Array.Copy(outerArray, newArray, outerArray.Length);
				Interlocked.Exchange(ref outerArray, newArray);
			}
			finally
			{
				arrayGrowLock.ExitWriteLock();
			}
		}

		private void CreateInnerArray(int outerIndex)
		{
			// The read lock lets many threads create inner arrays at once, but blocks a grow from
			// swapping the outer array mid-creation.
			arrayGrowLock.EnterReadLock();
			try
			{
				var innerArray = new T[GetInnerArraySize(outerIndex)];
				// If another thread set the inner array first, its array is kept and this one is
				// discarded, so no write is lost.
				Interlocked.CompareExchange(ref outerArray[outerIndex], innerArray, null);
			}
			finally
			{
				arrayGrowLock.ExitReadLock();
			}
		}

		public T Get(long index)
		{
			var (outerIndex, innerIndex) = GetIndices(index);

			// Reading a slot that was never allocated throws instead of returning null. Only
			// allocated but empty slots return null.
			if (outerIndex >= outerArray.Length)
			{
				throw new ArgumentOutOfRangeException(nameof(index));
			}

			var innerArray = outerArray[outerIndex];
			if (innerArray == null)
			{
				throw new ArgumentOutOfRangeException(nameof(index));
			}

			return innerArray[innerIndex];
		}

		/// <summary>
		/// Two-pointer compaction between firstElementIndex and lastElementIndex. Items from the
		/// tail fill holes near the head. It returns old index to new index, and only moved items
		/// appear in the mapping.
		/// </summary>
		public Dictionary<long, long> CompactElements(long firstElementIndex, ref long lastElementIndex)
		{
			var idMapping = new Dictionary<long, long>();

			var firstInnerArrayIndex = GetIndices(firstElementIndex); // head
			var lastInnerArrayIndex = GetIndices(lastElementIndex); // tail
			long recentElementIndex = lastElementIndex;

			if(outerArray.Length <= lastInnerArrayIndex.outerIndex)
			{
				GrowOuterArray(lastInnerArrayIndex.outerIndex);
			}

			// Every inner array in the range must exist before the loop, because the loop indexes
			// them without null checks.
			for(int i = firstInnerArrayIndex.outerIndex; i <= lastInnerArrayIndex.outerIndex; i++)
			{
				if(outerArray[i] is null)
				{
					CreateInnerArray(i);
				}
			}

			void ShortenRecentInnerArrayByOne()
			{
				recentElementIndex--;
				if(--lastInnerArrayIndex.innerIndex == -1)
				{
					lastInnerArrayIndex.outerIndex--;
					if(lastInnerArrayIndex.outerIndex < 0)
					{
						return;
					}

					lastInnerArrayIndex.innerIndex = GetInnerArraySize(lastInnerArrayIndex.outerIndex) - 1;
				}
			}

			void ShortenOldestInnerArrayByOne()
			{
				firstElementIndex++;
				if(++firstInnerArrayIndex.innerIndex == outerArray[firstInnerArrayIndex.outerIndex].Length)
				{
					firstInnerArrayIndex.outerIndex++;
					firstInnerArrayIndex.innerIndex = 0;
				}
			}
			
			while(true)
			{
				// tail to front until first non-empty item
				while(firstElementIndex < recentElementIndex &&
				      lastInnerArrayIndex.outerIndex >= 0 &&
				      outerArray[lastInnerArrayIndex.outerIndex][lastInnerArrayIndex.innerIndex] is null)
				{
					ShortenRecentInnerArrayByOne();
				}

				// head to back until first empty item
				while(firstElementIndex < recentElementIndex &&
				      outerArray[firstInnerArrayIndex.outerIndex][firstInnerArrayIndex.innerIndex] != null)
				{
					ShortenOldestInnerArrayByOne();
				}

				if(firstElementIndex >= recentElementIndex)
				{
					break;
				}

				// move the tail item into the empty head slot
				outerArray[firstInnerArrayIndex.outerIndex][firstInnerArrayIndex.innerIndex] = 
					outerArray[lastInnerArrayIndex.outerIndex][lastInnerArrayIndex.innerIndex];
				outerArray[lastInnerArrayIndex.outerIndex][lastInnerArrayIndex.innerIndex] = null!;

				// Example: for slots 1, 2 (empty), 3, the item at 3 moves to 2, which records 3 ->
				// 2, and the last index becomes 2.
				idMapping.Add(recentElementIndex, firstElementIndex);
			}

			// Inner arrays past the new tail are dropped. They can only hold empty slots now.
			for(int i = lastInnerArrayIndex.outerIndex + 1; i < outerArray.Length; i++)
			{
				outerArray[i] = null!;
			}

			lastElementIndex = recentElementIndex;
			return idMapping;
		}

		private static int GetInnerArraySize(int outerIndex)
		{
			if(outerIndex >= IndexOfFirstInnerArrayWithConstantSize)
			{
				return LargestInnerArraySize;
			}

			return 1 << outerIndex;
		}

		private static (int outerIndex, int innerIndex) GetIndices(long globalIndex)
		{
			// Handled separately because for outer index 0 the mask shift below is 32. C# masks
			// that shift to 0, which would give inner index 1 in a 1-slot array.
			if (globalIndex == 0)
			{
				return (0, 0);
			}

			if(globalIndex >= FirstGlobalIndexInInnerArraysWithConstantSize)
			{
				// Anything beyond this size requires an inner array with a fix size of 2^27
				// or 134.217.728 elements.
				int nextOuterIndex = (int)((globalIndex + 1) >> IndexOfFirstInnerArrayWithConstantSize) - 1 + IndexOfFirstInnerArrayWithConstantSize;
				int nextInnerIndex = (int)((globalIndex + 1) & FirstGlobalIndexInInnerArraysWithConstantSize);
				return (nextOuterIndex, nextInnerIndex);
			}

			// Bit operations only work effectively on unsigned integers.
			// Obviousely, there can never be negative indices.
			uint unsignedGlobalIndex = (uint)(globalIndex + 1);

			// This is the largest position of a bit set.
			// It identifies the outer array index.
			int outerIndex = (int)BitOperations.Log2(unsignedGlobalIndex);

			// The remaining bits below the highest set bit give the index in the inner array.
			uint innerMask = uint.MaxValue >> (InitialOuterArraySize - outerIndex);
			// Example: index 5 gives u = 6 and outer = 2. The mask is 3, so inner = 2, and slot 2
			// of the 4-slot array holds indices 3..6.
			uint innerIndex = unsignedGlobalIndex & innerMask;

			return (outerIndex, (int)innerIndex);
		}
	}
}
