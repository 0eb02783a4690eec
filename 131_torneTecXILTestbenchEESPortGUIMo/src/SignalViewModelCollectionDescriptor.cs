/*
 * Describes SignalViewModel rows to the property grid as a collection. Adding is reported as
 * supported, but Add does nothing; element descriptions are hidden, and the column list is read
 * from the type by reflection.
 */
using System.Linq;
using System.Reflection;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class SignalViewModelCollectionDescriptor : CollectionDescriptor
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalViewModelCollectionDescriptor"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public SignalViewModelCollectionDescriptor(object instance)
            : base(instance)
        {
        }

        #endregion

        #region Other Properties

        public override bool IsAddingSupported
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region Methods

        public override void Add()
        {
        }
        #endregion

        public override bool IsCollectionElementDescriptionVisible
        {
            get
            {
                return false;
            }
        }

        public override string[] PropertyNames
        {
            // Type.GetProperties returns public properties only, here SignalName, EcuName, PinName
            // and IsEnabled; unlike the SignalsViewModel descriptor, IsEnabled is not filtered
            // out.
            get { return typeof(SignalViewModel).GetProperties().Select(p => p.Name).ToArray(); }
        }
    }
}
