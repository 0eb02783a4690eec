// Parts of this assembly that the monitoring control's files call but whose files the folder does not hold, written
// from their callers: the window position flags of the save dialog's hook, the MAC/IPv6 key normalisation of the name
// resolution map, the image of the column-set button, the external decoder disclaimer, the column-set comparer of the
// union of column sets, and the BusNavigator host's monitor and tree services the control's buttons call.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Helper
{
    /// <summary>The flags of a window position change (SetWindowPos / WINDOWPOS.flags of the Win32 API).</summary>
    [Flags]
    internal enum SWP_Flags : uint
    {
        SWP_NOSIZE = 0x0001,
        SWP_NOMOVE = 0x0002,
        SWP_NOZORDER = 0x0004,
        SWP_NOREDRAW = 0x0008,
        SWP_NOACTIVATE = 0x0010,
        SWP_FRAMECHANGED = 0x0020,
        SWP_SHOWWINDOW = 0x0040,
        SWP_HIDEWINDOW = 0x0080,
        SWP_NOCOPYBITS = 0x0100,
        SWP_NOOWNERZORDER = 0x0200,
        SWP_NOSENDCHANGING = 0x0400,
        SWP_DEFERERASE = 0x2000,
        SWP_ASYNCWINDOWPOS = 0x4000,
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Control
{
    /// <summary>
    /// Brings the keys of the Ethernet name resolution map into one form: IPv6 addresses compressed (RFC 5952, as
    /// .NET writes them), MAC addresses with colons; other keys stay as they are.
    /// </summary>
    internal static class MacIpNameResolver
    {
        public static string CompressIPv6Address(string address)
        {
            if (address != null && address.Contains(':') && IPAddress.TryParse(address, out IPAddress ip)
                && ip.AddressFamily == AddressFamily.InterNetworkV6)
            {
                return ip.ToString();
            }

            return address ?? string.Empty;
        }

        /// <summary>A MAC address written with '-', '.' or ':' separators or none (12 hex digits) as XX:XX:XX:XX:XX:XX.</summary>
        public static string UnifyMacAddress(string address)
        {
            if (string.IsNullOrEmpty(address))
            {
                return address ?? string.Empty;
            }

            string digits = new string(address.Where(c => c != ':' && c != '-' && c != '.').ToArray());
            bool separatorsOnly = address.All(c => Uri.IsHexDigit(c) || c == ':' || c == '-' || c == '.');
            if (digits.Length != 12 || !separatorsOnly || !digits.All(Uri.IsHexDigit) || !LooksLikeMac(address))
            {
                return address;
            }

            var builder = new StringBuilder();
            for (int i = 0; i < 12; i += 2)
            {
                if (i > 0)
                {
                    builder.Append(':');
                }

                builder.Append(digits, i, 2);
            }

            return builder.ToString();
        }

        // 6 groups of 2 (xx:xx:.. or xx-xx-..), 3 groups of 4 (xxxx.xxxx.xxxx) or 12 digits in one.
        private static bool LooksLikeMac(string address)
        {
            string[] parts = address.Split(':', '-', '.');
            return parts.Length == 1 || (parts.Length == 6 && parts.All(p => p.Length == 2)) || (parts.Length == 3 && parts.All(p => p.Length == 4));
        }
    }

    /// <summary>Images the control composes.</summary>
    internal static class HelperMethods
    {
        /// <summary>The column-set button's image: the column-set overlay drawn on a 16x16 transparent image.</summary>
        public static Image CreateConfigureColumnSetsImageWithOverlay()
        {
            var image = new Bitmap(16, 16);
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.Clear(Color.Transparent);
                Image overlay = Properties.Resources.BusMonitoringControl_ConfigureColumnSet_Overlay_021853;
                if (overlay != null)
                {
                    graphics.DrawImage(overlay, new Rectangle(0, 0, 16, 16));
                }
            }

            return image;
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.DisclaimerDialog
{
    /// <summary>A modal disclaimer (rich text) that the user accepts or declines, with "show this again".</summary>
    public static class Disclaimer
    {
        /// <summary>True when the user accepts; <paramref name="showAgain"/> then holds the user's choice of being asked again.</summary>
        public static bool ShowDisclaimer(string title, byte[] richText, ref bool showAgain)
        {
            using (var form = new Form { Text = title, Width = 560, Height = 420, StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                var text = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };
                string content = richText == null ? string.Empty : Encoding.UTF8.GetString(richText);
                if (content.StartsWith(@"{\rtf", StringComparison.Ordinal))
                {
                    text.Rtf = content;
                }
                else
                {
                    text.Text = content;
                }

                var again = new CheckBox { Text = "Always show this disclaimer", Checked = showAgain, Dock = DockStyle.Left, AutoSize = true };
                var accept = new Button { Text = "Accept", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
                var decline = new Button { Text = "Decline", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                var bottom = new Panel { Dock = DockStyle.Bottom, Height = 32 };
                bottom.Controls.AddRange(new System.Windows.Forms.Control[] { again, decline, accept });
                form.Controls.Add(text);
                form.Controls.Add(bottom);
                form.AcceptButton = accept;
                form.CancelButton = decline;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                showAgain = again.Checked;
                return true;
            }
        }
    }
}

namespace torneTec.BusNavigator.Internal.MonitoringViewSettings
{
    /// <summary>Column sets are the same set when their Guids are (ordinal, case ignored).</summary>
    internal class ColumnSetEqualityComparer : IEqualityComparer<IColumnSet>
    {
        public bool Equals(IColumnSet x, IColumnSet y)
        {
            if (ReferenceEquals(x, y))
            {
                return true;
            }

            return x != null && y != null && string.Equals(x.Guid, y.Guid, StringComparison.OrdinalIgnoreCase);
        }

        public int GetHashCode(IColumnSet obj) => obj?.Guid == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(obj.Guid);
    }
}

namespace torneTec.BusNavigator.Internal
{
    /// <summary>The BusNavigator's monitor object as the host implements it: opens its configuration wizard.</summary>
    public interface IMonitorInternal : IMonitor
    {
        void StartEditWizard();

        /// <summary>The monitor was renamed / its host options changed (PropertyChangedEventArgs with the option's name): 180's MonitoringClient.</summary>
        event EventHandler MonitorNameChanged;

        event EventHandler HostMonitoringOptionsChanged;
    }

    /// <summary>The BusNavigator host's tree: selects objects and brings them into view.</summary>
    public interface IBusNavigatorTreeAccessService
    {
        void SelectAndShowItems(IEnumerable<IBnObject> items, IBnObject focusedItem);
    }
}
