/*
 * Wraps a font held elsewhere, reached through a getter and a setter delegate, as a COM-visible
 * automation object with one property per attribute. A Font cannot be changed in place, so each
 * setter builds a new Font and hands it to the setter delegate. That new Font copies every
 * attribute of the current one except the changed attribute. Each accessor first asks the
 * STAInvoker whether the call must move to another thread. If it must, the accessor binds itself
 * by name into a delegate, runs it through the invoker and returns; otherwise it does the work on
 * the current thread.
 */
namespace torneTec.Visualization.Instruments;
using torneTec.Common.Automation;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

/// <summary>
/// Only IFontWrapper is exposed to COM clients, since no class interface is generated.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IFontWrapper))]
public class UserDataObjectAutomationFont : IFontWrapper
{
    /// <summary>
    /// One invoker per wrapper, created with it; every accessor uses this instance to decide where
    /// to run.
    /// </summary>
    private readonly STAInvoker staInvoker = new();
    /// <summary>
    /// Each read calls GetFont anew rather than caching, so one setter line calls the delegate
    /// several times; each write calls SetFont with the new Font.
    /// </summary>
    private Font Font
    {
        get => this.GetFont();
        set => this.SetFont(value);
    }

    public UserDataObjectAutomationFont(Func<Font> getFont, Action<Font> setFont)
    {
        this.GetFont = getFont;
        this.SetFont = setFont;
    }

    public bool Bold
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                // The string must equal the accessor name get_Bold; if the property is renamed and
                // the string is not, CreateDelegate fails at run time.
                var method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "get_Bold");
                return this.staInvoker.Call<bool>(method);
            }

            // Valid is constantly true, so this returns the font's Bold flag.
            return !this.Valid || this.Font.Bold;
        }
        set
        {
            // The flag is disposed when the setter returns, on both the marshalled and the direct
            // path.
            using var _ = new AutomationFlag(true);
            // Unlike the other setters, Bold tests Valid before checking the thread.
            if (this.Valid)
            {
                if (this.staInvoker.InvokeRequired)
                {
                    var method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "set_Bold");
                    this.staInvoker.Call<bool>(method, value);
                    return;
                }

                // Clears the Bold bit and sets it again only when value is true. Regular is 0, so
                // with Bold|Italic and value false, the new style is Italic.
                this.Font = new Font(this.Font.Name, this.Font.Size, (Font.Style & ~FontStyle.Bold) | (value ? FontStyle.Bold : FontStyle.Regular), this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
        }
    }

    public byte Charset
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapper<byte>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<byte>), this, "get_Charset");
                return this.staInvoker.Call<byte>(method);
            }

            // Returns the font's GDI character set byte.
            return !this.Valid ? (byte)1u : this.Font.GdiCharSet;
        }
        set
        {
            using var _ = new AutomationFlag(true);
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapperVoid<byte>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<byte>), this, "set_Charset");
                this.staInvoker.Call<byte>(method, value);
                return;
            }
            if (this.Valid)
            {
                // Only the character set changes; name, size, style, unit and vertical flag are
                // copied from the current font.
                this.Font = new Font(this.Font.Name, this.Font.Size, this.Font.Style, this.Font.Unit, value, this.Font.GdiVerticalFont);
            }
        }
    }

    /// <summary>
    /// Public and settable, so the source of the font can be swapped after construction; the same
    /// holds for SetFont.
    /// </summary>
    public Func<Font> GetFont { get; set; }

    public bool Italic
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "get_Italic");
                return this.staInvoker.Call<bool>(method);
            }

            return !this.Valid || this.Font.Italic;
        }
        set
        {
            using var _ = new AutomationFlag(true);

            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "set_Italic");
                this.staInvoker.Call<bool>(method, value);
                return;
            }
            if (this.Valid)
            {
                this.Font = new Font(this.Font.Name, this.Font.Size, (Font.Style & ~FontStyle.Italic) | (value ? FontStyle.Italic : FontStyle.Regular), Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
        }
    }

    public string Name
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "get_Name");
                return this.staInvoker.Call<string>(method);
            }

            return !this.Valid ? string.Empty : this.Font.Name;
        }
        set
        {
            using var _ = new AutomationFlag(true);
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "set_Name");
                this.staInvoker.Call<string>(method, value);
                return;
            }
            if (this.Valid)
            {
                // The new name goes straight into the Font constructor, and GDI+ substitutes a
                // default family for an unknown name rather than failing.
                this.Font = new Font(value, this.Font.Size, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
        }
    }

    public Action<Font> SetFont { get; set; }

    public float Size
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapper<float>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<float>), this, "get_Size");
                return this.staInvoker.Call<float>(method);
            }

            return !this.Valid ? 0f : this.Font.Size;
        }
        set
        {
            using var _ = new AutomationFlag(true);

            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapperVoid<float>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<float>), this, "set_Size");
                this.staInvoker.Call<float>(method, value);
                return;
            }
            if (this.Valid)
            {
                // Clamps the size into 2 to 1000 in the font's unit: 0.5 becomes 2, 1500 becomes
                // 1000 and 12 stays 12.
                this.Font = new Font(this.Font.Name, Math.Max(2f, Math.Min(1000f, value)), this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
        }
    }

    public bool Strikeout
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "get_Strikeout");
                return this.staInvoker.Call<bool>(method);
            }

            return !this.Valid || this.Font.Strikeout;
        }
        set
        {
            using var _ = new AutomationFlag(true);
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "set_Strikeout");
                this.staInvoker.Call<bool>(method, value);
                return;
            }
            if (this.Valid)
            {
                // Same bit toggle as Bold, applied to the Strikeout flag.
                this.Font = new Font(this.Font.Name, this.Font.Size, (Font.Style & ~FontStyle.Strikeout) | (value ? FontStyle.Strikeout : FontStyle.Regular), this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
        }
    }

    public bool Underline
    {
        get
        {
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "get_Underline");
                return this.staInvoker.Call<bool>(method);
            }

            return !this.Valid || this.Font.Underline;
        }
        set
        {
            using var _ = new AutomationFlag(true);
            if (this.staInvoker.InvokeRequired)
            {
                var method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "set_Underline");
                this.staInvoker.Call<bool>(method, value);
                return;
            }
            if (this.Valid)
            {
                // Same bit toggle, applied to the Underline flag, with every other attribute
                // copied.
                this.Font = new Font(this.Font.Name, this.Font.Size, (Font.Style & ~FontStyle.Underline) | (value ? FontStyle.Underline : FontStyle.Regular), this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
        }
    }
    /// <summary>
    /// Constant true, so every getter reads the font and every setter applies its change.
    /// </summary>
    public bool Valid => true;
}
