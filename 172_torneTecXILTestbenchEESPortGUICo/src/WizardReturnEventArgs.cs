namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    /// <summary>Contains the result and additional data of a wizard action.</summary>
    public class WizardReturnEventArgs
    {
        /// <summary>
        /// Both values are fixed at construction; there are no setters, so a handler cannot alter
        /// the outcome it receives.
        /// </summary>
        private bool result;
        private object data;

        /// <summary>Initializes a new instance of the <see cref="WizardReturnEventArgs"/> class.</summary>
        /// <param name="result">true if the action was succesful, otherwise false.</param>
        /// <param name="data">additional data.</param>
        public WizardReturnEventArgs(bool result, object data)
        {
            this.result = result;
            // Data may be null; its type is not fixed here, so receivers must check and cast it
            // themselves.
            this.data = data;
        }

        /// <summary>Returns the result of the action.</summary>
        public bool Result
        {
            get { return this.result; }
        }

        /// <summary>Returns additional data</summary>
        public object Data
        {
            get { return this.data; }
        }
    }
}
