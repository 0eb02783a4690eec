// The component-access classes of SystemDesk components that no folder holds: each hands out the part that its component
// published (MultiPort, as 083's BswPluginManagerComponentAccess and 195's VEcuManagerComponentAccess do). Written from the
// calls of 054 and 245; a service whose component is not loaded is null.
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.DialogManager;
using torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes;
using torneTec.SystemDesk.Components.ModuleConfigurationEditor.ExportedTypes;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Components.ValidationManager;
using torneTec.SystemDesk.Components.VariableDescriptionServices;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Hands out the services of the loaded components, each fetched once until the host loads another component.</summary>
    public abstract class BufferedComponentAccess<TAccess> : MultiPort
        where TAccess : BufferedComponentAccess<TAccess>, new()
    {
        private static readonly System.Collections.Generic.Dictionary<System.Type, object> Buffered = new System.Collections.Generic.Dictionary<System.Type, object>();

        protected static T Get<T>()
            where T : class
        {
            lock (Buffered)
            {
                if (Buffered.TryGetValue(typeof(T), out var service) && service != null)
                {
                    return (T)service;
                }
            }

            var fetched = GetService<T>(new TAccess());
            lock (Buffered)
            {
                Buffered[typeof(T)] = fetched;
            }

            return fetched;
        }

        protected override void ClearBufferedServices()
        {
            lock (Buffered)
            {
                Buffered.Clear();
            }
        }
    }

    /// <summary>Component access of the BarKeeper (main window, output window, ribbon).</summary>
    public class BarKeeperComponentAccess : BufferedComponentAccess<BarKeeperComponentAccess>
    {
        public static IBarKeeper BarKeeper => Get<IBarKeeper>();
        public static IOutputWindow OutputWindow => Get<IOutputWindow>();
    }

    /// <summary>Component access of the project manager.</summary>
    public class ProjectManagerComponentAccess : BufferedComponentAccess<ProjectManagerComponentAccess>
    {
        public static IProjectManager ProjectManager => Get<IProjectManager>();
        public static INavigationManager NavigationManager => Get<INavigationManager>();
    }

    /// <summary>Component access of the dialog manager.</summary>
    public class DialogManagerComponentAccess : BufferedComponentAccess<DialogManagerComponentAccess>
    {
        public static IDialogManager DialogManager => Get<IDialogManager>();
    }

    /// <summary>Component access of the AUTOSAR serializer (import/export of ARXML).</summary>
    public class AutosarSerializerComponentAccess : BufferedComponentAccess<AutosarSerializerComponentAccess>
    {
        public static IAutosarSerializer AutosarSerializer => Get<IAutosarSerializer>();
    }

    /// <summary>Component access of the ECU configuration manager.</summary>
    public partial class EcuConfigurationManagerComponentAccess : BufferedComponentAccess<EcuConfigurationManagerComponentAccess>
    {
        public static IEcuConfigurationManager EcuConfigurationManager => Get<IEcuConfigurationManager>();
        public static IModuleConverter ModuleConverter => Get<IModuleConverter>();
    }

    /// <summary>Component access of the module configuration editor.</summary>
    public class ModuleConfigurationEditorComponentAccess : BufferedComponentAccess<ModuleConfigurationEditorComponentAccess>
    {
        public static IModuleConfigurationEditor ModuleConfigurationEditor => Get<IModuleConfigurationEditor>();
    }

    /// <summary>Component access of the validation manager.</summary>
    public class ValidationManagerComponentAccess : BufferedComponentAccess<ValidationManagerComponentAccess>
    {
        public static IValidationManager ValidationManager => Get<IValidationManager>();
    }

    /// <summary>Component access of the variable description services (A2L import, data type description).</summary>
    public partial class VariableDescriptionServicesComponentAccess : BufferedComponentAccess<VariableDescriptionServicesComponentAccess>
    {
        public static IVariableDescriptionServices VariableDescriptionServices => Get<IVariableDescriptionServices>();
    }
}
