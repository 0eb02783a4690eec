// The context help of SystemDesk's dialogs (013's preference page asks for it): a help context is named by the module
// numbers and the context id; it is shown by the help viewer the host registered, and none is made when no viewer is registered.
using System;

namespace torneTec.SystemDesk.Core
{
    public sealed partial class HelpManager
    {
        private HelpManager(int mainModuleNumber, int subModuleNumber, int contextId)
        {
            MainModuleNumber = mainModuleNumber;
            SubModuleNumber = subModuleNumber;
            ContextId = contextId;
        }

        /// <summary>The help viewer of the host: shows the help of a context; null while the host has none.</summary>
        public static Action<HelpManager> Viewer { get; set; }

        public int MainModuleNumber { get; }

        public int SubModuleNumber { get; }

        public int ContextId { get; }

        /// <summary>The help context, or null when no help viewer is registered.</summary>
        public static HelpManager CreateHelpContext(int mainModuleNumber, int subModuleNumber, int contextId)
        {
            return Viewer == null ? null : new HelpManager(mainModuleNumber, subModuleNumber, contextId);
        }

        /// <summary>The help context of a module without a topic of its own (context 0: the module's start page).</summary>
        public static HelpManager CreateHelpContext(int mainModuleNumber, int subModuleNumber)
        {
            return CreateHelpContext(mainModuleNumber, subModuleNumber, 0);
        }

        /// <summary>Shows the help of this context.</summary>
        public void Show()
        {
            Viewer?.Invoke(this);
        }
    }
}
