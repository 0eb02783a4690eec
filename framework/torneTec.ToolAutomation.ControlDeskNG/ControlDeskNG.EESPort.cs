// The automation interfaces of the XIL API EESPort component (253), written from its facades that implement
// them (their explicit members, or their public members where they implement the interface implicitly).
using System.Collections;

namespace torneTec.ToolAutomation.ControlDeskNG
{
    public partial interface IXaAvailableEESPortImplementations
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaEESPortImplementation Item(int Index);
    }
    public partial interface IXaEESPort
    {
        IXaErrorConfigurations ErrorConfigurations { get; }
        IXaEESPortImplementation Implementation { get; }
        string Name { get; }
        void Close();
        void ExportPortConfiguration(string FullPath, bool OverwriteExisting);
        void Open();
        void ReloadPortConfiguration();
        void Remove(bool RemoveFromHardDisk);
        void Rename(string NewName);
        void ReplacePortConfiguration(string FullPath);
    }
    public partial interface IXaEESPortImplementation
    {
        string ProductName { get; }
        string ProductVersion { get; }
        string VendorName { get; }
        string Version { get; }
    }
    public partial interface IXaEESPorts
    {
        int Count { get; }
        IXaEESPort Add(string Name, IXaEESPortImplementation EESPortImplementation, string PortConfigurationFilePath);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaEESPort Item(object Index);
    }
    public partial interface IXaErrorConfiguration
    {
        string FileName { get; }
        void Close(bool SaveChanges);
        void Export(string FullPath, bool OverwriteExisting);
        void Open();
        void Reload();
        void Remove(bool RemoveFromHardDisk);
        void Rename(string NewFileName);
        void Save();
    }
    public partial interface IXaErrorConfigurations
    {
        int Count { get; }
        IXaErrorConfiguration Add(string FileName);
        bool Contains(string FileName);
        IEnumerator GetEnumerator();
        IXaErrorConfiguration Import(string FullPath, string NewErrorConfigurationFileName);
        IXaErrorConfiguration Item(object Index);
    }
    public partial interface IXaXILAPIEESPort
    {
        IXaAvailableEESPortImplementations AvailableEESPortImplementations { get; }
        IXaEESPorts EESPorts { get; }
    }
}

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    public partial interface IXaAvailableEESPortImplementationsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaEESPortImplementation Item(int index);
    }
    public partial interface IXaEESPortInternal
    {
        IXaErrorConfigurations ErrorConfigurations { get; }
        IXaEESPortImplementation Implementation { get; }
        string Name { get; }
        void Close();
        void ExportPortConfiguration(string fullPath, bool overwriteExisting);
        void Open();
        void ReloadPortConfiguration();
        void Remove(bool removeFromHardDisk);
        void Rename(string newName);
        void ReplacePortConfiguration(string fullPath);
    }
    public partial interface IXaEESPortImplementationInternal
    {
        string ProductName { get; }
        string ProductVersion { get; }
        string VendorName { get; }
        string Version { get; }
    }
    public partial interface IXaEESPortsInternal
    {
        IXaEESPort Add(string name, IXaEESPortImplementation eesPortImplementation, string portConfigurationFilePath);
        bool Contains(string name);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaEESPort Item(object index);
    }
    public partial interface IXaErrorConfigurationInternal
    {
        string FileName { get; }
        void Open();
        void Close(bool saveChanges);
        void Export(string fullPath, bool overwriteExisting);
        void Reload();
        void Remove(bool removeFromHardDisk);
        void Rename(string newFileName);
        void Save();
    }
    public partial interface IXaErrorConfigurationsInternal
    {
        IXaErrorConfiguration Add(string fileName);
        bool Contains(string fileName);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaErrorConfiguration Import(string fullPath, string newErrorConfigurationFileName);
        IXaErrorConfiguration Item(object index);
    }
    public partial interface IXaXILAPIEESPortInternal
    {
        IXaEESPorts EESPorts { get; }
        IXaAvailableEESPortImplementations AvailableEESPortImplementations { get; }
    }
}

namespace torneTec.ToolAutomation.ControlDeskNG
{
    /// <summary>The active variable description of a platform, as automation clients see it (read by 253).</summary>
    public partial interface IXaActiveVariableDescription : IXaVariableDescription
    {
        string Name { get; }
    }
}
