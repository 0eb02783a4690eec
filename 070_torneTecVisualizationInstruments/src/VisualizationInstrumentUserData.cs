/*
 * Declares three COM-visible interfaces with parameterless void methods, so implementers receive
 * only a call, never data.
 */
namespace torneTec.Visualization.Instruments
{
    using System.Runtime.InteropServices;

    [ComVisible(true),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPromoteSettingsEvent
    {
        void Fire();
    }

    [ComVisible(true),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPromoteSettingsEventVar
    {
        void FireVarInfoChanged();
    }

    /// <summary>
    /// IUnknown-only interfaces bind through the vtable in declaration order, so reordering these
    /// methods would break compiled COM callers.
    /// </summary>
    [ComVisible(true),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropPageEvents
    {
        void PromoteSourceSettings();
        void PromoteConvertedSettings();
        void PromoteVariableSettings();
    }
}
