using System.Collections.Generic;


namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Holds a label, a mode and a payload.
    /// </summary>
    public class ProtectedContainer
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectedContainer"/> class.
        /// </summary>
        public ProtectedContainer()
        {
            // A new container starts with the mode off and with no label and no payload. Callers
            // must handle null from GetLabel and GetPayload until the setters run.
            this.SetMode(ToggleState.Off);
            this.SetLabel(null);
            this.SetPayload(null);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Label.
        /// </summary>
        private string label;

        /// <summary>
        /// Mode.
        /// </summary>
        private ToggleState mode;

        /// <summary>
        /// Payload bytes.
        /// </summary>
        private List<byte> payload;

        #endregion

        #region Properties

        /// <summary>
        /// Sets the label.
        /// </summary>
        /// <param name="c">c</param>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public void SetLabel(string c)
        {
            this.label = c;
        }

        /// <summary>
        /// Sets the mode.
        /// </summary>
        /// <param name="c">c</param>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public void SetMode(ToggleState c)
        {
            this.mode = c;
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public void SetPayload(List<byte> c)
        {
            // The list is stored by reference, so later changes to the caller's list show through
            // GetPayload.
            this.payload = c;
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public List<byte> GetPayload()
        {
            // Returns the stored list itself, so a caller that changes it also changes the
            // contents of this container.
            return this.payload;
        }

        /// <summary>
        /// Gets the label.
        /// </summary>
        /// <returns>string</returns>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public string GetLabel()
        {
            return this.label;
        }

        /// <summary>
        /// Gets the mode.
        /// </summary>
        /// <returns>ToggleState</returns>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public ToggleState GetMode()
        {
            return this.mode;
        }


        #endregion





    }
}
