/*
 * Data for the message box view. DialogIcon is derived from Kind: for example, Error gives
 * "../Resources/Images/Dialog/IconError.png".
 */
using System;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View
{
    public class MessageBoxViewModel
    {

        public MessageKind Kind { get; set; }
        public String DialogIcon => $"../Resources/Images/Dialog/Icon{Kind}.png";
        public string Message { get; set; }
    }
}
