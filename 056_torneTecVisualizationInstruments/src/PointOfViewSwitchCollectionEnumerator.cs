namespace torneTec.Visualization.Instruments.SteeringController
{
    using System.Collections;
    using System.Runtime.InteropServices;

    using torneTec.Visualization.Automation;

    /// <summary>
    /// Represents a enumerator for point of view switch collection.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEnumerator))]
    public class PointOfViewSwitchCollectionEnumerator : IEnumerator
    {
        private readonly IViSteeringControllerPointOfViewSwitches collection;
        /// <summary>
        /// Starts one position before the first item; Current is only meaningful after MoveNext has
        /// returned true.
        /// </summary>
        private int index = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="PointOfViewSwitchCollectionEnumerator"/> class.
        /// </summary>
        /// <param name="collection">The collection.</param>
        public PointOfViewSwitchCollectionEnumerator(IViSteeringControllerPointOfViewSwitches collection)
        {
            this.collection = collection;
        }

        /// <summary>
        /// Gets the current item.
        /// </summary>
        public object Current => this.collection.Item(this.index);

        /// <summary>
        /// Moves to the next item.
        /// </summary>
        /// <returns><c>true</c> the new item exists, otherwise <c>false</c>.</returns>
        public bool MoveNext()
        {
            // Count is read on every call, so items added or removed while enumerating change
            // where the enumeration stops. For example, with Count 3, MoveNext returns true three
            // times, moving the index to 0, 1 and 2.
            if (this.collection.Count > this.index + 1)
            {
                this.index++;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Resets the index.
        /// </summary>
        public void Reset()
        {
            // Back to the position before the first item.
            this.index = -1;
        }
    }
}
