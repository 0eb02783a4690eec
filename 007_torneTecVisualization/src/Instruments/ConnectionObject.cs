// For 120: the connection object of a connectable instrument: it connects the variables dropped onto
// the instrument (or pasted, or given by automation) to the instrument's variable managers, as main or additional write
// variables, answers whether dropped variables are supported, and loads and saves the connections with the layout.
// Instruments with their own parts (cells, axes) override which variable managers there are and where a drop lands.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments
{
    [Serializable]
    public partial class ConnectionObject : ISerializable, IDisposable
    {
        public ConnectionObject(ConnectableInstrument owner)
        {
            Owner = owner;
        }

        protected ConnectionObject(SerializationInfo info, StreamingContext context)
        {
            Owner = info.GetValue<ConnectableInstrument>("ConnectionObject_Owner");
        }

        public ConnectableInstrument Owner { get; }

        /// <summary>The host's variable access manager (from the instrument's layout).</summary>
        public IVaVariableAccessManager VarAccessManager => Owner?.GetClientComponent<IVaVariableAccessManager>();

        /// <summary>The host's components, which the variable managers are initialized with.</summary>
        protected IServiceProvider ClientComponentAccessProvider => Owner?.InstrumentContainer?.ClientComponents;

        /// <summary>What the instrument class declares (read and write support, ...).</summary>
        protected InstrumentAttributes OwningInstrumentsAttributes => Owner?.InstrumentAttributes;

        /// <summary>True while connections are being changed (between start and end of a modification).</summary>
        public bool IsModifyingConnections { get; private set; }

        /// <summary>Connects the variables to the selected variable managers, in order.</summary>
        public virtual void ConnectWithVariables(IVaVariableInfos variables)
        {
            VariableManagerCollection selected = GetSelectedVariableManagers();
            for (int i = 0; i < variables.Count && i < selected.Count; i++)
            {
                ConnectAsMainVariable(variables.Item(i), selected[i]);
            }
        }

        /// <summary>The connections of the instrument, for a layout export.</summary>
        public virtual List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects) => new List<ConnectionInfo>();

        public virtual void ImportConnections(List<ConnectionInfo> connectionInfos, ConnectionImportType importType, bool keepInvalidConnections)
        {
        }

        /// <summary>The variables of a connection assignment that this instrument takes: those it supports.</summary>
        public virtual IEnumerable<IVaVariableInfo> ExtractVariablesForConnectionAssignment(IEnumerable<IVaVariableInfo> variables) =>
            variables.Where(VariableIsSupported);

        /// <summary>Whether each variable manager of the instrument is connected.</summary>
        public virtual bool IsSufficientConnected() => GetAllVariableManagers().All(v => v.IsConnected);

        /// <summary>Connects the variables stored in the layout again.</summary>
        public virtual void LoadConnections()
        {
        }

        /// <summary>Writes the connected variables into the layout.</summary>
        public virtual void SaveConnections()
        {
        }

        public virtual bool VariablesAreSupported(IVaVariableInfos variables)
        {
            for (int i = 0; i < variables.Count; i++)
            {
                if (!VariableIsSupported(variables.Item(i)))
                {
                    return false;
                }
            }

            return variables.Count > 0;
        }

        /// <summary>Whether the instrument takes a variable of this kind: as its class declares ([VariableCharacteristic]), else any.</summary>
        public virtual bool VariableIsSupported(IVaVariableInfo variableInfo)
        {
            if (variableInfo == null)
            {
                return false;
            }

            var declared = (VariableCharacteristicAttribute)Attribute.GetCustomAttribute(Owner.GetType(), typeof(VariableCharacteristicAttribute));
            return declared == null || declared.Supports(variableInfo.VariableCharacteristics);
        }

        public virtual void OnDragOver(DragEventArgs e)
        {
            IVaVariableDataObject dataObject = GetVariableDataObjectFromDropObject(e.Data);
            Point point = ToInstrument(e.X, e.Y);
            e.Effect = dataObject != null && Owner.IsActive && VariablesAreSupported(e.KeyState, point.X, point.Y, dataObject.VariableInfos)
                ? DragDropEffects.Copy : DragDropEffects.None;
            if (e.Effect == DragDropEffects.Copy)
            {
                HighlightSensitiveRegions(e.KeyState, point.X, point.Y, dataObject.VariableInfos);
            }
        }

        /// <summary>Connects the dropped variables where they were dropped.</summary>
        public DragDropEffects OnDragDrop(DragEventArgs e)
        {
            RemoveSensitiveRegions();
            IVaVariableDataObject dataObject = GetVariableDataObjectFromDropObject(e.Data);
            if (dataObject == null || !Owner.IsActive)
            {
                return DragDropEffects.None;
            }

            Point point = ToInstrument(e.X, e.Y);
            OnStartConnectionModification(ConnectionModificationType.Variables);
            try
            {
                return ConnectWithVariables(e.KeyState, point.X, point.Y, dataObject.VariableInfos);
            }
            finally
            {
                OnEndConnectionModification(ConnectionModificationType.Variables);
            }
        }

        /// <summary>Connects the variable as the main variable of the manager (paste, automation), within one modification.</summary>
        public void ConnectMainVariable(IVaVariableInfo variableInfo, VariableManagerBase variableManager)
        {
            OnStartConnectionModification(ConnectionModificationType.Variables);
            try
            {
                ConnectAsMainVariable(variableInfo, variableManager);
            }
            finally
            {
                OnEndConnectionModification(ConnectionModificationType.Variables);
            }
        }

        /// <summary>The variable managers of the selected parts (public face of <see cref="GetSelectedVariableManagers"/>).</summary>
        public VariableManagerCollection GetSelectedVariableManagersInternal() => GetSelectedVariableManagers();

        /// <summary>All variable managers of the instrument (public face of <see cref="GetAllVariableManagers"/>).</summary>
        public VariableManagerCollection GetAllVariableManagersInternal() => GetAllVariableManagers();

        protected virtual DragDropEffects ConnectWithVariables(int keyState, int x, int y, IVaVariableInfos variables)
        {
            ConnectWithVariables(variables);
            return DragDropEffects.Copy;
        }

        protected virtual bool VariablesAreSupported(int keyState, int x, int y, IVaVariableInfos variables) => variables != null && VariablesAreSupported(variables);

        protected virtual VariableManagerCollection GetAllVariableManagers()
        {
            var managers = new VariableManagerCollection();
            if (Owner is SingleConnectionInstrument single)
            {
                managers.Add(single.VariableManagerInternal);
            }

            return managers;
        }

        protected virtual VariableManagerCollection GetSelectedVariableManagers() => GetAllVariableManagers();

        protected virtual void FillContextMenu(ref ContextMenuStrip toFill, Point point, DragEventArgs e)
        {
        }

        protected virtual void HighlightSensitiveRegions(int keyState, int x, int y, IVaVariableInfos variables)
        {
        }

        protected virtual void RemoveSensitiveRegions()
        {
        }

        /// <summary>Opens the toggle-bits dialog of the selected variable; the base instrument has none.</summary>
        protected virtual void ShowToggleBits()
        {
        }

        protected virtual bool SupportsAdditionalWriteConnections() => Owner?.InstrumentAttributes.CanWrite ?? false;

        protected virtual void OnStartConnectionModification(ConnectionModificationType modificationType)
        {
            IsModifyingConnections = true;
        }

        protected virtual void OnEndConnectionModification(ConnectionModificationType modificationType)
        {
            IsModifyingConnections = false;
            Owner?.SetModified();
        }

        /// <summary>Connects the variable as the main variable of the manager (null disconnects): through its accessor of the
        /// host's variable access manager, as 120's ConnectWithVariables and 175's override do; without a variable access
        /// manager the manager keeps only the variable's identity.</summary>
        public virtual void ConnectAsMainVariable(IVaVariableInfo variableInfo, VariableManagerBase variableManager)
        {
            IVaVariableAccessor accessor = variableInfo == null ? null : VarAccessManager?.GetVariableAccessor(variableInfo, VaVariableAccessType.Watch);
            if (variableInfo == null || accessor != null)
            {
                variableManager.SetMainConnection(accessor);
                variableManager.SaveConnections();
                return;
            }

            variableManager.UniqueName = variableInfo.UniqueName;
            variableManager.UniformResourceIdentifier = variableInfo.VariablePath;
            variableManager.VariableCharacteristics = variableInfo.VariableCharacteristics;
            variableManager.SaveConnections();
        }

        /// <summary>Whether the variables can be written along with the manager's variable: it writes, and each is supported.</summary>
        protected bool CanBeConnectedAsAdditionalWriteVariables(IVaVariableInfos variables, VariableManagerBase variableManager) =>
            SupportsAdditionalWriteConnections() && variableManager != null && variables != null && VariablesAreSupported(variables);

        protected void ConnectAsAdditionalWriteVariable(IVaVariableInfo variableInfo, VariableManagerBase variableManager)
        {
            if (!variableManager.AdditionalWriteConnections.Contains(variableInfo.UniqueName))
            {
                variableManager.AdditionalWriteConnections.Add(variableInfo.UniqueName);
            }
        }

        protected void ConnectAsAdditionalWriteVariables(IVaVariableInfos variables, VariableManagerBase variableManager)
        {
            for (int i = 0; i < variables.Count; i++)
            {
                ConnectAsAdditionalWriteVariable(variables.Item(i), variableManager);
            }
        }

        /// <summary>The variable an automation object names (a path, or a variable object).</summary>
        protected IVaVariableInfo GetVariableInfoForAutomationObject(object variable) => VarAccessManager?.GetVariableInfo(variable);

        /// <summary>The variables a drag carries, or null when it carries none.</summary>
        protected IVaVariableDataObject GetVariableDataObjectFromDropObject(IDataObject data) => data == null ? null : VarAccessManager?.GetVariableDataObject(data);

        private Point ToInstrument(int screenX, int screenY)
        {
            Control window = Owner?.InstrumentContainer?.ContainerWindow;
            return window == null ? new Point(screenX, screenY) : window.PointToClient(new Point(screenX, screenY));
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ConnectionObject_Owner", Owner, typeof(ConnectableInstrument));
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Disposed = true;
        }
    }
}
