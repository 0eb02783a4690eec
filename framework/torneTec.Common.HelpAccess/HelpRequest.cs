// The help id of a control and the request a property grid raises for it.
using System;

namespace torneTec.Common.HelpAccess
{
    /// <summary>A control (a wizard pane, a view) with the help topic that F1 opens on it.</summary>
    public interface IHelpIDSupporter
    {
        int HelpID { get; }
    }

    /// <summary>Asks for the help topic with this id.</summary>
    public class HelpRequestEventArgs : EventArgs
    {
        public HelpRequestEventArgs(int helpID)
        {
            HelpID = helpID;
        }

        public int HelpID { get; }

        /// <summary>The topic of HelpID as the help desk takes it (IHelpDesk.Open): the variable access manager (216) reads it.</summary>
        public string HelpGuid => HelpID.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
