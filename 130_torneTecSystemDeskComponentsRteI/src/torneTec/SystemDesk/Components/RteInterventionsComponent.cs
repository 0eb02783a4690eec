using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.RteInterventions;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components
{
    public class RteInterventionsComponent : ComponentBase, IProjectCloseAdmin, IUndoRedo
    {
        public const int MainModuleNumber = 96;
        public const int SubModuleNumber = 500;

        internal static RteInterventionsPart rteInterventions;

        public static void ShowHelp(int? contextId = null)
        {
            // Passing a context id opens the help topic for that id. Without one, the general help
            // for this module opens.
            var helpContext = contextId != null
                ? HelpManager.CreateHelpContext(MainModuleNumber, SubModuleNumber, (int)contextId)
                : HelpManager.CreateHelpContext(MainModuleNumber, SubModuleNumber);

            // The help context may be null, in which case no help is shown.
            helpContext?.Show();
        }

        protected override void CreateAndPublishParts()
        {
            // Only this instance is kept in the static field, and it is the instance that the
            // project-close and undo/redo handlers act on. These handlers assume
            // CreateAndPublishParts has already run.
            rteInterventions = CreateIncludedComponentPart<RteInterventionsPart, IRteInterventions>();
            // A separate instance is published for automation callers. It does not receive the
            // editor and wrapper cleanup.
            CreateIncludedComponentPart<RteInterventionsPart, IRteInterventionsForAutomation>();
        }

        /// <summary>
        /// Called, when the Project is closed by the user
        /// </summary>
        /// <param name="path">The path of the project itself</param>
        public void ProjectClosing(string path)
        {
            // Open editors are cleaned up while the project is still closing. Wrapper cleanup
            // waits until ProjectClosed.
            rteInterventions.CleanUpEditors();          
        }

        /// <summary>
        /// Called, when the Project is closed by the user
        /// </summary>
        /// <param name="path">The path of the project itself</param>
        public void ProjectClosed(string path)
        {
            rteInterventions.CleanUpDelayedWrappers();
        }

        /// <summary>
        /// Allows you to block closing
        /// </summary>
        /// <param name="path">The path of the project itself</param>
        /// <returns>The reason for blocking the closing of a project</returns>
        public RawMessage ProjectAllowClosing(string path)
        {
            // Returning null means this component never blocks the project from closing.
            return null;
        }

        #region IUndoRedo Members

        public void UndoStarted()
        {
        }

        public void UndoFinished(string undoStepName)
        {
            rteInterventions.DisableEditorsForUndoRedo();
        }

        public void RedoStarted()
        {
        }

        public void RedoFinished(string redoStepName)
        {
            rteInterventions.DisableEditorsForUndoRedo();
        }

        #endregion
    }
}
