/*
 * Builds a message-handler message that carries one free text as its parameter, with fixed module
 * numbers and name, and a message code picked from the severity.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    public class StringMessage : BaseMessage
    {
        /// <summary>
        /// The base receives ERROR, but Severity is then overwritten with the argument, so the
        /// caller's value, INFO by default, decides.
        /// </summary>
        public StringMessage(string message, Severity severity = Severity.INFO, DialogFormat dialogFormat = DialogFormat.OK) : base(Severity.ERROR)
        {
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 4;
            this.ModuleName = "XILAPIEESPort";
            this.DialogFormat = dialogFormat;
            this.Severity = severity;

            // Severity values not listed here leave MessageCode as the base set it.
            switch (severity)
            {
                case Severity.ERROR:
                case Severity.FATAL:
                case Severity.INTERNAL_ERROR:
                    this.MessageCode = 27;
                    break;
                case Severity.TRACE:
                case Severity.INFO:
                case Severity.CANCEL:
                    this.MessageCode = 25;
                    break;
                case Severity.WARNING:
                    this.MessageCode = 26;
                    break;
            }
            this.AddParameter(message);
        }
    }
}
