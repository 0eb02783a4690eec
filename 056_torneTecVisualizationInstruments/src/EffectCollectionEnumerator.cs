namespace torneTec.Visualization.Instruments.SteeringController
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using Automation;

    /// <summary>
    /// Iterates over an effect collection.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEnumerator))]
    public class EffectCollectionEnumerator : IEnumerator
    {
        #region Fields

        private readonly IViSteeringControllerEffects collection;
        private int index = -1;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EffectCollectionEnumerator"/> class.
        /// </summary>
        /// <param name="collection">The collection to be iterated.</param>
        public EffectCollectionEnumerator(IViSteeringControllerEffects collection)
        {
            this.collection = collection;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public object Current => this.collection.Item(this.index);

        #endregion

        #region Methods

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>
        /// True if the enumerator was successfully advanced to the next element, false if the enumerator has passed the end of the collection.
        /// </returns>
        public bool MoveNext()
        {
            // The index stops at the last item, so repeated calls past the end keep returning
            // false without moving.
            if (this.collection.Count > this.index + 1)
            {
                this.index++;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            this.index = -1;
        }
        #endregion
    }
}
