// The configuration a monitoring view is made with (BusMonitoringControl.Configure/ReConfigure), a part of this assembly
// whose file the folder does not hold: written from the control, which reads it, and the monitor service (180), which
// fills it from a monitor's host monitoring options.
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

namespace torneTec.BusNavigator.MonitoringControl
{
    /// <summary>The bus, buffer and decoding settings of a monitoring view.</summary>
    public interface IViewConfiguration
    {
        BusType BusType { get; }

        /// <summary>Frames the view's ring buffer holds.</summary>
        int BufferSize { get; }

        /// <summary>True: a full buffer overwrites its oldest frames; false: it stops taking frames.</summary>
        bool IsCyclic { get; }

        bool J1939Decoding { get; }

        bool EnforceJ1939Decoding { get; }

        bool UsePduLengthToDecode { get; }

        /// <summary>Names for Ethernet addresses (address → name).</summary>
        Dictionary<string, string> NameResolutionMap { get; }

        /// <summary>Milliseconds between two refreshes of the view.</summary>
        int UpdateRate { get; }

        /// <summary>Takes the names of another map; a null map leaves no names.</summary>
        void UpdateNameResolutionMap(Dictionary<string, string> nameResolutionMap);
    }

    /// <summary>A view configuration as the monitor service fills it.</summary>
    public class ViewConfiguration : IViewConfiguration
    {
        public ViewConfiguration()
        {
        }

        /// <summary>A copy of another configuration (the control works on its own copy; the name map is copied too).</summary>
        public ViewConfiguration(IViewConfiguration other)
        {
            BusType = other.BusType;
            BufferSize = other.BufferSize;
            IsCyclic = other.IsCyclic;
            J1939Decoding = other.J1939Decoding;
            EnforceJ1939Decoding = other.EnforceJ1939Decoding;
            UsePduLengthToDecode = other.UsePduLengthToDecode;
            UpdateRate = other.UpdateRate;
            UpdateNameResolutionMap(other.NameResolutionMap);
        }

        public BusType BusType { get; set; }

        public int BufferSize { get; set; }

        public bool IsCyclic { get; set; }

        public bool J1939Decoding { get; set; }

        public bool EnforceJ1939Decoding { get; set; }

        public bool UsePduLengthToDecode { get; set; }

        public Dictionary<string, string> NameResolutionMap { get; set; } = new Dictionary<string, string>();

        public int UpdateRate { get; set; }

        public void UpdateNameResolutionMap(Dictionary<string, string> nameResolutionMap)
        {
            NameResolutionMap = nameResolutionMap == null
                ? new Dictionary<string, string>()
                : new Dictionary<string, string>(nameResolutionMap);
        }
    }
}
