/*
 * Forwards every IConnectableProperty member to a replaceable inner property, so a holder can keep
 * one object while the property behind it changes. Handlers added through the wrapper's Connected,
 * Disconnected and ObjectChanged events are recorded in lists. When WrappedProperty is reassigned,
 * SwitchEventHandlers moves them from the old inner property to the new one. PropertyChanged works
 * differently: the wrapper subscribes one forwarder to the inner property and re-raises the event,
 * so its own subscribers never move. While an inner property with a default is disconnected, Value
 * reads and writes go to that default.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyWrapper : IConnectableProperty, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field. Assign through WrappedProperty so the handler migration runs.
        /// </summary>
        private IConnectableProperty wrappedProperty;

        /// <summary>
        /// Each list records handlers added through the wrapper so SwitchEventHandlers can
        /// re-attach them after a swap. Duplicates are kept as separate entries, and Remove drops
        /// one entry per call.
        /// </summary>
        private List<EventHandler> ConnectedEventHandlers { get; } = new List<EventHandler>();
        private List<EventHandler> DisconnectedEventHandlers { get; } = new List<EventHandler>();
        private List<ObjectChangedEventHandler> ObjectChangedEventHandlers { get; } = new List<ObjectChangedEventHandler>();

        public ConnectablePropertyWrapper()
        {
        }

        /// <summary>
        /// Raises the wrapper's event with the inner property as sender, the same sender the
        /// forwarder passes on.
        /// </summary>
        public void InvokePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this.WrappedProperty, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Runs after the field already holds the new property. The old property, passed in, loses
        /// the forwarder and every recorded handler, and the new one gains them. Either side may be
        /// null; for example, the first assignment only attaches.
        /// </summary>
        private void SwitchEventHandlers(IConnectableProperty previousProperty)
        {
            if (previousProperty != null)
            {
                previousProperty.PropertyChanged -= this.WrappedProperty_PropertyChanged;
                this.ObjectChangedEventHandlers.ForEach((ObjectChangedEventHandler handler) => previousProperty.ObjectChanged -= handler);
                this.ConnectedEventHandlers.ForEach((EventHandler handler) => previousProperty.Connected -= handler);
                this.DisconnectedEventHandlers.ForEach((EventHandler handler) => previousProperty.Disconnected -= handler);
            }
            if (this.WrappedProperty != null)
            {
                this.WrappedProperty.PropertyChanged += this.WrappedProperty_PropertyChanged;
                this.ObjectChangedEventHandlers.ForEach((ObjectChangedEventHandler handler) => this.WrappedProperty.ObjectChanged += handler);
                this.ConnectedEventHandlers.ForEach((EventHandler handler) => this.WrappedProperty.Connected += handler);
                this.DisconnectedEventHandlers.ForEach((EventHandler handler) => this.WrappedProperty.Disconnected += handler);
            }
        }

        /// <summary>
        /// Passes the inner sender through unchanged, so subscribers see the property that actually
        /// changed rather than the wrapper.
        /// </summary>
        private void WrappedProperty_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(sender, e);
        }

        public IConnectableProperty WrappedProperty
        {
            get
            {
                return this.wrappedProperty;
            }
            set
            {
                // Assigning the same instance does nothing, which avoids a pointless detach and
                // re-attach.
                if (this.wrappedProperty != value)
                {
                    IConnectableProperty previousProperty = this.wrappedProperty;
                    // The field must change before SwitchEventHandlers runs, because that method
                    // reads WrappedProperty as the new target.
                    this.wrappedProperty = value;
                    SwitchEventHandlers(previousProperty);
                }
            }
        }

        #region IConnectableProperty

        /// <summary>
        /// This and the pass-through members below read the current inner property on every call.
        /// They reflect a swap at once and throw NullReferenceException while no inner property is
        /// set.
        /// </summary>
        public List<VaVariableCharacteristicsConstants> ConnectableVariables { get { return this.WrappedProperty.ConnectableVariables; } }

        public void Connect(VariableManagerViewer3D variableManager)
        {
            this.WrappedProperty.Connect(variableManager);
        }

        public string ConvertValueToString()
        {
            return this.WrappedProperty.ConvertValueToString();
        }

        public void Disconnect()
        {
            this.WrappedProperty.Disconnect();
        }

        public int Dimension { get { return this.WrappedProperty.Dimension; } }

        public List<IConnectableProperty> DimensionEqualProperties { get { return this.WrappedProperty.DimensionEqualProperties; } }

        public int HelpId { get { return this.WrappedProperty.HelpId; } }

        public Bitmap Icon { get { return this.WrappedProperty.Icon; } }

        public IconName IconName
        {
            get
            {
                return this.WrappedProperty.IconName;
            }
            set
            {
                this.WrappedProperty.IconName = value;
            }
        }

        public bool IsConnected { get { return this.WrappedProperty.IsConnected; } }

        public bool IsRecordedVariable { get { return this.WrappedProperty.IsRecordedVariable; } }

        /// <summary>
        /// The inner property must implement IIsValidProvider; otherwise this cast throws
        /// InvalidCastException.
        /// </summary>
        public bool IsValid { get { return ((IIsValidProvider)this.WrappedProperty).IsValid; } }

        public IItemBase ItemBase { get { return this.WrappedProperty.ItemBase; } }

        public string Name { get { return this.WrappedProperty.Name; } }

        public bool NeedsBufferedVariableAccessor
        {
            get
            {
                return this.WrappedProperty.NeedsBufferedVariableAccessor;
            }
            set
            {
                this.WrappedProperty.NeedsBufferedVariableAccessor = value;
            }
        }

        public uint? Precision
        {
            get
            {
                return this.WrappedProperty.Precision;
            }
            set
            {
                this.WrappedProperty.Precision = value;
            }
        }

        public bool ShowValuesForBufferedVariables
        {
            get
            {
                return this.WrappedProperty.ShowValuesForBufferedVariables;
            }
            set
            {
                this.WrappedProperty.ShowValuesForBufferedVariables = value;
            }
        }

        public int SortOrder { get { return this.WrappedProperty.SortOrder; } }

        public object Value
        {
            get
            {
                // While an inner property that has a default is disconnected, the default stands
                // in for the value; an unconnected visibility property, for instance, reports its
                // bool fallback. A connected property, or one without a default, reports its
                // Value.
                IConnectablePropertyWithDefault connPropertyWithDefault = this.WrappedProperty as IConnectablePropertyWithDefault;
                if ((connPropertyWithDefault != null) && !this.WrappedProperty.IsConnected)
                {
                    return connPropertyWithDefault.DefaultValue;
                }
                else
                {
                    return this.WrappedProperty.Value;
                }
            }
            set
            {
                IConnectablePropertyWithDefault connPropertyWithDefault = this.WrappedProperty as IConnectablePropertyWithDefault;
                // Writes follow the same rule, so a write while disconnected changes only the
                // default and leaves Value untouched.
                if ((connPropertyWithDefault != null) && !this.WrappedProperty.IsConnected)
                {
                    connPropertyWithDefault.DefaultValue = value;
                }
                else
                {
                    this.WrappedProperty.Value = value;
                }
            }
        }

        public string ValueDescription { get { return this.WrappedProperty.ValueDescription; } }

        public string ValueDisplayName { get { return this.WrappedProperty.ValueDisplayName; } }

        public string VariableDescription { get { return this.WrappedProperty.VariableDescription; } }

        public string VariableDisplayName { get { return this.WrappedProperty.VariableDisplayName; } }

        public VariableManagerViewer3D VariableManager { get { return this.WrappedProperty.VariableManager; } }

        public VariableManagerPropertyAccess VariableManagerProperties { get { return this.WrappedProperty.VariableManagerProperties; } }

        /// <summary>
        /// Serializes as the inner property, which must implement ISerializable; the wrapper adds
        /// no data of its own.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ((ISerializable)this.WrappedProperty).GetObjectData(info, context);
        }

        public bool IsConnectable(IVaVariableInfo variable)
        {
            return this.WrappedProperty.IsConnectable(variable);
        }

        public void SetPropertyGridAttributes(int sortOrder, string valueDisplayName, string valueDescription, string variableDisplayName, string variableDescription, int helpId)
        {
            this.WrappedProperty.SetPropertyGridAttributes(sortOrder, valueDisplayName, valueDescription, variableDisplayName, variableDescription, helpId);
        }

        /// <summary>
        /// The handler is recorded for later swaps and attached to the current inner property
        /// immediately. Removal undoes both steps.
        /// </summary>
        public event EventHandler Connected
        {
            add
            {
                this.ConnectedEventHandlers.Add(value);
                this.WrappedProperty.Connected += value;
            }
            remove
            {
                this.ConnectedEventHandlers.Remove(value);
                this.WrappedProperty.Connected -= value;
            }
        }

        public event EventHandler Disconnected
        {
            add
            {
                this.DisconnectedEventHandlers.Add(value);
                this.WrappedProperty.Disconnected += value;
            }
            remove
            {
                this.DisconnectedEventHandlers.Remove(value);
                this.WrappedProperty.Disconnected -= value;
            }
        }

        #endregion


        #region IConnectablePropertyGridItem

        /// <summary>
        /// Same recording scheme as Connected and Disconnected, so ObjectChanged subscribers also
        /// follow a swap of the inner property.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged
        {
            add
            {
                this.ObjectChangedEventHandlers.Add(value);
                this.WrappedProperty.ObjectChanged += value;
            }
            remove
            {
                this.ObjectChangedEventHandlers.Remove(value);
                this.WrappedProperty.ObjectChanged -= value;
            }
        }
        #endregion


        #region INotifyPropertyChanged

        /// <summary>
        /// Raised by the forwarder and by InvokePropertyChanged. Subscribers stay on the wrapper
        /// when the inner property changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
