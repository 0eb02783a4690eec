using System.Runtime.InteropServices;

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
public class UiCommand : IUiCommand, IUiCommandInternal
{
    /// <summary>
    /// Initializes a new instance of the <see cref="UiCommand"/> class.
    /// </summary>
    /// <param name="button">The button.</param>
    internal UiCommand(Common.ExtensibleContextMenus.IExtensibleMenuButton button)
    {
        // The wrapped button is kept for the life of this facade; every IUiCommandInternal member
        // reads or writes it directly, with no thread switch.
        this.button = button;
    }

    private readonly Common.ExtensibleContextMenus.IExtensibleMenuButton button;

    /// <summary>
    /// Each facade holds its own invoker; InvokeRequired decides per call whether the body runs
    /// here or is marshalled to the user-interface thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    #region IUiCommand Members

    /// <summary>
    /// Gets or sets caption of the command.
    /// </summary>
    /// <value>
    /// The caption.
    /// </value>
    string IUiCommand.Caption
    {
        get
        {
            // A script call may arrive on a COM thread other than the user-interface thread, so
            // the getter re-enters itself through the invoker, and the second pass takes the
            // direct branch below.
            if (m_STAInvoker.InvokeRequired)
            {
                // The lambda calls the explicit IUiCommand member again, not the internal one, so
                // the AutomationFlag scope is set up on the user-interface thread rather than the
                // calling thread.
                var del = new STACallWrapper<string>(() => ((IUiCommand)this).Caption);

                // Call blocks until the marshalled getter returns, so the caller receives the
                // caption as it was on the user-interface thread.
                return m_STAInvoker.Call(del);

            }

            // The flag marks the access as coming from automation for as long as the using scope
            // lasts; it is disposed even if the button throws.
            using (new AutomationFlag(true))
            {
                return ((IUiCommandInternal)this).Caption;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The value is passed as the delegate argument rather than captured, and the
                // setter re-enters itself on the user-interface thread.
                var del = new STACallWrapperVoid<string>(newValue => ((IUiCommand)this).Caption = newValue);

                m_STAInvoker.Call(del, value);

                // Without this return the setter would also write the button from the calling
                // thread after the marshalled write.
                return;
            }

            using (new AutomationFlag(true))
            {
                ((IUiCommandInternal)this).Caption = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the description of the command.
    /// </summary>
    /// <value>
    /// The description.
    /// </value>
    string IUiCommand.Description
    {

        get
        {

            if (m_STAInvoker.InvokeRequired)
            {
                // Same marshalling pattern as Caption: re-enter through the invoker, then read
                // under the automation flag.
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

    /// <summary>
    /// Gets or sets a value indicating whether the command is checkable.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is checkable; otherwise, <c>false</c>.
    /// </value>
    bool IUiCommand.IsCheckable
    {
        get
        {

            if (m_STAInvoker.InvokeRequired)
            {
                // Boolean members follow the same pattern, with STACallWrapper of bool in place of
                // string.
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

    /// <summary>
    /// Gets or sets a value indicating whether the command is checked.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is checked; otherwise, <c>false</c>.
    /// </value>
    bool IUiCommand.IsChecked
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The checked state is read on the user-interface thread; checkability is not
                // tested here, so IsChecked can be read or set whatever IsCheckable holds.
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

    /// <summary>
    /// Gets or sets a value indicating whether the command is enabled.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is enabled; otherwise, <c>false</c>.
    /// </value>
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

    /// <summary>
    /// Gets or sets a value indicating whether the command button is visible.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command button is visible; otherwise, <c>false</c>.
    /// </value>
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

    /// <summary>
    /// Gets or sets unique key of the command.
    /// </summary>
    /// <value>
    /// The key.
    /// </value>
    string IUiCommand.Key
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Key is settable through automation as well, so the uniqueness promised by the
                // summary is left to the button.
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

    /// <summary>
    /// Gets or sets keytip of the command.
    /// </summary>
    /// <value>
    /// The keytip.
    /// </value>
    string IUiCommand.Keytip
    {

        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Keytip maps to the button's ShortcutKey in the internal member below.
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

    /// <summary>
    /// Gets or sets tooltip of the command.
    /// </summary>
    /// <value>
    /// The tooltip.
    /// </value>
    string IUiCommand.Tooltip
    {

        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Tooltip and Description reach the same button property through the internal
                // members, so setting either one changes what the other returns.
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
    #endregion IUiCommand Members

    #region IUiCommandInternal Members

    /// <summary>
    /// Gets or sets caption of the command
    /// </summary>
    /// <value>
    /// The caption.
    /// </value>
    public string Caption
    {
        get
        {
            return button.Caption;
        }
        set
        {
            button.Caption = value;
        }
    }

    /// <summary>
    /// Gets or sets tooltip of the command.
    /// </summary>
    /// <value>
    /// The tooltip.
    /// </value>
    public string Tooltip
    {
        get
        {
            // Tooltip reads and writes button.Description, the same property as Description below;
            // for example setting Tooltip to "Save" makes Description return "Save".
            return button.Description;
        }
        set
        {
            button.Description = value;
        }
    }

    /// <summary>
    /// Gets or sets the description of the command.
    /// </summary>
    /// <value>
    /// The description.
    /// </value>
    public string Description
    {
        get
        {
            return button.Description;
        }
        set
        {
            button.Description = value;
        }
    }

    /// <summary>
    /// Gets or sets keytip of the command.
    /// </summary>
    /// <value>
    /// The keytip.
    /// </value>
    public string Keytip
    {
        get
        {
            // The keytip is stored as the button's ShortcutKey.
            return button.ShortcutKey;
        }
        set
        {
            button.ShortcutKey = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command is checkable.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is checkable; otherwise, <c>false</c>.
    /// </value>
    public bool IsCheckable
    {
        get
        {
            return button.IsCheckable;
        }
        set
        {
            button.IsCheckable = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command is checked.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is checked; otherwise, <c>false</c>.
    /// </value>
    public bool IsChecked
    {
        get
        {
            return button.IsChecked;
        }
        set
        {
            button.IsChecked = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command is enabled.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command is enabled; otherwise, <c>false</c>.
    /// </value>
    public bool IsEnabled
    {
        get
        {
            return button.IsEnabled;
        }
        set
        {
            button.IsEnabled = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the command button is visible.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the command button is visible; otherwise, <c>false</c>.
    /// </value>
    public bool IsVisible
    {
        get
        {
            return button.IsVisible;
        }
        set
        {
            button.IsVisible = value;
        }
    }

    /// <summary>
    /// Gets or sets unique key of the command.
    /// </summary>
    /// <value>
    /// The key.
    /// </value>
    public string Key
    {
        get
        {
            return button.Key;
        }
        set
        {
            button.Key = value;
        }
    }
    #endregion IUiCommandInternal Members
}
