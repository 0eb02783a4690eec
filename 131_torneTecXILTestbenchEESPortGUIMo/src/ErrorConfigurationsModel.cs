namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    using torneTec.Common.EE.Models;
    using System.ComponentModel;

    /// <summary>
    /// Container class that holds the error configurations.
    /// Implements <see cref="IPortModel" />.
    /// </summary>
    /// <seealso cref="IPortModel" />
    public class ErrorConfigurationsModel : IPortModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorConfigurationsModel" /> class.
        /// </summary>
        /// <param name="parentEESPortModel">The parent eesPort model.</param>
        internal ErrorConfigurationsModel(EESPortModel parentEESPortModel)
        {
            // The collection is created with this container as its parent before
            // ParentEESPortModel is assigned, so its constructor cannot reach the port model
            // through this parent.
            this.ErrorConfigurationsModelCollection = new ErrorConfigurationsModelCollection(this);
            ParentEESPortModel = parentEESPortModel;
        }

        /// <summary>
        /// Gets the name of the error configurations model.
        /// Always returns "ErrorConfigurations".
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            // The name is fixed, and assignments through the interface are ignored.
            get { return "ErrorConfigurations"; }
            set { }
        }

        /// <summary>
        /// Gets the parent model.
        /// </summary>
        /// <value>The parent eesPort model.</value>
        [Browsable(false)]
        public EESPortModel ParentEESPortModel { get; private set; }

        /// <summary>Gets the error configurations model collection.</summary>
        /// <value>The error configurations model.</value>
        [Browsable(false)]
        public ErrorConfigurationsModelCollection ErrorConfigurationsModelCollection { get; private set; }
    }
}
