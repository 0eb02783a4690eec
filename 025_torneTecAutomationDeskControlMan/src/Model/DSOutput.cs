using System;
using System.Drawing;
using System.Linq;
using torneTec.AutomationDesk.ControlManager;
using torneTec.AutomationDesk.ControlManager.Properties;
using torneTec.AutomationDesk.ControlManager.View;
using System.Windows;
using System.Windows.Media;
using torneTec.AutomationDesk.TAMUpdate;
using System.Windows.Input;
using System.Windows.Threading;
using Color = System.Windows.Media.Color;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// object to control the view output of output branch
    /// </summary>
    internal class DSOutput : IBaseItems
    {
        #region Private Data

        /// <summary>
        /// Static so that every instance and the static CopyOutput share the dispatcher of the
        /// thread that created the first instance.
        /// </summary>
        private static Dispatcher dispatcher = null;

        #endregion

        #region Public Properties

        /// <summary>
        /// Is a connection to AutomationDesk established
        /// </summary>
        public bool IsTAMConnectionEstablished
        {
            get;
            set;
        }

        /// <summary>
        /// Property to control textbox 
        /// </summary>
        private static DSOutputEditor TextBox
        {
            get
            {
                // The editor is looked up on each access and is null while no output view exists;
                // the callers dereference it without a check.
                return OutputView.GetInstance()?.TextBox;
            }
        }

        /// <summary>
        /// Command to select all in textbox
        /// </summary>
        public ICommand SelectAllCommand { get; private set; }

        /// <summary>
        /// Command to clear textbox
        /// </summary>
        public ICommand ClearAllCommand { get; private set; }
        #endregion

        #region Constructors
        /// <summary>
        /// constructor DSOutput
        /// </summary>
        public DSOutput()
        {
            this.SelectAllCommand = new DSToolCommand(SelectAllCommand_Execute, SelectAllCommand_CanExecute);
            this.ClearAllCommand = new DSToolCommand(ClearAllCommand_Execute, ClearAllCommand_CanExecute);

            if (dispatcher is null)
            {
                dispatcher = Dispatcher.CurrentDispatcher;
            }

            // TAM events
            DSTAMUpdate.Instance.WriteMessage += new DSTAMUpdate.OnWriteEventHandler(WriteMessage);
            DSTAMUpdate.Instance.ClearOutput += new DSTAMUpdate.OnClearOutputEventHandler(OnClearOutput);

        }
        #endregion

        #region Public methods

        /// <summary>
        /// Reads the view settings from registry.
        /// </summary>
        public void ReadSettings()
        {
        }

        /// <summary>
        /// Writes the view settings to registry.
        /// </summary>
        public void WriteSettings()
        {
        }

        /// <summary>
        /// Method to write output
        /// </summary>
        /// <param name="sender">not used</param>
        /// <param name="e">outputevent args</param>
        private void WriteMessage(object sender, OutputEventArgs e)
        {
            // The synchronous Invoke makes the writing thread wait until the text is appended,
            // which keeps messages in order.
            if (!dispatcher.CheckAccess())
            {
                object[] param = new object[] { sender, e };
                dispatcher.Invoke(new Action<object, OutputEventArgs>(WriteMessage), param);
            }
            else
            {
                //when color is defined, output the message with the appointed color
                if (e.Color != null)
                {
                    // Only the first three entries are used as red, green and blue; each must be
                    // in 0 to 255 or Convert.ToByte throws.
                    Color color = Color.FromRgb(Convert.ToByte(e.Color[0]), Convert.ToByte(e.Color[1]), Convert.ToByte(e.Color[2]));
                    TextBox.ApendText(e.Output, color);
                }
                else
                {
                    TextBox.ApendText(e.Output, Colors.Black);
                }
            }

        }

        /// <summary>
        /// Method to clear output
        /// </summary>
        /// <param name="sender">not used</param>
        public void OnClearOutput(object sender)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action(ClearOutput));
            }
            else
            {
                ClearOutput();
            }
        }

        /// <summary>
        /// Method to clear output
        /// </summary>
        public void ClearOutput()
        {
            TextBox.Clear();
        }

        /// <summary>
        /// Method to copy output
        /// </summary>
        public static string CopyOutput()
        {
            if (!dispatcher.CheckAccess())
            {
                // A static method with no instance, so it relies on a DSOutput having been
                // constructed first; otherwise dispatcher is still null.
                return dispatcher.Invoke(new Func<string>(CopyOutput));
            }
            else
            {
                return TextBox.Text;
            }
        } 
        #endregion

        #region private methods for the buttons

        // Method for the Select all Button
        private bool SelectAllCommand_CanExecute(object param)
        {
            return true;
        }

        //Method to select all the text
        private void SelectAllCommand_Execute(object param)
        {
            TextBox.SelectAll();
        }

        private bool ClearAllCommand_CanExecute(object param)
        {
            return true;
        }

        private void ClearAllCommand_Execute(object param)
        {
            ClearOutput();
        } 
        #endregion

    }
}
