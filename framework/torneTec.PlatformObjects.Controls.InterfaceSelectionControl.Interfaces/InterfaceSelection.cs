using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces
{
    /// <summary>An item of the interface tree (a vendor, a channel); equal items name the same interface.</summary>
    public interface IInterfaceSelectionItem : IEquatable<IInterfaceSelectionItem>
    {
        string DisplayName { get; }

        Bitmap Icon { get; }

        /// <summary>The item above this one; null for a top-level item.</summary>
        IInterfaceSelectionItem Parent { get; }

        IReadOnlyCollection<IInterfaceSelectionItem> Children { get; }
    }

    /// <summary>An item the user can choose as the device's interface.</summary>
    public interface IInterfaceSelectionSelectableItem : IInterfaceSelectionItem
    {
        void Select();
    }

    /// <summary>The interface chosen while no hardware is there, named by the user's and the controller's identifier.</summary>
    public interface IInterfaceSelectionOfflineConfigurationItem : IInterfaceSelectionSelectableItem
    {
        string UserIdentifier { get; set; }

        string ControllerIdentifier { get; set; }
    }

    /// <summary>A column of the interface selection control: its header and the item property it shows.</summary>
    public class InterfaceSelectionColumn
    {
        public InterfaceSelectionColumn(string header, string propertyName)
        {
            Header = header;
            PropertyName = propertyName;
        }

        public string Header { get; }

        public string PropertyName { get; }
    }

    /// <summary>What a device shows in the interface selection control: its interface tree and the chosen item.</summary>
    public interface IInterfaceSelectionData : INotifyPropertyChanged
    {
        bool AutomaticAssignment { get; set; }

        bool AutomaticAssignmentSupported { get; }

        IReadOnlyCollection<IInterfaceSelectionItem> Children { get; }

        IReadOnlyCollection<InterfaceSelectionColumn> Columns { get; }

        bool RemoteInterfacesEnabled { get; }

        bool RemoteInterfacesSupported { get; }

        IInterfaceSelectionSelectableItem SelectedItem { get; }

        /// <summary>Looks for the interfaces present now and updates the tree.</summary>
        void DetectInterfaces(string[] searchAttributes);
    }
}
