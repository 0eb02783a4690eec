/*
 * Holds a typed value for a 3D viewer item that can be bound to a live variable through a
 * VariableManagerViewer3D, raising change notifications and persisting itself through
 * ISerializable. Setting Value acts only when the value differs: it raises PropertyChanged, then
 * ValueChanged inside a chart lock, then marks the owning instrument modified. Connect and
 * Disconnect swap the variable manager and raise their events plus ObjectChanged; IsConnected,
 * IsRecordedVariable and VariableManagerProperties are all derived from that manager. Subclasses
 * decide which variable kinds they accept. The deserialization constructor reads the keys
 * GetObjectData writes, so both must change together.
 */
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public abstract class ConnectableProperty<T> : ISerializable, INotifyPropertyChanged, INotifyObjectChanged, IIsValidProvider
    {
        #region Events

        /// <summary>
        /// Occurs after the property is connected to a variable.
        /// </summary>
        public event EventHandler Connected;

        /// <summary>
        /// Occurs after the property is disconnected from a variable.
        /// </summary>
        public event EventHandler Disconnected;

        public event ObjectChangedEventHandler ObjectChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<ValueChangedEventArgs<T>> ValueChanged;

        #endregion

        #region Fields

        /// <summary>
        /// Backing field for Value; the deserialization constructor writes it directly so no change
        /// events or SetModified fire while loading.
        /// </summary>
        private T value;

        /// <summary>
        /// Name of this ConnectableProperty.
        /// </summary>
        private string name;

        private IconName iconName;

        /// <summary>
        /// Can only be changed while no variable is connected; see the
        /// ShowValuesForBufferedVariables setter.
        /// </summary>
        private bool showValuesForBufferedVariables;

        #endregion

        #region Constructor

        /// <summary>
        /// At construction VariableManager is still null, so IsConnected is false and the
        /// ShowValuesForBufferedVariables setter accepts the initial true.
        /// </summary>
        protected ConnectableProperty(IItemBase itemBase, string name)
        {
            this.ItemBase = itemBase;
            Name = name;
            ShowValuesForBufferedVariables = true;
        }

        /// <summary>
        /// Deserialization constructor.
        /// Creates a new instance of the class ConnectableProperty
        /// based on a SerializationInfo object.
        /// </summary>
        protected ConnectableProperty(SerializationInfo info, StreamingContext context)
        {
            // Restored into the field rather than through Value, so loading raises no
            // PropertyChanged or ValueChanged and does not mark the instrument modified.
            this.value = info.GetValue<T>("Value");
            ItemBase = info.GetValue<IItemBase>("ItemBase");
            Name = info.GetString("Name");
            NeedsBufferedVariableAccessor = info.GetBoolean("NeedsBufferedVariableAccessor");
            // Goes through the guarded setter, which takes effect here because no variable manager
            // exists yet during deserialization.
            ShowValuesForBufferedVariables = info.GetBoolean("ShowValuesForBufferedVariables");
            Precision = info.GetValue<uint?>("Precision");
        }

        #endregion

        #region Public Properties

        [Browsable(false)]
        public abstract List<torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants> ConnectableVariables { get; }

        /// <summary>
        /// Peers that must agree on size with this property; subclasses such as
        /// ConnectablePropertyColorGroup walk it in IsConnectable to reject a variable whose
        /// dimension differs from an already connected peer.
        /// </summary>
        [Browsable(false)]
        public List<IConnectableProperty> DimensionEqualProperties { get; } = new List<IConnectableProperty>();

        /// <summary>
        /// Returns the number of elements of the value. If the value is not an array, 1 is returned.
        /// </summary>
        [Browsable(false)]
        public int Dimension
        {
            get
            {
                // Example: a Color[] of 3 elements gives 3; a double, or a null array value, gives
                // 1 because null does not match the Array pattern.
                if (Value is Array array)
                {
                    return array.Length;
                }

                return 1;
            }
        }

        [Browsable(false)]
        public int HelpId { get; private set; }

        [Browsable(false)]
        public virtual IconName IconName
        {
            get
            {
                return this.iconName;
            }
            set
            {
                // Notifies only on an actual change, so assigning the same icon again raises
                // nothing.
                if (this.iconName != value)
                {
                    this.iconName = value;
                    OnPropertyChanged();
                }
            }
        }

        [Browsable(false)]
        public Bitmap Icon
        {
            get
            {
                // Maps each IconName to a shared bitmap; axis names use the axis-values icons,
                // FunctionValues uses the maps icon, and any unlisted name yields null.
                switch (IconName)
                {
                    case IconName.Camera:
                        return StaticIcons.Camera;
                    case IconName.Color:
                        return StaticIcons.Color;
                    case IconName.Width:
                        return StaticIcons.Width;
                    case IconName.Height:
                        return StaticIcons.Height;
                    case IconName.HorizontalAxis:
                        return StaticIcons.HorizontalAxisValues;
                    case IconName.VerticalAxis:
                        return StaticIcons.VerticalAxisValues;
                    case IconName.FunctionValues:
                        return StaticIcons.Maps;
                    case IconName.PositionX:
                        return StaticIcons.PositionX;
                    case IconName.PositionY:
                        return StaticIcons.PositionY;
                    case IconName.PositionZ:
                        return StaticIcons.PositionZ;
                    case IconName.RotationX:
                        return StaticIcons.RotationX;
                    case IconName.RotationY:
                        return StaticIcons.RotationY;
                    case IconName.RotationZ:
                        return StaticIcons.RotationZ;
                    case IconName.SizeX:
                        return StaticIcons.SizeX;
                    case IconName.SizeY:
                        return StaticIcons.SizeY;
                    case IconName.SizeZ:
                        return StaticIcons.SizeZ;
                    case IconName.Visible:
                        return StaticIcons.Visible;
                    case IconName.Text:
                        return StaticIcons.Text;
                    default:
                        return null;
                }
            }
        }

        [Browsable(false)]
        public bool IsConnected => VariableManager?.IsConnected ?? false;

        [Browsable(false)]
        public bool IsRecordedVariable => VariableManager?.IsRecordedVariable ?? false;

        /// <summary>
        /// Validity is taken from the owning item; a null ItemBase counts as invalid.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ItemBase?.IsValid ?? false;

        [Browsable(false)]
        public IItemBase ItemBase { get; }

        /// <summary>
        /// Gets or sets the name of this ConnectableProperty.
        /// </summary>
        [Browsable(false)]
        public string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                if (this.name != value)
                {
                    this.name = value;
                    OnPropertyChanged();
                }
            }
        }

        [Browsable(false)]
        public bool NeedsBufferedVariableAccessor { get; set; }

        [Browsable(false)]
        public uint? Precision { get; set; }

        [Browsable(false)]
        public bool ShowValuesForBufferedVariables
        {
            get
            {
                return showValuesForBufferedVariables;
            }
            set
            {
                // While connected, writes are silently ignored and the earlier setting stays in
                // force.
                if (!IsConnected)
                {
                    showValuesForBufferedVariables = value;
                }
            }
        }

        [Browsable(false)]
        public int SortOrder { get; private set; }

        [ThrottledValueChangeEvents]
        [SpinButtonIncrement(0, 100, -1e300, 1e300)]
        public virtual T Value
        {
            get
            {
                return this.value;
            }
            set
            {
                // A null current value always counts as a change, even when the new value is also
                // null. For array types Equals compares references, so a new array with equal
                // elements still counts as a change. Order matters: PropertyChanged, then
                // ValueChanged, then SetModified.
                if (this.value == null || !this.value.Equals(value))
                {
                    this.value = value;
                    OnPropertyChanged();
                    OnValueChanged();
                    SetModified();
                }
            }
        }

        [Browsable(false)]
        public string ValueDescription { get; private set; }

        [Browsable(false)]
        public string ValueDisplayName { get; private set; }

        /// <summary>
        /// Gets or sets the description used to display this property in the designers PropertyGrid.
        /// </summary>
        [Browsable(false)]
        public string VariableDescription { get; private set; }

        /// <summary>
        /// Gets or sets the name used to display this property in the designers PropertyGrid.
        /// </summary>
        [Browsable(false)]
        public string VariableDisplayName { get; private set; }

        /// <summary>
        /// Gets the VariableManagerViewer3D used to connect this property with a variable
        /// during the Controls and Visualization Interfaces runtime.
        /// </summary>
        /// <returns>The VariableManagerViewer3D used by this ConnectableProperty.</returns>
        [Browsable(false)]
        public VariableManagerViewer3D VariableManager
        {
            get;
            private set;
        }

        public virtual VariableManagerPropertyAccess VariableManagerProperties
        {
            get
            {
                // Returns null whenever not connected, so callers must handle null before using
                // the access object.
                if (!IsConnected)
                {
                    return null;
                }

                return VariableManager.VariableManagerPropertyAccess;
            }
        }

        #endregion

        public virtual void Connect(VariableManagerViewer3D variableManager)
        {
            // The manager is stored unchecked and before Connected is raised, so handlers already
            // see the new manager.
            this.VariableManager = variableManager;
            Connected?.Invoke(this, EventArgs.Empty);
            OnObjectChanged();
        }

        public abstract bool IsConnectable(torneTec.Common.VariableAccessLib.IVaVariableInfo variable);

        /// <summary>
        /// Disconnects this ConnectableProperty from its IVaVariable
        /// </summary>
        public virtual void Disconnect()
        {
            // Cleared before Disconnected is raised, so handlers already observe IsConnected as
            // false.
            this.VariableManager = null;
            Disconnected?.Invoke(this, EventArgs.Empty);
            OnObjectChanged();
        }

        /// <summary>
        /// Used internally for the serialization of ConnectableProperty instances.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes a version entry ahead of the data keys; the remaining keys must match the
            // names the deserialization constructor reads.
            info.AddValue("ConnectableProperty_Version", 1);
            info.AddValue("Value", this.value);
            info.AddValue("ItemBase", ItemBase);
            info.AddValue("Name", Name);
            info.AddValue("NeedsBufferedVariableAccessor", NeedsBufferedVariableAccessor);
            info.AddValue("ShowValuesForBufferedVariables", ShowValuesForBufferedVariables);
            info.AddValue("Precision", Precision);
        }

        /// <summary>
        /// All property-grid metadata has private setters, so this is the only way to set it from
        /// outside, and it is set as one group.
        /// </summary>
        public void SetPropertyGridAttributes(int sortOrder, string valueDisplayName, string valueDescription, string variableDisplayName, string variableDescription, int helpId)
        {
            SortOrder = sortOrder;
            ValueDisplayName = valueDisplayName;
            ValueDescription = valueDescription;
            VariableDisplayName = variableDisplayName;
            VariableDescription = variableDescription;
            HelpId = helpId;
        }

        protected void OnObjectChanged()
        {
            ObjectChanged?.Invoke(this, EventArgs.Empty);
        }

        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // CallerMemberName supplies the calling member's name, for example "Value" when called
            // from the Value setter.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void OnValueChanged()
        {
            // Keeps the chart locked while ValueChanged handlers run so their updates apply as a
            // batch. UnlockChart still runs if a handler throws.
            LockChart();
            try
            {
                ValueChanged?.Invoke(this, new ValueChangedEventArgs<T>(this.value));
            }
            finally
            {
                UnlockChart();
            }
        }

        protected void SetModified()
        {
            // Null-conditional chain: with no item or no instrument this does nothing.
            ItemBase?.Instrument?.SetModified();
        }

        private void LockChart()
        {
            ItemBase?.Instrument?.LockChart();
        }

        private void UnlockChart()
        {
            ItemBase?.Instrument?.UnlockChart();
        }
    }
}
