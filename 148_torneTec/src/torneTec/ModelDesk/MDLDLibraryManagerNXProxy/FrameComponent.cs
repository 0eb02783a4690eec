using System;
using ModelDeskNXBaseInterfacesLib;
using MDLDLIBRARYMANAGERLib;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.MDLDLibraryManagerNXProxy
{
    /// <summary>
    /// <para>The FrameComponent class connects ModelDesk with the Library manager C++/CLI implementation for .NET.</para>
    /// <para xml:lang="de">Die Klasse FrameComponent verbindet ModelDesk mit der C++/CLI-Implementierung des Bibliotheksmanagers für .NET.</para>
    /// </summary>
    public class FrameComponent : IFrameComponent
    {
        private INXNativeModelDeskComponentInitialize loadLibraryManager;
        private IMDLDLibraryManager libraryManager;
        private IFrameComponentSite componentSite;

        /// <summary>
        /// <para>Constructor of the FrameComponent class.</para>
        /// <para xml:lang="de">Konstruktor von FrameComponent.</para>
        /// </summary>
        public FrameComponent()
        {
            // The one COM object is held under two interfaces; the cast throws
            // InvalidCastException if the native class does not implement the init interface, so
            // construction fails before any site is set.
            loadLibraryManager =     (INXNativeModelDeskComponentInitialize)(new MDLDLibraryManager());
            // Same object as loadLibraryManager, so registering it below hands the host the
            // instance that receives the lifecycle calls.
            libraryManager = (IMDLDLibraryManager)loadLibraryManager;
        }

        /// <summary>
        /// <para>A string that identifies the specific implementation of a frame component. The name must be unique.</para>
        /// <para xml:lang="de">Ein String, der die spezifische Implementierung einer Framekomponente identifiziert. Der Name muss eindeutig sein.</para>
        /// <para>Returns: Specific implementation of a frame component that must be unique.</para>
        /// <para xml:lang="de">Gibt zurück: Die spezifische Implementierung einer Framekomponente, die eindeutig sein muss.</para>
        /// </summary>
        public string Name
        {
            get
            {
                // Must stay unique among frame components and unchanged, since the host identifies
                // the component by this name.
                return "MDLDLibraryManagerNXProxy";
            }
        }

        /// <summary>
        /// <para>Store the site to get access to all information about:</para>
        /// <list type="bullet">
        /// <item>all registered components.</item>
        /// <item>all available commands.</item>
        /// <item>the initial ModelDesk state, such as 'no Experiment is loaded' or 'Experiment is loaded'.</item>
        /// </list>
        /// <para xml:lang="de">Speichern Sie die Framesteuerung, um Zugriff auf alle Informationen über:</para>
        /// <list type="bullet">
        /// <item>alle registrierten Komponenten.</item>
        /// <item>alle verfügbaren Befehle.</item>
        /// <item>den initialen ModelDesk Zustand, beispielsweise 'kein Experiment geladen' oder 'Experiment ist geladen'.</item>
        /// </list>
        /// <param name="site">
        /// <para>A reference to an object to communicate with a Frame.</para>
        /// <para xml:lang="de">Ein Verweis auf ein Objekt, um mit einem Frame zu kommunizieren.</para>
        /// </param>
        /// </summary>
        public void SetSite(IFrameComponentSite site)
        {
            componentSite = site;

            // Handlers are attached before Connect so no lifecycle event raised by the host after
            // SetSite is missed; SetSite is assumed to run once, as a second call would attach
            // every handler again.
            componentSite.CreateUserInterface += new System.EventHandler<CreateUserInterfaceEventArgs>(ComponentSite_CreateUserInterface);
            componentSite.ConnectToOtherComponents += new System.EventHandler<System.EventArgs>(ComponentSite_ConnectToOtherComponents);
            componentSite.FinalizeInitialization += new System.EventHandler<System.EventArgs>(ComponentSite_FinalizeInitialization);
            componentSite.RemoveComponentConnections += new System.EventHandler<System.EventArgs>(ComponentSite_RemoveComponentConnections);
            componentSite.StartupCompleted += new System.EventHandler<System.EventArgs>(ComponentSite_StartupCompleted);
            componentSite.ShutdownRequest += new System.EventHandler<ShutdownEventArgs>(ComponentSite_ShutdownRequest);

            // Connect runs before Register, so the native manager is initialized before other
            // components can look it up.
            loadLibraryManager.Connect();
            torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess access = new ModelDeskNXFrameAccess.ModelDeskComponentAccess();
            // Other components find the manager under this exact key; renaming it breaks their
            // lookups.
            access.Register(libraryManager, "MDLDLibraryManager");
        }

        /// <summary>
        /// <para>Call DefineCommands and register a command for hierarchical names.</para>
        /// <para xml:lang="de">Führt Definitionen von Befehlen aus und registriert einen Befehl für hierarchische Namen.</para>
        /// </summary>
        private void ComponentSite_CreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            // Commands must be defined first: the bindings below read Id.Command properties, which
            // stay null until DefineCommands runs.
            Id.Command.DefineCommands(componentSite);

            FrameCommandBinding binding;

            // One binding variable is reused; each binding is added to the site before the next
            // replaces it.
            binding = new FrameCommandBinding(Id.Command.OnRegisterLibrary);
            binding.Executed += new EventHandler<EventArgs>(OnRegisterLibrary_Executed);
            // All three commands share one enable rule, so changing UpdateCommandState affects
            // every command.
            binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(UpdateCommandState);
            componentSite.Commands.Add(binding);

            binding = new FrameCommandBinding(Id.Command.OnUpdateLibrary);
            binding.Executed += new EventHandler<EventArgs>(OnUpdateLibrary_Executed);   
            binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(UpdateCommandState);
            componentSite.Commands.Add(binding);

            binding = new FrameCommandBinding(Id.Command.OnUnregisterLibrary);
            binding.Executed += new EventHandler<EventArgs>(OnUnregisterLibrary_Executed);
            binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(UpdateCommandState);
            componentSite.Commands.Add(binding);
        }

        /// <summary>
        /// <para>Call ILibraryManagerCommands.OnRegisterLibrary() for executing command Register.</para>
        /// <para xml:lang="de">Aktiviert den Befehl ILibraryManagerCommands.OnRegisterLibrary() zum Ausführen des Befehls Register.</para>
        /// </summary>
        private void OnRegisterLibrary_Executed(object sender, EventArgs e)
        {
            // Any exception from the native call is written to the trace, so a failed command
            // is not silently lost.
            try
            {
                // A new COM instance is created per execution rather than reusing libraryManager;
                // this relies on the native side sharing state across instances. The cast throws
                // rather than returning null, so the null check never fails.
                ILibraryManagerCommands libraryManagerCommands = (ILibraryManagerCommands)(new MDLDLibraryManager());
                if (libraryManagerCommands != null)
                {
                    libraryManagerCommands.OnRegisterLibrary();
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.TraceError(ex.ToString()); }
        }

        /// <summary>
        /// <para>Call ILibraryManagerCommands.OnUpdateLibrary() for executing command Update.</para>
        /// <para xml:lang="de">Aktiviert den Befehl ILibraryManagerCommands.OnUpdateLibrary() zum Ausführen des Befehls Update.</para>
        /// </summary>
        private void OnUpdateLibrary_Executed(object sender, EventArgs e)
        {
            try
            {
                ILibraryManagerCommands libraryManagerCommands = (ILibraryManagerCommands)(new MDLDLibraryManager());
                if (libraryManagerCommands != null)
                {
                    libraryManagerCommands.OnUpdateLibrary();
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.TraceError(ex.ToString()); }
        }

        /// <summary>
        /// <para>Call ILibraryManagerCommands.OnUnregisterLibrary() for executing command Unregister.</para>
        /// <para xml:lang="de">Aktiviert den Befehl ILibraryManagerCommands.OnUnregisterLibrary() zum Ausführen des Befehls Unregister.</para>
        /// </summary>
        private void OnUnregisterLibrary_Executed(object sender, EventArgs e)
        {
            try
            {
                ILibraryManagerCommands libraryManagerCommands = (ILibraryManagerCommands)(new MDLDLibraryManager());
                if (libraryManagerCommands != null)
                {
                    libraryManagerCommands.OnUnregisterLibrary();
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.TraceError(ex.ToString()); }
        }

        /// <summary>
        /// <para>The command will be enabled if ProjectExperiment isn't loaded.</para>
        /// <para xml:lang="de">Der Befehl ist aktiviert, wenn ProjectExperiment nicht geladen ist.</para>
        /// </summary>
        private void UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // Commands are enabled only while no project is active, so libraries cannot change
            // under an open project.
            e.IsEnabled = ServiceProviderAdapter.ProjectExperiment.GetActiveProject() == null;
        }

        /// <summary>
        /// <para>Call ConnectToOtherComponents.</para>
        /// <para xml:lang="de">Aktiviert ConnectToOtherComponents.</para>
        /// </summary>
        private void ComponentSite_ConnectToOtherComponents(object sender, System.EventArgs e)
        {
            // First call the native code.
            loadLibraryManager.ConnectToOtherComponents(sender, e);
        }

        /// <summary>
        /// <para>Override to do something after all components are initialized.</para>
        /// <para xml:lang="de">Überschreiben, um nach Initialisierung aller Komponenten etwas auszuführen.</para>
        /// </summary>
        private void ComponentSite_FinalizeInitialization(object sender, System.EventArgs e)
        {
            // Nothing to do
        }

        /// <summary>
        /// <para>Call RemoveComponentConnections.</para>
        /// <para xml:lang="de">Aktiviert RemoveComponentConnections.</para>
        /// </summary>
        private void ComponentSite_RemoveComponentConnections(object sender, System.EventArgs e)
        {
            // no error handling - in case of error, it indicates internal error (programming error)
            if (loadLibraryManager != null)
            {
                // Casting to the finalize interface throws if unsupported instead of yielding
                // null, so the null check only guards against a successful cast of a null
                // reference.
                INXNativeModelDeskComponentFinalize i = (INXNativeModelDeskComponentFinalize)loadLibraryManager;
                if (i != null)
                {
                    i.RemoveComponentConnections();
                }
            }
        }

        /// <summary>
        /// <para>Call StartupCompleted.</para>
        /// <para xml:lang="de">Aktiviert StartupCompleted.</para>
        /// </summary>
        private void ComponentSite_StartupCompleted(object sender, System.EventArgs e)
        {
            // First call the native code.
            loadLibraryManager.StartupCompleted();
        }

        /// <summary>
        /// <para>Executed when ModelDesk is exiting. Nothing to do.</para>
        /// <para xml:lang="de">Wird ausgeführt, wenn ModelDesk beendet wird. Keine Aktion erforderlich.</para>
        /// <para>Required parameters: sender, e.</para>
        /// <para xml:lang="de">Erforderliche Parameter: sender, e</para>
        /// </summary>
        private void ComponentSite_ShutdownRequest(object sender, ShutdownEventArgs e)
        {

        }
    }
}
