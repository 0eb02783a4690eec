// The dialog formats the adapter's messages (torneTec/XILDevices/Messages/MsgeDef.cs) name: an OK box and a Yes/No question, the
// message handler's OK and YesNo (README 021). Static extension members of DialogFormat rather than enum aliases: a further alias
// in the shared enum changes the names Mono's Enum.ToString gives its other values.
using torneTec.Common.MessageHandler;

namespace torneTec.XILDevices.Messages
{
    internal static class DialogFormatNames
    {
        extension(DialogFormat)
        {
            public static DialogFormat ok => DialogFormat.OK;

            public static DialogFormat yes_no => DialogFormat.YesNo;
        }
    }
}
