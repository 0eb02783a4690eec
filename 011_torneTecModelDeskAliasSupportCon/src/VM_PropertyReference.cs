/*
 * Wraps a single property reference model for display under an alias variable. It re-raises the
 * model's PropertyChanged events under the same name and passes Comment edits and Show requests to
 * the model. It exposes the model through EncapsulatedObject so the owning variable and the view
 * manager can add, remove, copy or compare it. Dispose detaches the one event handler.
 */
namespace torneTec.ModelDesk.AliasSupport.Controls
{
    using System;
    using System.ComponentModel;
    using System.Text.RegularExpressions;

    using torneTec.ModelDesk.AliasSupport.Data;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

    [Serializable]
    public class VM_PropertyReference : NotifyPropertyChangedBase, IDisposable
    {
        #region Members

        private PropertyReferenceModel _propertyReferenceModel;

        #endregion

        #region Constructors

        /// <summary>
        /// With a null model nothing is subscribed and MasterItem stays null; otherwise MasterItem
        /// is the owning VM_AliasVariable, which the view manager uses to reach the variable and
        /// its list.
        /// </summary>
        public VM_PropertyReference(PropertyReferenceModel model, VM_AliasVariable masterItem)
        {
            if (null != model)
            {
                _propertyReferenceModel = model;
                _propertyReferenceModel.PropertyChanged += this.PropertyReferenceModelOnPropertyChanged;

                if (null != masterItem)
                {
                    this.MasterItem = masterItem;
                }
            }
        }

        #endregion

        #region Properties

        public string Name => _propertyReferenceModel.Name;

        public string Description => _propertyReferenceModel.Description;

        public string Comment
        {
            get => _propertyReferenceModel.Comment;
            set
            {
                // Same normalisation as the variable comment: null or empty becomes an empty
                // string, and each LF without a preceding CR becomes CRLF.
                if (!string.IsNullOrEmpty(value))
                {
                    _propertyReferenceModel.Comment = Regex.Replace(value, "(?<!\r)\n", "\r\n");
                }
                else
                {
                    _propertyReferenceModel.Comment = string.Empty;
                }
            }
        }

        public PropertyReferenceType Type => _propertyReferenceModel.Type;

        [Browsable(false)]
        public bool IsPlain => _propertyReferenceModel.IsPlain;

        [Browsable(false)]
        public PropertyReferenceModel EncapsulatedObject => _propertyReferenceModel;

        [Browsable(false)]
        public object MasterItem { get; }

        #endregion

        #region Methods

        public bool ContainsModel(PropertyReferenceModel model)
        {
            return _propertyReferenceModel == model;
        }

        public void Show()
        {
            this._propertyReferenceModel.Show();
        }

        /// <summary>
        /// Removing the subscription stops the model's event from keeping this instance reachable
        /// and from forwarding further changes to it.
        /// </summary>
        public void Dispose()
        {
            this._propertyReferenceModel.PropertyChanged -= this.PropertyReferenceModelOnPropertyChanged;
        }

        public override string ToString()
        {
            return Name;
        }

        #endregion

        #region Event-Handler

        private void PropertyReferenceModelOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reroute property changed
            OnPropertyChanged(e.PropertyName);
        }

        #endregion

    }
}
