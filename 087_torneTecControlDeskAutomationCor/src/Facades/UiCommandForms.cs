using System.Runtime.InteropServices;
using System.Windows.Forms;

using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Automation.UserInterface.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades;

/// <summary>
/// Provides properties and methods to change the behavior of a menu command or button.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IUiCommand))]
public class UiCommandForms : IUiCommand, IUiCommandInternal
{
    #region Public Members
    /// <summary>
    /// Initializes a new instance of the <see cref="UiCommandForms"/> class.
    /// </summary>
    /// <param name="menuItem">The menu item.</param>
    internal UiCommandForms(ToolStripMenuItem menuItem)
    {
        // The menu item is held for the life of this facade; the internal members below touch it
        // directly and must only run on the user-interface thread.
        this.menuItem = menuItem;
    }
    #endregion Public Members

    #region Fields
    private readonly ToolStripMenuItem menuItem;

    /// <summary>
    /// Same invoker role as in UiCommand: each explicit IUiCommand member checks InvokeRequired and
    /// marshals itself before touching the menu item.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();
    #endregion Fields

    #region IUiCommand Members


    #region IUiCommand Properties
    string IUiCommand.Caption
    {
        get
        {

            // The getter re-enters itself on the user-interface thread, and the second pass reads
            // under the automation flag.
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapper<string>(() => ((IUiCommand)this).Caption);

                return m_STAInvoker.Call(del);

            }

            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).Caption;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<string>(newValue => ((IUiCommand)this).Caption = newValue);

                m_STAInvoker.Call(del, value);

