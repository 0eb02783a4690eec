using System.ComponentModel;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Model representing configurations of an EESPort.
    /// </summary>
    public class EESPortConfigsModel : IPortModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EESPortConfigsModel"/> class.
        /// </summary>
        /// <param name="parentEESPortModel">The parent eesportmodel.</param>
        internal EESPortConfigsModel(EESPortModel parentEESPortModel)
        {
            // The collection is created before the parent is assigned, so during this constructor
            // the collection sees a parent whose ParentEESPortModel is still null.
            EESPortConfigsModelCollection = new EESPortConfigsModelCollection(this);
            ParentEESPortModel = parentEESPortModel;
        }

        /// <summary>
        /// Gets the name of the <see cref="EESPortConfigsModel"/>.
        /// </summary>
        public string Name { get => "PortConfigurations"; set { } }

        #region EESPortConfigsModel Properties

        /// <summary>
        /// Gets the EESPort.
        /// </summary>
        [Browsable(false)]
        public EESPortModel ParentEESPortModel { get; private set; }

        /// <summary>
        /// Gets the <see cref="EESPortConfigModel"/>s representing configurations of an EESPort.
        /// </summary>
        [Browsable(false)]
        public EESPortConfigsModelCollection EESPortConfigsModelCollection { get; private set; }

        #endregion
    }
}
