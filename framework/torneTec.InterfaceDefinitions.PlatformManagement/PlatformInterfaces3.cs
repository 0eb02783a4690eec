// Platform interfaces that 095's platforms, node builders and CLib helpers name; members as
// their callers use them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>A sub item (I/O board, module) that the CLib reports for a platform.</summary>
    public interface IClibSubItemInfo : IDisposable
    {
        string GetDescription();

        /// <summary>The CLib board type number of the sub item (its "type", read by the PHS node builder for I/O boards).</summary>
        new int GetType();

        /// <summary>The kind of the sub item (mapped to a hardware type by 095's BoardTypeHelper).</summary>
        int GetSubItemType();

        object GetProperty(string name);

        void SetProperty(string name, object value);

        /// <summary>The module's version information (VCM) as XML.</summary>
        string GetVcmXmlStream();

        /// <summary>The sub items of this one (modules of an I/O board).</summary>
        IClibSubItemInfoList SubItems { get; }

        /// <summary>Reads the sub items anew from the CLib.</summary>
        void RefreshSubItems();
    }

    /// <summary>The sub items the CLib reports for a platform.</summary>
    public interface IClibSubItemInfoList : IEnumerable<IClibSubItemInfo>
    {
        int Count { get; }
    }

    /// <summary>A message (error, warning) the CLib access reports for a platform.</summary>
    public interface IClibAccessMessage
    {
        int MessageID { get; }

        /// <summary>The severity as the CLib numbers it (095 reads it as a message handler Severity).</summary>
        int Severity { get; }

        bool ShowDialog { get; }

        IEnumerable<string> MessageParameters { get; }
    }

    /// <summary>The flags of a board's control register.</summary>
    [Flags]
    public enum CTRLRegisterFlags
    {
        None = 0,
        Reload = 1,
        LoadFactoryFPGA = 2,
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    /// <summary>A real-time application with the GUID it was loaded under.</summary>
    public interface IRealTimeApplication2 : IRealTimeApplication
    {
    }
}
