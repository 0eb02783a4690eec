/*
 * Adapts SignalsViewModel to the property grid's collection editor. Add and Remove are forwarded
 * to the view model when the instance is a SignalsViewModel, and are otherwise ignored. Removal is
 * keyed on the row's signal name. Columns come from SignalViewModel's public properties minus
 * IsEnabled, and the three mapping columns get a fixed width.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class SignalsViewModelCollectionDescriptor : CollectionDescriptor
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalsViewModelCollectionDescriptor"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public SignalsViewModelCollectionDescriptor(object instance)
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

        public override bool IsRemovingSupported
        {
            get
            {
                return true;
            }
        }

        public override int Count
        {
            get
            {
                // Counts by enumerating the instance, which for SignalsViewModel includes draft
                // rows.
                return ((IEnumerable)this.Instance).Cast<object>().Count();
            }
        }

        #endregion

        #region Methods

        public override void Add()
        {
            if (this.Instance is SignalsViewModel signalsViewModel)
            {
                signalsViewModel.Add();
            }
        }

        public override void Remove(object item)
        {
            if (this.Instance is SignalsViewModel signalsViewModel)
            {
                var signalViewModel = item as SignalViewModel;
                // Removal goes by signal name. A draft row's name has no signal yet, but the
                // rebuild inside SignalsViewModel.Remove still drops the row when the
                // configuration is enabled.
                signalsViewModel.Remove(signalViewModel.SignalName);
            }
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
            // Leaves the three mapping columns: SignalName, EcuName and PinName.
            get { return typeof(SignalViewModel).GetProperties().Where(p => p.Name != "IsEnabled").Select(y => y.Name).ToArray(); }
        }

        #region

        public override int GetColumnWidth(string propertyName)
        {
            // The argument is compared with the localized display names, not the property names; a
            // match gets width 100, and anything else gets the base width.
            if (propertyName == Resource.DISPLAY_NAME_SignalViewModel_SignalName ||
                propertyName == Resource.DISPLAY_NAME_SignalViewModel_EcuName ||
                propertyName == Resource.DISPLAY_NAME_SignalViewModel_PinName)
            {
                return 100;
            }

            return base.GetColumnWidth(propertyName);
        }

        #endregion
    }
}
