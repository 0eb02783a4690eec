using System.Collections;
using System.Runtime.InteropServices;

using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// An enumerable and enumerator object for button groups to be used
    /// in the instrument automation API
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEnumerator))]
    public class ButtonGroupCollectionEnumerator : IEnumerator
    {
        /// <summary>
        /// Indices 0 to Count-1 are passed to collection.Item.
        /// </summary>
        private readonly IViSteeringControllerButtons collection;
        /// <summary>
        /// Starts before the first item, so the first MoveNext moves to index 0.
        /// </summary>
        private int index = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonGroupCollectionEnumerator"/> class.
        /// </summary>
        /// <param name="collection">The collection.</param>
        public ButtonGroupCollectionEnumerator(IViSteeringControllerButtons collection)
        {
            this.collection = collection;
        }

        /// <summary>
        /// Gets the current.
        /// </summary>
        /// <value>The current.</value>
        public object Current
        {
            get { return collection.Item(index); }
        }

        /// <summary>
        /// Moves the next.
        /// </summary>
        /// <returns>
        /// The move next.
        /// </returns>
        public bool MoveNext()
        {
            // Count is read on every call, so a change in size during enumeration takes effect.
            // With Count 3, this returns true three times, then false.
            if (collection.Count > index + 1)
            {
                index++;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void Reset()
        {
            index = -1;
        }
    }
}
