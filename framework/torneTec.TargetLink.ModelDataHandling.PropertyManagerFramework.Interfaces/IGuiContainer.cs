using System.Windows;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces
{
    /// <summary>A pane of the Property Manager GUI (exported with MEF, metadata "GuiContainerType") that the frame adapter hosts in a window.</summary>
    public interface IGuiContainer
    {
        object Icon { get; }

        string DisplayName { get; }

        /// <summary>The kind of pane (the GuiContainerType metadata it is exported with).</summary>
        string Type { get; }

        UIElement Control { get; }

        /// <summary>Registers the pane's services and starts its view model; called once before Control is shown.</summary>
        void Initialize();

        bool LoadSettings(string settingsSource);

        bool SaveSettings(string settingsDestination);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces
{
    /// <summary>The start of the Property Manager in its frame, step by step as the frame's events come.</summary>
    public interface IApplicationLifecycleStartup
    {
        bool InitServiceProvider();

        bool EstablishMatlabCommunication();

        bool RegisterDocumentTypes(object createUserInterface);

        bool RegisterRibbonCommands();

        bool CreateToolWindow(object createUserInterface);

        bool CreateDocumentWindow();

        bool PostWindowCreation();
    }

    /// <summary>The orderly end of the Property Manager.</summary>
    public interface IApplicationLifecycleShutdown
    {
        bool CanBeClosed(out bool canBeClosed);

        bool Shutdown();
    }

    /// <summary>The Property Manager program as its application commands reach it.</summary>
    public interface IPropertyManager
    {
        void ShowValidationSummary();
    }
}
