// The XIL API EESPort component's (253) test automation interface and the port and error-configuration
// handles it hands out, written from the classes of 253 that implement them.
namespace torneTec.Test.ControlDesk.XILApiEESPort
{
    public enum XILAPIEESPortState
    {
        XILAPIEESPortStateDisconnected,
        XILAPIEESPortStateConnected,
    }

    public enum XILAPIEESPortErrorConfigurationState
    {
        Stopped,
        NotActive,
        TestStepActive,
        EventActive,
        Active,
    }

    public partial interface IXaXILAPIEESPortErrorConfiguration
    {
        bool IsLoaded { get; }
        XILAPIEESPortErrorConfigurationState State { get; }
        void Activate();
        void Deactivate();
        void Download();
        void TriggerNext();
        void Unload();
    }
    public partial interface IXaXILAPIEESPortErrorConfigurationInternal
    {
        XILAPIEESPortErrorConfigurationState State { get; }
        bool IsLoaded { get; }
        void Download();
        void Activate();
        void TriggerNext();
        void Deactivate();
        void Unload();
    }
    public partial interface IXaXILAPIEESPortPort
    {
        XILAPIEESPortState State { get; }
        bool IsLoaded { get; }
        void Configure();
        void Disconnect();
        IXaXILAPIEESPortErrorConfiguration GetErrorConfiguration(string name);
    }
    public partial interface IXaXILAPIEESPortPortInternal
    {
        XILAPIEESPortState State { get; }
        bool IsLoaded { get; }
        void Configure();
        void Disconnect();
        IXaXILAPIEESPortErrorConfigurationInternal GetErrorConfiguration(string name);
    }
    public partial interface IXILApiEESPortTestAPI
    {
        string ErrorConfigurationState(string eesPortName, string errorConfigurationName);
        bool ErrorConfigurationLoaded(string eesPortName, string errorConfigurationName);
        bool EESPortLoaded(string eesPortName);
        string EESPortState(string eesPortName);
        void ResetEESPortConfigurationsControl();
        void ClearEESPortConfigurationsControlGrouping();
        void HideSearchPanel();
        IXaXILAPIEESPortPort GetPort(string name);
    }
}
