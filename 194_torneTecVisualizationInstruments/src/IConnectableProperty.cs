/*
 * Contract for an item value that can be bound to a variable. Connect takes a
 * VariableManagerViewer3D and Disconnect releases it, while IsConnected and the Connected and
 * Disconnected events report the state. IsConnectable tests a candidate variable info before
 * binding. SetPropertyGridAttributes supplies the sort order, names, descriptions and help id that
 * the matching getters expose to the property grid. Implementers must also serialize, notify
 * property and object changes, and report validity.
 */
using torneTec.Common.PropertyGrid;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IConnectableProperty : ISerializable, INotifyPropertyChanged, INotifyObjectChanged, IIsValidProvider
{
    event EventHandler Connected;
    event EventHandler Disconnected;
    List<VaVariableCharacteristicsConstants> ConnectableVariables { get; }
    int Dimension { get; }
    List<IConnectableProperty> DimensionEqualProperties { get; }
    int HelpId { get; }
    Bitmap Icon { get; }
    IconName IconName { get; set; }
    bool IsConnected { get; }
    bool IsRecordedVariable { get; }
    IItemBase ItemBase { get; }
    string Name { get; }
    bool NeedsBufferedVariableAccessor { get; set; }
    uint? Precision { get; set; }
    bool ShowValuesForBufferedVariables { get; set; }
    int SortOrder { get; }
    /// <summary>
    /// Typed as object here, but IConnectablePropertyText hides it with a string Value of the same
    /// name.
    /// </summary>
    object Value { get; set; }
    string ValueDescription { get; }
    string ValueDisplayName { get; }
    string VariableDescription { get; }
    string VariableDisplayName { get; }
    VariableManagerViewer3D VariableManager { get; }
    VariableManagerPropertyAccess VariableManagerProperties { get; }
    void Connect(VariableManagerViewer3D variableManager);
    string ConvertValueToString();
    void Disconnect();
    bool IsConnectable(IVaVariableInfo variable);
    void SetPropertyGridAttributes(int sortOrder, string valueDisplayName, string valueDescription, string variableDisplayName, string variableDescription, int helpId);
}