                // Returning here keeps the setter from writing the menu item a second time from
                // the calling thread.
                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).Caption = value;
            }
        }
    }

    string IUiCommand.Description
    {
        get
        {

            if (m_STAInvoker.InvokeRequired)
            {
                // Description is marshalled like the other members even though the internal getter
                // ignores the menu item and returns null.
                var del = new STACallWrapper<string>(() => ((IUiCommand)this).Description);

                return m_STAInvoker.Call(del);

            }

            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).Description;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<string>(newValue => ((IUiCommand)this).Description = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).Description = value;
            }
        }
    }
    bool IUiCommand.IsCheckable
    {
        get
        {

            if (m_STAInvoker.InvokeRequired)
            {
                // The marshalled read always ends in true, because the internal IsCheckable below
                // is fixed.
                var del = new STACallWrapper<bool>(() => ((IUiCommand)this).IsCheckable);

                return m_STAInvoker.Call(del);

            }

            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).IsCheckable;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Setting IsCheckable through automation still crosses to the user-interface
                // thread, but the value is discarded there.
                var del = new STACallWrapperVoid<bool>(newValue => ((IUiCommand)this).IsCheckable = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).IsCheckable = value;
            }
        }
    }

    bool IUiCommand.IsChecked
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapper<bool>(() => ((IUiCommand)this).IsChecked);

                return m_STAInvoker.Call(del);

            }
            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).IsChecked;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<bool>(newValue => ((IUiCommand)this).IsChecked = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).IsChecked = value;
            }
        }
    }
    bool IUiCommand.IsEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {

                var del = new STACallWrapper<bool>(() => ((IUiCommand)this).IsEnabled);

                return m_STAInvoker.Call(del);

            }
            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).IsEnabled;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<bool>(newValue => ((IUiCommand)this).IsEnabled = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).IsEnabled = value;
            }
        }
    }

    bool IUiCommand.IsVisible
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapper<bool>(() => ((IUiCommand)this).IsVisible);

                return m_STAInvoker.Call(del);

            }
            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).IsVisible;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<bool>(newValue => ((IUiCommand)this).IsVisible = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).IsVisible = value;
            }
        }
    }
    string IUiCommand.Key
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Key maps to the ToolStripMenuItem Name.
                var del = new STACallWrapper<string>(() => ((IUiCommand)this).Key);

                return m_STAInvoker.Call(del);

            }
            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).Key;
            }
        }
        set
        {

            if (m_STAInvoker.InvokeRequired)

            {
                var del = new STACallWrapperVoid<string>(newValue => ((IUiCommand)this).Key = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).Key = value;
            }
        }
    }
    string IUiCommand.Keytip
    {

        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Keytip always reads as null and writes are discarded, as with Description.
                var del = new STACallWrapper<string>(() => ((IUiCommand)this).Keytip);

                return m_STAInvoker.Call(del);
            }
            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).Keytip;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<string>(newValue => ((IUiCommand)this).Keytip = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).Keytip = value;
            }
        }
    }

    string IUiCommand.Tooltip
    {

        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapper<string>(() => ((IUiCommand)this).Tooltip);

                return m_STAInvoker.Call(del);
            }

            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).Tooltip;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STACallWrapperVoid<string>(newValue => ((IUiCommand)this).Tooltip = newValue);

                m_STAInvoker.Call(del, value);

                return;

            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).Tooltip = value;
            }
        }
    }
    #endregion IUiCommand Properties

    #endregion IUiCommand Members

    #region IUiCommandInternal Members

    #region IUiCommandInternal NonIUiCommandMembers
    /// <summary>
    /// Gets or sets caption of the command. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    /// The caption.
    /// </value>
    public string Caption
    {
        get
        {
            // Caption is the menu item's Text, the string shown in the menu.
            return menuItem.Text;
        }
        set
        {
            menuItem.Text = value;
        }
    }

    /// <summary>
    /// Gets or sets tooltip of the command. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    /// The tooltip.
    /// </value>
    public string Tooltip
    {
        get
        {
            // Unlike UiCommand, the tooltip here has its own storage, ToolTipText, separate from
            // Description.
            return menuItem.ToolTipText;
        }
        set
        {
            menuItem.ToolTipText = value;
        }
    }

    /// <summary>
    /// Gets or sets the description of the command. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    /// The description.
    /// </value>
    public string Description
    {
        get
        {
            // A ToolStripMenuItem has no description here, so reads give null and writes are
            // dropped; scripts must handle a null string.
            return null;
        }
        set
        {
            // do nothing currently
        }
    }

    /// <summary>
    /// Gets or sets keytip of the command. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    /// The keytip.
    /// </value>
    public string Keytip
    {
        get
        {
            // No keytip is mapped for a Forms menu item, so reads give null and writes are
            // dropped.
            return null;
        }
        set
        {
            // do nothing currently
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command is checkable.
    ///  Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is checkable; otherwise, <c>false</c>.
    /// </value>
    public bool IsCheckable
    {
        get
        {
            // Always true, and the setter ignores its value; IsChecked below works on its own
            // through menuItem.Checked.
            return true; // not possible in UiCommandForms.
        }
        set
        {
            // not possible in UiCommandForms.
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command is checked. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is checked; otherwise, <c>false</c>.
    /// </value>
    public bool IsChecked
    {
        get
        {
            return menuItem.Checked;
        }
        set
        {
            menuItem.Checked = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command is enabled. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is enabled; otherwise, <c>false</c>.
    /// </value>
    public bool IsEnabled
    {
        get
        {
            return menuItem.Enabled;
        }
        set
        {
            menuItem.Enabled = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command button is visible. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command button is visible; otherwise, <c>false</c>.
    /// </value>
    public bool IsVisible
    {
        get
        {
            // ToolStripItem.Visible reports false while the owning menu is not shown, even if the
            // item itself is set visible, so a read can differ from the last value written.
            return menuItem.Visible;
        }
        set
        {
            menuItem.Visible = value;
        }
    }

    /// <summary>
    /// Gets or sets unique key of the command. Note, this member is not part of the <see cref="IUiCommand"/>!
    /// </summary>
    /// <value>
    /// The key.
    /// </value>
    public string Key
    {
        get
        {
            // The menu item's Name serves as the key; ToolStrip item names need not be unique, so
            // the uniqueness in the summary is not enforced here.
            return menuItem.Name;
        }
        set
        {
            menuItem.Name = value;
        }
    }
    #endregion IUiCommandInternal NonIUiCommandMembers

    #endregion IUiCommandInternal Members
}
