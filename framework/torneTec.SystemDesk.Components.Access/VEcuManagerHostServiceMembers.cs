// Members of SystemDesk's host services that the V-ECU manager (245) calls: whether the bar keeper allows a
// drop, the navigation history and undo/redo tracking, and the re-import and schema settings of the AUTOSAR serializer.
using System;

namespace torneTec.SystemDesk.Components.BarKeeper
{
    public partial interface IBarKeeper
    {
        /// <summary>Whether the application takes drops now (false while a modal operation runs); the trees refuse drops otherwise.</summary>
        bool IsDropAllowed { get; }
    }
}

namespace torneTec.SystemDesk.Components.ProjectManager
{
    using torneTec.SystemDesk.GuiFoundation.Navigation;

    public partial interface INavigationManager
    {
        /// <summary>Records <paramref name="element"/> in the navigation history; <paramref name="isAlive"/> tells whether it can still be navigated to.</summary>
        void AddToNavigationHistory(INavigationElement element, Func<object, bool> isAlive);

        /// <summary>Removes <paramref name="element"/> (recorded with <paramref name="isAlive"/>) from the navigation history.</summary>
        void RemoveFromNavigationHistory(INavigationElement element, Func<object, bool> isAlive);

        /// <summary>Starts recording undo/redo steps as navigation steps of the view that <paramref name="trackingObject"/> stands for.</summary>
        void ActivateUndoRedoNavigationTracking(object trackingObject);

        /// <summary>Stops what <see cref="ActivateUndoRedoNavigationTracking"/> started for <paramref name="trackingObject"/>.</summary>
        void DeactivateUndoRedoNavigationTracking(object trackingObject);
    }
}

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

    public partial interface IImportSettings
    {
        /// <summary>Whether the import dialog is shown to the user before importing.</summary>
        bool ShowImportDialog { get; set; }

        /// <summary>The AUTOSAR paths of the elements to import (used where SelectAllElements is false).</summary>
        string[] ElementSelection { get; set; }

        /// <summary>Whether the import re-imports the module configurations of a V-ECU.</summary>
        bool VecuReimportMode { get; set; }

        /// <summary>The module configuration file a V-ECU re-import reads again; null for others.</summary>
        IModuleConfigFile McalFileToReimport { get; set; }
    }

    public partial interface IExportSettings
    {
        /// <summary>The AUTOSAR schema the export writes.</summary>
        ArSchemas SchemaVersion { get; set; }
    }
}

namespace torneTec.SystemDesk.Components
{
    /// <summary>The ECU configuration view of the ECU configuration manager (the tree of the ECU configurations).</summary>
    public interface IEcuCView
    {
        /// <summary>Shows <paramref name="element"/> in the view; with <paramref name="forceSelection"/> it is selected even where the view's filter hides it.</summary>
        void Locate(object element, bool forceSelection = false);
    }

    public partial class EcuConfigurationManagerComponentAccess
    {
        /// <summary>The ECU configuration view; null where the ECU configuration manager is not loaded.</summary>
        public static IEcuCView EcuCView => Get<IEcuCView>();
    }
}

namespace torneTec.SystemDesk.Core.Services
{
    using System.Windows;
    using System.Windows.Threading;

    /// <summary>The running SystemDesk application: its main window and its UI thread.</summary>
    public interface ICurrentApplication
    {
        /// <summary>The main window; null before it is shown.</summary>
        Window MainWindow { get; }

        /// <summary>Runs <paramref name="action"/> on the UI thread at <paramref name="priority"/> and waits for it.</summary>
        void Invoke(DispatcherPriority priority, Action action);
    }
}

namespace torneTec.SystemDesk.Components.ValidationManager
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IValidationManager
    {
        /// <summary>
        /// Validates <paramref name="elements"/> as the user asked for it (the rules enabled for user-driven validation,
        /// results shown in the message and validation views); <paramref name="settings"/> null takes the user's settings.
        /// </summary>
        void ValidateUserDriven(IList<IBaseElement> elements, object settings = null);
    }
}
