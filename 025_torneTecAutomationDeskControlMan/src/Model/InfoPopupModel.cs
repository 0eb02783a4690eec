/*
 * Supplies the data for an information popup: a fixed title, a location label, a message, and a
 * command that closes the window passed to it as a parameter.
 */
using System.Windows;
using System.Windows.Input;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    internal class InfoPopupModel
    {
        private string location = "";
        public InfoPopupModel()
        {
            CloseCommand = new DSToolCommand(CloseCommand_Exectued);
        }

        public ICommand CloseCommand { get; private set; }

        public string Title
        {
            get
            {
                return "AutomationDesk";
            }
        }
        public string Location
        {
            get
            {
                // A colon is added only to a non-empty location, so "Signals" shows as "Signals:"
                // while an empty location stays empty.
                if (!string.IsNullOrEmpty(this.location))
                {
                    return this.location + ":";
                }

                return this.location;
            }
            set
            {
                this.location = value;
            }
        }
        public string Message { get; set; }

        public void CloseCommand_Exectued(object param)
        {
            // Parameters that are not a Window are ignored.
            if (param is Window win)
            {
                win.Close();
            }
        }
    }
}
