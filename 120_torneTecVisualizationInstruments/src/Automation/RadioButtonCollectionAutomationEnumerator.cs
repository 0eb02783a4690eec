using System.Collections;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments.HierarchyArray.Automation
{
    /// <summary>
    /// Automation type for enumerating <see cref="IViHierarchyArrayRadioButtonCollection"/> elements.
    /// </summary>
    internal class RadioButtonCollectionAutomationEnumerator : IEnumerator
    {
        #region Fields

        /// <summary>
        /// Stores the buttons.
        /// </summary>
        private readonly IViHierarchyArrayRadioButtonCollection buttons;

        /// <summary>
        /// Stores the current index.
        /// </summary>
        private int currentIndex = -1;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RadioButtonCollectionAutomationEnumerator"/> class.
        /// </summary>
        /// <param name="buttons">The buttons.</param>
        public RadioButtonCollectionAutomationEnumerator(IViHierarchyArrayRadioButtonCollection buttons)
        {
            this.buttons = buttons;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public object Current
        {
            // Current before the first MoveNext or after the end passes an index out of range,
            // either -1 or Count, to Item.
            get { return this.buttons.Item(currentIndex); }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>
        ///   <b>true</b> if the enumerator was successfully advanced to the next element; <b>false</b> if the enumerator has passed the end of the collection.
        /// </returns>
        public bool MoveNext()
        {
            // The index starts at -1, so the first call moves to 0. The collection is not
            // snapshotted, so Count is read fresh on each call.
            currentIndex++;
            return currentIndex < this.buttons.Count;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            currentIndex = -1;
        }

        #endregion Public Methods
    }
}
