/*
 * Holds variable infos in a List, copied from another IVaVariableInfos either whole or over an
 * inclusive index range. VariableSerializationOptions bundles such a collection with a start and
 * stop time. It always reports the collect-all-data action.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableAccessLib;
using torneTec.Runtime.Automation;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// List-backed collection of variable infos.
    /// </summary>
    public class VariableInfos : IVaVariableInfos
    {
        private readonly List<IVaVariableInfo> variableInfos = new List<IVaVariableInfo>();

        public VariableInfos(IVaVariableInfos vavariableInfos)
        {
            foreach (IVaVariableInfo vaVariable in vavariableInfos)
            {
                variableInfos.Add(vaVariable);
            }
        }

        /// <summary>
        /// Both bounds are inclusive: fistIndex 2 and lastIndex 4 copy three items, and lastIndex
        /// below fistIndex copies none. Indices are passed straight to the source's Item.
        /// </summary>
        public VariableInfos(IVaVariableInfos vavariableInfos, int fistIndex, int lastIndex)
        {
            for (int i = fistIndex; i <= lastIndex; i++)
            {
                variableInfos.Add(vavariableInfos.Item(i));
            }
        }

        public void Add(IVaVariableInfo newVal)
        {
            variableInfos.Add(newVal);
        }

        public int Count
        {
            get {
                return variableInfos.Count;
            }
        }

        /// <summary>
        /// Returns the index of the first entry whose UniqueName exactly equals name, or -1 when
        /// none does, including for an empty collection.
        /// </summary>
        public int FindByName(string name)
        {
            int index = -1;
            for (int i = 0; i < variableInfos.Count; i++)
            {
                if (variableInfos[i].UniqueName == name)
                {
                    index = i;
                    break;
                }
            }
            return index;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return variableInfos.GetEnumerator();
        }

        /// <summary>
        /// Indexing is zero-based over the copied list; out-of-range indices throw from the List
        /// indexer.
        /// </summary>
        public IVaVariableInfo Item(int index)
        {
            return variableInfos[index];
        }

        /// <summary>
        /// RemoveAt shifts later entries down by one, so indices obtained earlier from FindByName
        /// may no longer point to the same entry.
        /// </summary>
        public void Remove(int index)
        {
            variableInfos.RemoveAt(index);
        }
    }

    public class VariableSerializationOptions : IVaRecordedSerializationOptions, IVaVariableSerializationOptions
    {
        public VariableSerializationOptions(IVaVariableInfos variableInfos, double startTime, double stopTime)
        {
            Variables = variableInfos;
            StartTime = startTime;
            StopTime = stopTime;
        }

        public double StartTime
        {
            get;
            set;
        }

        public double StopTime
        {
            get;
            set;
        }

        /// <summary>
        /// This getter returns collect-all-data whatever the times or variables are.
        /// </summary>
        public VaVariableSerializerActionConstants Action
        {
            get
            {
                return VaVariableSerializerActionConstants.vaCollectAllData;
            }

            set
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// This property is assigned only in the constructor.
        /// </summary>
        public IVaVariableInfos Variables
        {
            get;
        }
    }
}
