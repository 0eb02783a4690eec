/*
 * Contract for an item of a Viewer3DInstrument that owns a list of connectable properties and
 * paints its icon into the given bounds. The item can be selected, initialized and deleted, and
 * IsDeletingPossible reports whether deletion is allowed. It must also serialize, notify changes,
 * report validity and be disposable.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.PropertyGrid;
using torneTec.Visualization.PropertyGrid;
using System.Runtime.Serialization;
using System.Drawing;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IItemBase : INotifyPropertyChanged, INotifyObjectChanged, IIsValidProvider, ISerializable, IDisposable
{
    List<IConnectableProperty> ConnectableProperties { get; }
    Viewer3DInstrument Instrument { get; }
    bool IsDeletingPossible { get; }
    string Text { get; set; }
    void Delete();
    void Initialize();
    void PaintIcon(Graphics g, Rectangle bounds);
    void Select();
}
