using System;

namespace torneTec.TargetLink.BswConfigurationGenerator.Messages
{
    class InternalErrorOccuredErrorMessage : BaseMessage
    {
            /// <summary>
            /// Object access method for our global options object.
            /// </summary>
            private Options Options
            {
                get { return torneTec.TargetLink.BswConfigurationGenerator.Options.GetOptions(); }
            }

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="exMsg">The message of occurred exception.</param>
        /// <param name="context">Any context info.</param>
            internal InternalErrorOccuredErrorMessage(String exMsg, String context)
            : base(Messages.Severity.Error)
        {
                // Code 2700 identifies every internal error message.
                MessageCode = 2700;
                MessageText = "Internal error. Contact torneTec Support. %1";
                AddParameter(exMsg);
                AddParameter(context);
                // The %2 placeholder is appended after both parameters are added; Prepare
                // substitutes both, giving "...Support. <exMsg>" plus a new line and "Additional
                // info: <context>".
                MessageText = MessageText + Environment.NewLine + "Additional info: %2";
                Prepare();
        }
    }
}
