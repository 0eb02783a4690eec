/*
 * Gives the Testing module static access to its message manager, looked up by a fixed name and two
 * module numbers, and to that manager's dialog-suppression flag.
 */
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Messages
{
    public static class MessageManagerAdapter
    {
        private static readonly string moduleName = "Testing";
        private static readonly int mainModuleNumber = 65;
        private static readonly int subModuleNumber = 6;

        /// <summary>
        /// GetInstance runs again on every read; the casts below throw InvalidCastException unless
        /// the returned manager implements IDialogSuppressor.
        /// </summary>
        public static IMessageManager Instance => MessageManager.GetInstance(moduleName, mainModuleNumber, subModuleNumber);

        public static bool SuppressDialogs
        {
            get
            {
                return ((IDialogSuppressor)Instance).SuppressDialogs;
            }
            set
            {
                ((IDialogSuppressor)Instance).SuppressDialogs = value;
            }
        }
    }
}
