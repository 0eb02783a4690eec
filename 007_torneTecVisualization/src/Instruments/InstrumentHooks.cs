// For 120: the hooks of the instrument root and the connectable instrument that instruments override
// beyond the first ones (their background and captions; the connection object that connects
// dropped variables; connection-assignment, copy-value and write support; the value-changed and search-result calls
// of the layouter) and the connection events for automation clients.
using System;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class InstrumentRoot : torneTec.Visualization.Automation.Internal.ISupportsCustomColorInternal,
        torneTec.Visualization.Automation.Internal.ISupportsCustomFontInternal, torneTec.Visualization.Automation.Internal.ISupportsBorderInternal
    {
        /// <summary>The instrument's border as automation reaches it (where the border offers the automation interface).</summary>
        IViBorder torneTec.Visualization.Automation.Internal.ISupportsBorderInternal.Border => InstrumentBorder as IViBorder;

        /// <summary>The instrument's background; null where the instrument draws its own.</summary>
        protected virtual IBackground CreateBackground() => new Background(this);

        /// <summary>The instrument's captions; null where the instrument has none.</summary>
        protected virtual CaptionCollection CreateCaptionCollection() => new CaptionCollection(this);
    }

    public abstract partial class ConnectableInstrument : IViConnectableInstrumentEvents
    {
        [NonSerialized]
        private ConnectionObject connectionObject;

        /// <summary>The connection object that connects variables dropped onto the instrument, made on first use.</summary>
        [System.ComponentModel.Browsable(false)]
        public ConnectionObject ConnectionObjectInternal => connectionObject ??= CreateConnectionObject();

        /// <summary>Makes the instrument's connection object.</summary>
        protected virtual ConnectionObject CreateConnectionObject() => new ConnectionObject(this);

        /// <summary>Whether one drop of several variables connects each of them (one connection each).</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool AddVariableMultiConnections => true;

        /// <summary>Whether the instrument's connections can be assigned by a rule (connection assignment).</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsConnectionAssignmentSupported => false;

        /// <summary>Whether the instrument writes values: as its class declares it.</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsWritableInstrument => InstrumentAttributes.CanWrite;

        /// <summary>Whether the instrument's value can be copied (Copy Value command).</summary>
        protected virtual bool IsCopyValueSupported => false;

        /// <summary>Whether a variable manager of the instrument has its connection assigned by a rule.</summary>
        public bool IsConnectionAssignmentEnabled()
        {
            foreach (VariableManagerBase variableManager in ConnectionObjectInternal.GetAllVariableManagersInternal())
            {
                if (variableManager.ConnectionAssignment != null && variableManager.ConnectionAssignment.Enabled)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>The variable search found a variable manager of this instrument: the instrument is selected.</summary>
        public virtual void HandleSearchResultCallback(Guid variableManagerGuid)
        {
            Select(false);
        }

        /// <summary>Tells the instrument that its value was written (valueChanged: it changed); the base tells no one.</summary>
        public virtual void FireValueChanged(bool valueChanged)
        {
        }

        /// <summary>Tells the automation clients of connections added to or deleted from the instrument, and of its validity.</summary>
        protected void FireConnectionAdding(object connection) => connectionAdding?.Invoke(this, connection);

        protected void FireConnectionAdded(object connection) => connectionAdded?.Invoke(this, connection);

        protected void FireConnectionDeleting(object connection) => connectionDeleting?.Invoke(this, connection);

        protected void FireConnectionDeleted(object connection) => connectionDeleted?.Invoke(this, connection);

        protected void FireValidStateChanged(bool isValid) => validStateChanged?.Invoke(this, isValid);

        [NonSerialized] private IConnectableInstrumentEvents_ConnectionAdding_EventHandler connectionAdding;
        [NonSerialized] private IConnectableInstrumentEvents_ConnectionAdded_EventHandler connectionAdded;
        [NonSerialized] private IConnectableInstrumentEvents_ConnectionDeleting_EventHandler connectionDeleting;
        [NonSerialized] private IConnectableInstrumentEvents_ConnectionDeleted_EventHandler connectionDeleted;
        [NonSerialized] private IConnectableInstrumentEvents_ValidStateChanged_EventHandler validStateChanged;

        event IConnectableInstrumentEvents_ConnectionAdding_EventHandler IViConnectableInstrumentEvents.ConnectionAdding { add => connectionAdding += value; remove => connectionAdding -= value; }
        event IConnectableInstrumentEvents_ConnectionAdded_EventHandler IViConnectableInstrumentEvents.ConnectionAdded { add => connectionAdded += value; remove => connectionAdded -= value; }
        event IConnectableInstrumentEvents_ConnectionDeleting_EventHandler IViConnectableInstrumentEvents.ConnectionDeleting { add => connectionDeleting += value; remove => connectionDeleting -= value; }
        event IConnectableInstrumentEvents_ConnectionDeleted_EventHandler IViConnectableInstrumentEvents.ConnectionDeleted { add => connectionDeleted += value; remove => connectionDeleted -= value; }
        event IConnectableInstrumentEvents_ValidStateChanged_EventHandler IViConnectableInstrumentEvents.ValidStateChanged { add => validStateChanged += value; remove => validStateChanged -= value; }
    }
}
