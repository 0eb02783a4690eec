namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System.Collections;
    using torneTec.Visualization.Automation;

    /// <summary>
    /// Class represents enumerator for <see cref="LaneBoundaryTypeAutomation"/> class.
    /// </summary>
    public class LaneBoundaryTypesEnumerator : IEnumerator
    {
        /// <summary>
        /// Lane boundary types collection
        /// </summary>
        private readonly IViLaneBoundaryTyp laneBoundaryTypes;

        /// <summary>
        /// Current index in the collection
        /// The enumerator is actually pointing at
        /// the element just before first.
        /// </summary>
        private int currentIndex = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="LaneBoundaryTypesEnumerator"/> class.
        /// </summary>
        /// <param name="laneBoundaryTypes">The lane boundary types.</param>
        public LaneBoundaryTypesEnumerator(LaneBoundaryTypeAutomation laneBoundaryTypes)
        {
            this.laneBoundaryTypes = laneBoundaryTypes;
        }

        /// <summary>
        /// Gets the element in the collection at the
        /// current position of the enumerator.
        /// </summary>
        /// <returns>
        /// The element in the collection at the current
        /// position of the enumerator.
        /// </returns>
        public object Current
        {
            // Current is valid only after MoveNext returns true. Before the first call the index
            // is -1.
            get { return this.laneBoundaryTypes.Item(this.currentIndex); }
        }

        /// <summary>
        /// Advances the enumerator to the next element in the collection.
        /// </summary>
        /// <returns>True if the next element exists.</returns>
        public bool MoveNext()
        {
            var result = true;
            // The index keeps growing on later calls, so once past the end MoveNext always returns
            // false.
            this.currentIndex++;
            if (this.currentIndex >= this.laneBoundaryTypes.Count)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Resets the enumerator to its start position,
        /// which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            // After a reset, MoveNext must be called before Current.
            this.currentIndex = -1;
        }
    }
}
