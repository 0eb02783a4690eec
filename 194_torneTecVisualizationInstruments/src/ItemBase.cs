using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents the base class of a view item.
    /// </summary>
    [Serializable]
    [ConfigurationDescriptor(typeof(ItemConfigurationDescriptor))]
    public abstract class ItemBase<T> : MarshalByRefObject, IItemBase, INotifyPropertyChanged, INotifyObjectChanged, IIsValidProvider, ISerializable, IDisposable
        where T : IConnectablePropertyVisible
    {
        #region Member

        private string text;

        #endregion Member

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemBase{T}"/> class.
        /// </summary>
        /// <param name="instrument">The parent instrument.</param>
        /// <param name="text">The to show.</param>
        protected ItemBase(Viewer3DInstrument instrument, string text)
        {
            this.Instrument = instrument;
            this.Text = text;
            // T must have a public constructor taking (this item, string); Activator throws
            // otherwise.
            this.Visible = (T)Activator.CreateInstance(typeof(T), this, Properties.Resources.VISIBLE_CONTEXTMENU);
            this.SetPropertyGridAttributes();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemBase{T}"/> class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context</param>
        protected ItemBase(SerializationInfo info, StreamingContext context)
        {
            // Restores the owning instrument from the stream, so items do not need to be
            // reattached after loading.
            this.Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
            this.Text = info.GetString("Text");
            this.Visible = info.GetValue<T>("Visible");
            // Runs after Visible is set in both constructors, because it configures Visible.
            this.SetPropertyGridAttributes();
        }

        #endregion Constructor

        #region Event

        /// <summary>
        /// Listener that is invoked if any property of this item base has changed.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        /// <inheritdoc/>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Event

        #region Property

        /// <summary>
        /// Gets the connectable properties of this item base.
        /// </summary>
        [Browsable(false)]
        public virtual List<IConnectableProperty> ConnectableProperties
        {
            get
            {
                // The base has no connectable properties; each call returns a new empty list, so
                // adding to it has no effect.
                return new List<IConnectableProperty>();
            }
        }

        /// <summary>
        /// Gets the parent instrument that holds this view item.
        /// </summary>
        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        /// <summary>
        /// Gets a value indicating whether the deleting possible.
        /// </summary>
        /// <value>
        /// <c>true</c> if deleting possible; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public virtual bool IsDeletingPossible
        {
            get
            {
                return VisualizationFeatures.Full && ((InstrumentCore)this.Instrument).IsActive;
            }
        }

        /// <summary>
        /// Gets a value indicating whether all connectable properties are valid.
        /// </summary>
        /// <value><c>true</c> if all connectable properties are valid; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public abstract bool IsValid { get; }

        /// <summary>
        /// Gets or sets the text, that will be shown within the instrument.
        /// </summary>
        /// <value>The text.</value>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("ITEM_NAME_DISPLAYNAME")]
        [Viewer3DDescription("ITEM_NAME_DESCRIPTION")]
        [SortOrder(9000)]
        [HelpID(503461074)]
        public string Text
        {
            get
            {
                return this.text;
            }

            set
            {
                // Null and unchanged values are ignored. The value is limited to 2000 characters
                // and validated, and it is compared again because validation may turn it back into
                // the current text, in which case no event is raised.
                if (value != null && value != this.text)
                {
                    value = this.ValidateText(value.Limit(2000));
                    if (value != this.text)
                    {
                        this.text = value;
                        this.OnPropertyChanged(nameof(this.Text));
                        this.SetModified();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the widget that defines visibility of this item.
        /// </summary>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("ITEM_VISIBLE_DISPLAYNAME")]
        [Viewer3DDescription("ITEM_VISIBLE_DESCRIPTION")]
        [SortOrder(8000)]
        [HelpID(503461075)]
        public T Visible { get; }

        internal LightningChartLib.WinForms.Charting.Views.View3D.View3D ViewInstance
        {
            get
            {
                return this.Instrument?.Chart?.ViewInstance;
            }
        }

        /// <inheritdoc/>
        public abstract void PaintIcon(Graphics g, Rectangle bounds);
        #endregion Property

        #region Methods

        /// <summary>
        /// Deletes this item.
        /// </summary>
        public abstract void Delete();

        /// <summary>
        /// Releases all resources used by this instance.
        /// </summary>
        public virtual void Dispose()
        {
            // Clears the selection only when this item is selected, so the instrument never keeps
            // a disposed item selected.
            if (this.Instrument?.SelectedObject == this)
            {
                this.Instrument.SelectedObject = null;
            }
        }

        /// <inheritdoc/>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ItemBase_Version", 1);
            info.AddValue("Instrument", this.Instrument);
            info.AddValue("Text", this.Text);
            info.AddValue("Visible", this.Visible);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is visible.
        /// </summary>
        /// <param name="labelVisible">
        /// A value indicating whether the view label is visible.
        /// </param>
        /// <param name="x">The x-coordinate.</param>
        /// <param name="y">The y-coordinate.</param>
        /// <param name="z">The z-coordinate.</param>
        /// <returns>A value indicating whether the label needs clipping.</returns>
        public virtual bool LabelNeedsClipping(bool labelVisible, double x, double y, double z)
        {
            // Clipping is needed only if the label is visible, the chart clips content and the
            // point lies outside one axis range. Example: x = 11 with an X axis from 0 to 10 gives
            // true.
            return ((x < this.Instrument.Chart.Axes.XAxis.Minimum ||
                     x > this.Instrument.Chart.Axes.XAxis.Maximum ||
                     y < this.Instrument.Chart.Axes.YAxis.Minimum ||
                     y > this.Instrument.Chart.Axes.YAxis.Maximum ||
                     z < this.Instrument.Chart.Axes.ZAxis.Minimum ||
                     z > this.Instrument.Chart.Axes.ZAxis.Maximum) && this.Instrument.Chart.ClipContent) &&
                   labelVisible;
        }

        /// <inheritdoc/>
        public virtual void Initialize()
        {
        }

        /// <summary>
        /// Selects this instance.
        /// </summary>
        public void Select()
        {
            if (this.Instrument != null)
            {
                this.Instrument.SelectedObject = this;
            }
        }

        /// <summary>
        /// Raises the <see cref="ObjectChanged"/> event.
        /// </summary>
        protected void OnObjectChanged()
        {
            this.ObjectChanged?.Invoke(this, EventArgs.Empty);
        }
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Sets the instrument modified.
        /// </summary>
        protected void SetModified()
        {
            ((InstrumentCore)this.Instrument)?.SetModified();
        }

        /// <summary>
        /// Updates connected properties if the instrument is not visible and initialization is completed.
        /// </summary>
        protected void UpdateValuesIfNecessary()
        {
            Viewer3DInstrument instrument = this.Instrument;
            // Pushes values by hand only after creation is finished and while the instrument is
            // hidden; otherwise nothing is done here.
            if (instrument != null && !instrument.Visible && instrument.EndCreating)
            {
                foreach (IConnectableProperty connectableProperty in this.ConnectableProperties)
                {
                    if (connectableProperty.IsConnected)
                    {
                        // Only connected properties are updated, since only they have a manager.
                        connectableProperty.VariableManager.UpdateConnectedProperties(false);
                    }
                }
            }
        }

        /// <summary>
        /// Validates the entered text.
        /// </summary>
        /// <param name="text">The text to validate.</param>
        /// <returns>The validated text.</returns>
        protected abstract string ValidateText(string text);

        private void SetPropertyGridAttributes()
        {
            // 8000 and 503461075 must match the SortOrder and HelpID on the Visible property
            // above, so the grid order and help stay the same.
            this.Visible.SetPropertyGridAttributes(
                8000,
                Properties.Resources.ITEM_VISIBLE_DISPLAYNAME,
                Properties.Resources.ITEM_VISIBLE_DESCRIPTION,
                Properties.Resources.ITEM_VISIBLE_VARIABLE_DISPLAYNAME,
                Properties.Resources.ITEM_VISIBLE_VARIABLE_DESCRIPTION,
                503461075,
                Properties.Resources.ITEM_VISIBLE_MATCHVALUE_DISPLAYNAME,
                Properties.Resources.ITEM_VISIBLE_MATCHVALUE_DESCRIPTION);
        }

        #endregion Methods
    }
}
