/*
 * Keeps each string key mapped to a list of string values in a DirectIndexDictionary. The base
 * keeps entries in the Rows array, keeps each bucket's head row index in the Hashes array, and
 * chains a bucket's rows through Entry.Next. Add appends values, while GetValues, GetAsDictionary
 * and the GetKeysWhere overloads read the table. When a Remove method rebuilds, it first copies
 * the entries to keep into a list, then calls Clear with that count, re-inserts them densely from
 * row 0 with rewritten Next links, and ends with SetCount. Filtering can change value lists in
 * place, and GetAsDictionary returns those same list instances.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer
{



   internal class ConnectionContainerDictionary : DirectIndexDictionary<string, List<string>>
   {
      public ConnectionContainerDictionary() : base(89)
      {
      }

      public void RemoveAllExcept(ICollection<string> items)
      {

         // Reuses the caller's set when it already is a HashSet and otherwise builds one, so a
         // name given twice preserves its key only once.
         var sHashSet = items as HashSet<string> ?? DictionaryExtensions.CreateHashSet(items);


         var sPreservedList = new List<DirectIndexDictionary<string, List<string>>.Entry>(sHashSet.Count);

         // Surviving rows follow the set's enumeration order, not the previous row order; names
         // that are not keys here return -1 and are skipped.
         foreach (var sKey in sHashSet)
         {
            int sIndex;
            if ((sIndex = this.GetIndexByKey(sKey)) != -1)
            {

               var sEntry = this.Rows[sIndex];
               sPreservedList.Add(sEntry);
            }
         }

         // Clear resets the table, which is why the kept entries were copied into sPreservedList
         // beforehand.
         this.Clear((uint)sHashSet.Count);

         int sArrayIndex = 0;
         foreach (var sEntry in sPreservedList)
         {
            // The bucket comes from the stored hash rather than rehashing the key, e.g. hash 200
            // with 7 buckets lands in 200 % 7 = 4. Next is read before the bucket head is
            // overwritten so the row is prepended to that chain; compaction moves rows, so the old
            // Next values cannot be kept.
            uint sHash = sEntry.Hash % (uint)Hashes.Length;
            int sNext = this.Hashes[sHash];
            var sRef = new DirectIndexDictionary<string, List<string>>.Entry()
                                                               { Key = sEntry.Key, Value = sEntry.Value, Hash = sEntry.Hash, Next = sNext };

            this.Rows[sArrayIndex] = sRef;
            this.Hashes[sHash] = sArrayIndex++;

         }

         // The count is set only after every kept row is written, because reads go through the
         // first Count rows.
         this.SetCount(sArrayIndex);

      }

      public void RemoveAtKey(string key)
      {
         // sBlackList collects the entries that survive, which is every entry whose key differs
         // from the given one, in the current row order.
         var sBlackList = new List<DirectIndexDictionary<string, List<string>>.Entry>();

         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];

            // If no key matches, the table is still rebuilt, with the same rows in the same order.
            if (sEntry.Key != key)
            {
               sBlackList.Add(sEntry);
            }
         }

         this.Clear((uint)sBlackList.Count);

         int sArrayIndex = 0;
         foreach (var sEntry in sBlackList)
         {
            uint sHash = sEntry.Hash % (uint)Hashes.Length;
            int sNext = this.Hashes[sHash];
            var sRef = new DirectIndexDictionary<string, List<string>>.Entry()
                                               { Key = sEntry.Key, Value = sEntry.Value, Hash = sEntry.Hash, Next = sNext };

            this.Rows[sArrayIndex] = sRef;
            this.Hashes[sHash] = sArrayIndex++;

         }

         this.SetCount(sArrayIndex);
      }

      public void RemoveAtValue(string value)
      {
         var sBlackList = new List<DirectIndexDictionary<string, List<string>>.Entry>();

         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            // Only the first occurrence is removed: with A -> [x, y, x] and value x, A ends as [y,
            // x]. With B -> [x], B's list empties and B is dropped.
            var sIndex = sEntry.Value.IndexOf(value);

            if (sIndex == -1)
            {
               sBlackList.Add(sEntry);
            }
            else
            {
               sEntry.Value.RemoveAt(sIndex);

               // An entry whose list was already empty and does not contain the value is kept by
               // the branch above.
               if (sEntry.Value.Count > 0)
               {
                  sBlackList.Add(sEntry);
               }
            }
         }

         this.Clear((uint)sBlackList.Count);

         int sArrayIndex = 0;
         foreach (var sEntry in sBlackList)
         {
            uint sHash = sEntry.Hash % (uint)Hashes.Length;
            int sNext = this.Hashes[sHash];
            var sRef = new DirectIndexDictionary<string, List<string>>.Entry()
                                               { Key = sEntry.Key, Value = sEntry.Value, Hash = sEntry.Hash, Next = sNext };

            this.Rows[sArrayIndex] = sRef;
            this.Hashes[sHash] = sArrayIndex++;

         }

         this.SetCount(sArrayIndex);
      }

      public IEnumerable<string> GetValues()
      {

         // Lazily flattens every list, so a value stored under two keys is yielded twice.
         foreach (var sList in Values)
         {
            foreach (var sValue in sList)
            {
               yield return sValue;
            }
         }
      }

      public void RemoveAtValuesExcept(ICollection<string> whiteList)
      {

         // An empty whitelist empties the whole table, because no entry could keep a value.
         if (whiteList.Count == 0)
         {
            this.Clear();
            return;
         }

         var sWhitelistItems = whiteList.Distinct().ToList();

         // The distinct whitelist is loaded into a second direct-index table, so each value check
         // is a hash lookup instead of a list scan.
         DirectIndexDictionary<string, string> sNewDict = new DirectIndexDictionary<string, string>((uint)sWhitelistItems.Count);

         foreach (var sItem in sWhitelistItems)
         {
            sNewDict.Add(sItem, sItem, true);
         }


         var sPreservedList = new List<DirectIndexDictionary<string, List<string>>.Entry>();

         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            bool sContainsValue = false;

            // Remove invalid values

            for (int j = sEntry.Value.Count - 1; j >= 0; j--)
            {
               // The loop walks backwards so RemoveAt(j) only shifts items already visited.
               var sValue = sEntry.Value[j];
               var sIndex = sNewDict.GetIndexByKey(sValue);

               if (sIndex > -1)
               {
                  sContainsValue = true;
               }
               else if (sEntry.Value.Count > 1)
               {
                  // Remove value, don't remove key
                  sEntry.Value.RemoveAt(j);
               }
            }
            
            // An entry survives only if some value was whitelisted, and then all its other values
            // are gone: while the whitelisted value remains, the list holds at least two items
            // whenever a foreign value is checked. Example: [a, c, d] with whitelist {a} loses d,
            // then c, and ends as [a]. An entry with no whitelisted value keeps its last list item
            // but is dropped here.
            if (sContainsValue)
            {
               sPreservedList.Add(sEntry);
            }


         }

         this.Clear((uint)sPreservedList.Count);

         int sArrayIndex = 0;
         foreach (var sEntry in sPreservedList)
         {
            uint sHash = sEntry.Hash % (uint)Hashes.Length;
            int sNext = this.Hashes[sHash];
            var sRef = new DirectIndexDictionary<string, List<string>>.Entry()
                                               { Key = sEntry.Key, Value = sEntry.Value, Hash = sEntry.Hash, Next = sNext };

            this.Rows[sArrayIndex] = sRef;
            this.Hashes[sHash] = sArrayIndex++;
         }

         this.SetCount(sArrayIndex);

      }

      public void RemoveAll(ICollection<string> blackList)
      {

         // An empty blacklist returns without touching the table.
         if (blackList.Count > 0)
         {
            // build new dictionary for blacklist processing
            DirectIndexDictionary<string, string> sDict = new DirectIndexDictionary<string, string>(89);

            foreach (var sItem in blackList)
            {
               sDict.Add(sItem, sItem);
            }


            var sPreservedList = new List<DirectIndexDictionary<string, List<string>>.Entry>();

            for (int i = 0; i < this.Count; i++)
            {
               var sEntry = this.Rows[i];

               // Entries are dropped by key only; their value lists are not inspected.
               if (sDict.GetIndexByKey(sEntry.Key) == -1)
               {
                  sPreservedList.Add(sEntry);
               }
            }

            this.Clear((uint)sPreservedList.Count);

            int sArrayIndex = 0;
            foreach (var sEntry in sPreservedList)
            {
               uint sHash = sEntry.Hash % (uint)Hashes.Length;
               int sNext = this.Hashes[sHash];
               var sRef = new DirectIndexDictionary<string, List<string>>.Entry()
                                                  { Key = sEntry.Key, Value = sEntry.Value, Hash = sEntry.Hash, Next = sNext };

               this.Rows[sArrayIndex] = sRef;
               this.Hashes[sHash] = sArrayIndex++;

            }

            this.SetCount(sArrayIndex);
         }

      }



      public void Add(string key, string value)
      {
         // AddOrGetPosition gives the row of an existing key or of a newly added one, whose value
         // starts as null.
         var sIndex = this.AddOrGetPosition(key);
         var sList = this.GetValueAt(sIndex);

         // The list is created on the first value for a key and stored back in that row.
         if (sList == null)
         {
            sList = new List<string>();
            this.SetValueAt(sIndex, sList);
         }

         // Values are appended without a duplicate check, so adding x twice under one key stores
         // it twice.
         sList.Add(value);
      }

      public IDictionary<string, ICollection<string>> GetAsDictionary()
      {
         Dictionary<string, ICollection<string>> sDictionary = new Dictionary<string, ICollection<string>>();

         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];

            // The result holds the table's own lists, so changing a returned collection changes
            // this table.
            sDictionary.Add(sEntry.Key, sEntry.Value);
         }

         return sDictionary;
      }

      /// <summary>
      /// Lazily yields, in row order, each key that has at least one value present as a key of
      /// otherDictionary. The break stops scanning after the first match, so a key is yielded at
      /// most once.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, CANECUConnectorParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search as the overload above, matched against Ethernet connector entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, EthernetECUConnectorParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against ECUParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, ECUParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against FlexRay connector entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, FlexRayECUConnectorParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeCanMasterParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeCanMasterParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeEthMasterParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeEthMasterParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeCanSlaveParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeCanSlaveParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeEthSlaveParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeEthSlaveParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeFrMasterParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeFrMasterParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against IPDUTriggeringParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, IPDUTriggeringParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeGatewayParams entries.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeGatewayParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Same search, matched against GlobalTimeFrSlaveParams entries. Because results are yielded
      /// lazily, changing this table while the caller is still enumerating affects which rows are
      /// visited.
      /// </summary>
      public IEnumerable<string> GetKeysWhere(IDictionary<string, GlobalTimeFrSlaveParams> otherDictionary)
      {
         for (int i = 0; i < this.Count; i++)
         {
            var sEntry = this.Rows[i];
            foreach (var item in sEntry.Value)
            {
               if (otherDictionary.ContainsKey(item))
               {
                  yield return sEntry.Key;
                  break;
               }
            }
         }
      }

   }
}
