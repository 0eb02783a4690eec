/*
 * Contract for cells that carry a read-only VariableManagerHierarchyArray and a
 * WriteSupportEnabled flag. Beyond ICell, it gathers mouse, keyboard, drag, clipping, drawing,
 * validity, serialization and change-notification interfaces. VariableChanged is the only event
 * declared directly here.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.UIAutomation;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Through ISerializable, every implementation must provide GetObjectData.
    /// </summary>
    public interface IVariableCell : ICell, IDisposable, Common.IInstrumentMouseInputReceiver, Common.IMouseInputReceiver, IClipRegionProvider, IKeyboardInputReceiver, ISupportsDragObjects, INotifyPropertyChanged, IModifiedReciever, IDrawingItem, IIsValidProvider, System.Runtime.Serialization.ISerializable, IContextMenuExtender, INotifyObjectChanged
    {
        #region Events

        event EventHandler VariableChanged;

        #endregion Events

        #region Properties

        VariableManagerHierarchyArray VariableManager { get; }

        bool WriteSupportEnabled { get; }

        #endregion Properties

        #region Methods

        void RefreshDisplay();

        bool VariableIsSupported(torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants variableCharacteristic);

        #endregion Methods
    }
}
