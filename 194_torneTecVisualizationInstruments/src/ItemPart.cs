using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// The base class of all view item parts.
    /// </summary>
    [Serializable]
    public abstract class ItemPart : MarshalByRefObject, IIsValidProvider, INotifyPropertyChanged, INotifyObjectChanged, ISerializable
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemPart"/> class.
        /// </summary>
        /// <param name="parent">The parent view item.</param>
        protected ItemPart(IItemBase parent)
        {
            this.Parent = parent;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemPart"/> class from serialized data.
        /// </summary>
        /// <param name="info">The serialized data.</param>
        /// <param name="context">Context of serialization.</param>
        protected ItemPart(SerializationInfo info, StreamingContext context)
        {
            // Restores the parent item from the stream; Instrument and IsValid are read through
            // this parent.
            this.Parent = info.GetValue<IItemBase>("Parent");
        }

        #endregion Constructor

        #region Event

        /// <summary>
        /// Listener that is invoked if any property of this item part has changed.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        /// <inheritdoc/>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Event

        #region Property

        /// <summary>
        /// Gets the instrument that contains the item part.
        /// </summary>
        [Browsable(false)]
        public Viewer3DInstrument Instrument
        {
            // Null when there is no parent; the part has no instrument of its own.
            get { return this.Parent?.Instrument; }
        }

        /// <summary>
        /// Gets a value indicating whether all connectable properties are valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if all connectable properties are valid; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool IsValid
        {
            // Validity belongs to the whole item; a part without a parent is always invalid.
            get { return this.Parent?.IsValid == true; }
        }

        /// <summary>
        /// Gets an <see cref="IItemBase"/> element that contains this item part.
        /// </summary>
        [Browsable(false)]
        public IItemBase Parent { get; }

        #endregion Property

        #region Methods

        /// <inheritdoc/>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ItemPart_Version", 1);
            info.AddValue("Parent", this.Parent);
        }

        /// <summary>
        /// Raises the <see cref="ObjectChanged" /> event.
        /// </summary>
        protected void OnObjectChanged()
        {
            this.ObjectChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <inheritdoc/>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Sets the instrument modified.
        /// </summary>
        protected void SetModified()
        {
            // Does nothing when there is no parent or instrument, so a part that is not attached
            // can change without error.
            this.Parent?.Instrument?.SetModified();
        }

        #endregion Methods
    }
}
