using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>To be added.</summary>
    /// <typeparam name="T">To be added.</typeparam>
    [Serializable()]
    public class VisualElementsSubCollection<T>: ISerializable, IVisualElementZOrder, IList<IVisualElement> where T: class
    {
        private VisualElements visualElements;

        /// <summary>To be added.</summary>
        /// <param name="visualElements">To be added.</param>
        public VisualElementsSubCollection(VisualElements visualElements)
        {
            this.visualElements = visualElements;
        }

        /// <summary>To be added.</summary>
        /// <param name="info">To be added.</param>
        /// <param name="context">To be added.</param>
        protected VisualElementsSubCollection(SerializationInfo info, StreamingContext context)
        {
            visualElements = Utils.GetValue<VisualElements>(info, "VisualElements");
        }

        /// <summary>To be added.</summary>
        public int Count
        {
            get
            {
                int count = 0;
                foreach (IVisualElement element in visualElements)
                {
                    if (element is T)
                    {
                        count++;
                    }
                }

                return count;
            }
        }

        /// <summary>To be added.</summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>To be added.</summary>
        /// <param name="index">To be added.</param>
        public IVisualElement this[int index]
        {
            get
            {
                return GetVisualElementInternal(index);
            }
            set
            {
                int listIndex = GetListIndexIndexFromIndexInternal(index);
                visualElements[listIndex] = value;
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="item">To be added.</param>
        public void Add(IVisualElement item)
        {
            // Finds the position just after the last T element, so new items stay grouped after
            // their own type. With no T elements, count is 0 and the loop stops after the first
            // element, so the item goes in at index 1 (or 0 when the list is empty).
            int count = Count;
            int index = 0;
            int containerCount = 0;
            foreach (IVisualElement element in visualElements)
            {
                index++;

                if (element is T)
                {
                    containerCount++;
                }

                if (containerCount == count)
                {
                    break;
                }
            }

            visualElements.Insert(index, item);
        }

        /// <summary>To be added.</summary>
        public void Clear()
        {
            List<int> removeIndex = new List<int>();
            int index = 0;
            foreach (IVisualElement element in visualElements)
            {
                if (element is T)
                {
                    removeIndex.Add(index);
                }

                index++;
            }

            // Removal goes from the back so the stored indexes stay valid while removing.
            for (int i = removeIndex.Count - 1; i >= 0; i--)
            {
                visualElements.RemoveAt(removeIndex[i]);
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="item">To be added.</param>
        public bool Contains(IVisualElement item)
        {
            // Only T elements count as contained.
            return item is T && visualElements.Contains(item);
        }

        /// <summary>To be added.</summary>
        /// <param name="array">To be added.</param>
        /// <param name="arrayIndex">To be added.</param>
        public void CopyTo(IVisualElement[] array, int arrayIndex)
        {
            // Copies only the T elements.
            foreach (IVisualElement visualElement in this)
            {
                array[arrayIndex++] = visualElement;
            }
        }

        /// <returns>To be added.</returns>
        public IEnumerator<IVisualElement> GetEnumerator()
        {
            foreach (IVisualElement item in visualElements)
            {
                if (item is T)
                {
                    yield return item;
                }
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="info">To be added.</param>
        /// <param name="context">To be added.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("VisualElementsSubCollectionVersion", 1);
            info.AddValue("VisualElements", visualElements);
        }

        /// <summary>To be added.</summary>
        /// <param name="item">To be added.</param>
        public int IndexOf(IVisualElement item)
        {
            // Returns -1 when the item is not found.
            int index = 0;
            foreach (IVisualElement element in visualElements)
            {
                if (element is T)
                { 
                    if (element == item)
                    {
                        return index;
                    }

                    index++;
                }
            }

            return -1;
        }

        /// <summary>To be added.</summary>
        /// <param name="index">To be added.</param>
        /// <param name="item">To be added.</param>
        public void Insert(int index, IVisualElement item)
        {
            // An index equal to Count adds the item after the T elements; an index further past the
            // last T element maps to 0, so such an item is inserted at the front of the parent list.
            if (index == Count)
            {
                Add(item);
                return;
            }
            int listIndex = GetListIndexIndexFromIndexInternal(index);
            visualElements.Insert(listIndex, item);
        }
  
        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveDown(IVisualElement element)
        {
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveToBottom(IVisualElement element)
        {
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveToTop(IVisualElement element)
        {
            visualElements.Remove(element);
            // Add puts the element after the last T element, which puts it on top within its own
            // type, not necessarily on top of everything.
            this.Add(element);
            visualElements.Invalidate(element);
        }

        /// <summary>To be added.</summary>
        /// <param name="element">To be added.</param>
        public void MoveUp(IVisualElement element)
        {
        }
   
        /// <summary>To be added.</summary>
        /// <param name="item">To be added.</param>
        public bool Remove(IVisualElement item)
        {
            return visualElements.Remove(item);
        }

        /// <summary>To be added.</summary>
        /// <param name="index">To be added.</param>
        public void RemoveAt(int index)
        {
            // The index among the T elements is converted to a position in the parent list, as in
            // the indexer and Insert.
            visualElements.RemoveAt(GetListIndexIndexFromIndexInternal(index));
        }

        /// <summary>To be added.</summary>
        public T[] ToArray()
        {
            List<T> values = new List<T>();
            foreach (IVisualElement item in visualElements)
            {
                T element = item as T;
                if (element != null)
                {
                    values.Add(element);
                }
            }

            return values.ToArray();
        }

        #region INTERFACE IEnumerable NonGeneric
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (IVisualElement item in visualElements)
            {
                if (item is T)
                {
                    yield return item;
                }
            }
        }
        #endregion INTERFACE IEnumerable NonGeneric

        /// <summary>
        /// Maps a T-only index to a parent-list index; an index that is not found gives 0.
        /// </summary>
        private int GetListIndexIndexFromIndexInternal(int index)
        {
            int result = 0;

            int target = -1;
            for (int n = 0; n < visualElements.Count; n++)
            {
                if (visualElements[n] is T)
                {
                    target++;
                }

                if (index == target)
                {
                    result = n;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gives null when there is no T element at that index.
        /// </summary>
        private IVisualElement GetVisualElementInternal(int index)
        {
            IVisualElement result = null;

            int target = -1;
            for (int n = 0; n < visualElements.Count; n++)
            {
                if (visualElements[n] is T)
                {
                    target++;
                }

                if (index == target)
                {
                    result = visualElements[n];
                    break;
                }
            }

            return result;
        }
    }
}
