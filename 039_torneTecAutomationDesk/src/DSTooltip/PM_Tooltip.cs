/*
 * Shows one shared, delayed tooltip window near the mouse cursor, with HTML-capable text that can
 * scroll. The static Tooltip class reads its show and hide delays from settings, creates a single
 * TooltipContainer, and drives it with two timers: ShowTooltip stores the text and cursor position
 * and restarts the show timer, and a null text starts the hide timer instead. When the show timer
 * fires, the container is filled, sized and placed next to the stored position. While the mouse is
 * over the window, or the left button is held, the container keeps itself open by polling. When it
 * hides, it resets its text to a marker string, so the same text shown again counts as new.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using torneTec.AutomationDesk.TAMResources;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Configuration;
using Label = System.Windows.Forms.Label;
using Timer = System.Windows.Forms.Timer;

namespace torneTec.AutomationDesk.DSTooltip
{
  /// <summary>
  /// Static front end over one TooltipContainer; every caller shares the window, the pending text
  /// and the two timers below.
  /// </summary>
  public class Tooltip
  {
    /// <summary>
    /// Restarted on every show request, so when requests come faster than SHOW_DELAY only the last
    /// one is displayed.
    /// </summary>
    private static Timer showTimer = new Timer();

    /// <summary>
    /// Delays hiding so that moving the mouse onto the tooltip can cancel it: the container's
    /// MouseEnter and MouseMove handlers call StopHideTimer.
    /// </summary>
    private static Timer hideTimer = new Timer();

    /// <summary>
    /// Set by the show tick and cleared by the hide tick; OnWheel forwards wheel input only while
    /// this is true.
    /// </summary>
    private static bool tooltipVisible = false;

    /// <summary>
    /// Screen bounds taken right after the window was last shown; OnWheel uses them as its hit-test
    /// area.
    /// </summary>
    private static Rectangle tooltipDimension;

    private static TooltipContainer tooltipWindow = null;

    /// <summary>
    /// Text waiting for the next show tick.
    /// </summary>
    private static string content = null;

    /// <summary>
    /// Cursor position at the time of the request, not at the tick, so the tooltip appears where it
    /// was asked for even if the mouse moved during the delay.
    /// </summary>
    private static Point storedMousePosition;

    /// <summary>
    /// Delays are in milliseconds; the defaults here are overwritten from settings in Initialize.
    /// </summary>
    private static int SHOW_DELAY = 500;

    private static int HIDE_DELAY = 200;


    /// <summary>
    /// Must run before any ShowTooltip call, which otherwise returns silently; the null check makes
    /// repeat calls no-ops, so the Tick handlers are attached only once.
    /// </summary>
    public static void Initialize()
    {
      if (tooltipWindow == null)
      {
        try
        {
          var environmentAccessor = new EnvironmentAccessor();

          // The current value is the default for a missing setting; a value of zero or less is
          // replaced, since a Windows Forms Timer rejects an Interval below 1. For example, a
          // stored 0 becomes 500.
          SHOW_DELAY = environmentAccessor.ReadSettings.ReadInt32("ProjectManager", "TooltipShowDelay", SHOW_DELAY);
          if (SHOW_DELAY <= 0)
            SHOW_DELAY = 500;

          HIDE_DELAY = environmentAccessor.ReadSettings.ReadInt32("ProjectManager", "TooltipHideDelay", HIDE_DELAY);
          if (HIDE_DELAY <= 0)
            HIDE_DELAY = 200;
        }
        catch
        {
          // Any failure while reading settings resets both delays to their defaults.
          SHOW_DELAY = 500;
          HIDE_DELAY = 200;
        }

        tooltipWindow = new TooltipContainer();

        showTimer.Interval = SHOW_DELAY;
        showTimer.Tick += ShowTimer_Tick;

        hideTimer.Interval = HIDE_DELAY;
        hideTimer.Tick += HideTimer_Tick;

        // Primes the window far off-screen with placeholder text, then shows and hides it;
        // HideWindow leaves the marker text, so the first real content always differs from it.
        tooltipWindow.SetShowPosition(new Point(-1000, -1000));
        tooltipWindow.SetContent(" ");
        tooltipWindow.Location = (new Point(-1000, -1000));
        tooltipWindow.Show();
        tooltipWindow.HideWindow();
      }
    }

    public static void ShowTooltip(string newContent, int x, int y, int maxX, int maxY)
    {
      ShowTooltip(newContent);
    }

    /// <summary>
    /// A null text means hide; non-null text is not shown at once but restarts the show delay.
    /// </summary>
    public static void ShowTooltip(string newContent)
    {
      if (tooltipWindow == null)
        return;

      if (newContent != null)
      {
        content = newContent;
        storedMousePosition = Cursor.Position;

        InternalShowTooltip();
      }
      else
        InternalHideTooltip();
    }

    /// <summary>
    /// Returns true when the tooltip consumed the wheel event; the hit test uses the live cursor
    /// position, not x and y.
    /// </summary>
    public static bool OnWheel(int flag, int zDelta, int x, int y)
    {
      if (tooltipWindow != null && tooltipVisible && tooltipDimension.Contains(Cursor.Position))
      {
        // The casts keep the wheel delta signed, so a delta of -120 stays -120.
        return tooltipWindow.OnMouseWheel((uint) flag, (short) zDelta, x, y);
      }
      return false;
    }

    internal static void StopHideTimer()
    {
      if (hideTimer.Enabled)
        hideTimer.Stop();
    }

    internal static void StopShowTimer()
    {
      if (showTimer.Enabled)
        showTimer.Stop();
    }

    /// <summary>
    /// Runs once per hide request, because it stops its own timer first.
    /// </summary>
    private static void HideTimer_Tick(object sender, EventArgs e)
    {
      hideTimer.Stop();
      tooltipWindow.HideWindow();
      tooltipVisible = false;
    }

    /// <summary>
    /// Stopping the hide timer keeps an earlier hide request from closing the tooltip that is about
    /// to be shown.
    /// </summary>
    private static void ShowTimer_Tick(object sender, EventArgs e)
    {
      showTimer.Stop();
      StopHideTimer();

      // When the window already shows this exact text, nothing changes, neither position nor
      // visibility; after a hide the marker text never matches real content.
      if (!tooltipWindow.GetContent().Equals(content))
      {
        tooltipWindow.SetShowPosition(storedMousePosition);
        tooltipWindow.SetContent(content);

        tooltipWindow.BringToFront();

        tooltipWindow.Show();
        // Read after Show, because SetContent moves the window to its final place with
        // SetWindowPos.
        tooltipDimension = new Rectangle(tooltipWindow.Location,
          new Size(tooltipWindow.Width, tooltipWindow.Height));
        tooltipVisible = true;
      }
    }

    private static void InternalShowTooltip()
    {
      // Stopping before starting restarts the full SHOW_DELAY countdown.
      StopShowTimer();
      showTimer.Start();
    }

    private static void InternalHideTooltip()
    {
      StopShowTimer();
      // A hide timer that is already running is not restarted, so repeated null requests do not
      // put off the hide.
      if (tooltipWindow.Visible)
        if (!hideTimer.Enabled)
          hideTimer.Start();
    }
  }

  /// <summary>
  /// Borderless form that holds an HTML-capable DevExpress label inside a scrolling panel and sizes
  /// itself to the text; Tooltip creates and drives one instance.
  /// </summary>
  internal sealed class TooltipContainer : Form
  {
    /// <summary>
    /// Marker text set while hidden; SetContent skips sizing and placement for it, and Tooltip
    /// compares the current text against new content.
    /// </summary>
    private static string UNDEFINED_CONTENT = "@€!!X--X!!€@";

    /// <summary>
    /// Static, so every instance's constructor adds its own Tick handler to this same timer.
    /// </summary>
    private static Timer checkMouseTimer = new Timer();

    private static int CHECK_DELAY = 100;

    /// <summary>
    /// Pixel offsets from the anchor point when the tooltip is placed to the right of or below the
    /// cursor.
    /// </summary>
    private const int X_OFFSET = 10;

    private const int Y_OFFSET = 16;

    private const int CS_DROPSHADOW = 0x00020000;

    /// <summary>
    /// SetWindowPos flags: keep the current z-order and show the window.
    /// </summary>
    private const uint SWP_NOZORDER = 0x0004;

    private const uint SWP_SHOWWINDOW = 0x0040;

    private readonly DevExpress.XtraEditors.LabelControl label;

    private readonly ScrollableControl scroll;

    /// <summary>
    /// Size limits in SetContent, taken from the WPF primary work area at construction: 62.5% of
    /// its width and 37.5% of its height, so a 1920x1040 area gives 1200 by 390.
    /// </summary>
    private int MaxWidth;

    private int MaxHeight;

    /// <summary>
    /// Anchor point for placement, set by Tooltip before each SetContent.
    /// </summary>
    private Point showPosition;

    private readonly Label contentLabel;

    private bool disposed;

    /// <summary>
    /// Replaces the window style with WS_CHILD alone and adds the no-activate and tool-window
    /// extended styles, so showing the tooltip does not take focus; the class style adds a drop
    /// shadow.
    /// </summary>
    protected override CreateParams CreateParams
    {
      get
      {
        CreateParams createParams = base.CreateParams;
        createParams.Style = (int)WindowStyles.WS_CHILD;
        createParams.ExStyle |= (int)(WindowStyles.WS_EX_NOACTIVATE | WindowStyles.WS_EX_TOOLWINDOW);
        createParams.X = Location.X;
        createParams.Y = Location.Y;

        createParams.ClassStyle |= CS_DROPSHADOW;
        return createParams;
      }
    }

    public TooltipContainer()
    {
      checkMouseTimer.Interval = CHECK_DELAY;
      checkMouseTimer.Tick += CheckMouseTimer_Tick;

      SuspendLayout();

      MaxHeight = (int) (System.Windows.SystemParameters.WorkArea.Height * 0.375);
      MaxWidth = (int) (System.Windows.SystemParameters.WorkArea.Width * 0.625);

      label = new DevExpress.XtraEditors.LabelControl();
      label.AllowHtmlString = true;
      label.Padding = new Padding(5);
      // Vertical auto-size lets the label grow in height while its text is set; SetContent later
      // switches to Default to fix an exact size.
      label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      label.ForeColor = Color.FromArgb(47, 47, 49);
      label.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
      label.Appearance.Options.UseTextOptions = true;
      label.BackColor = SystemColors.Window;
      // Hyperlinks in the HTML text go to LabelOnHyperlinkClick; mouse entry and movement keep the
      // tooltip open.
      label.HyperlinkClick += LabelOnHyperlinkClick;
      label.MouseEnter += Label_MouseEnter;
      label.MouseMove += Label_MouseMove;

      scroll = new ScrollableControl();
      scroll.HorizontalScroll.Maximum = 0;
      scroll.AutoScroll = false;
      scroll.VerticalScroll.Visible = false;
      scroll.AutoScroll = true;
      scroll.Controls.Add(label);

      contentLabel = new Label();
      contentLabel.Visible = true;
      scroll.Controls.Add(contentLabel);

      BackColor = SystemColors.Window;
      DoubleBuffered = true;
      StartPosition = FormStartPosition.Manual;
      Controls.Add(scroll);

      ResumeLayout(false);
      PerformLayout();
    }

    public string GetContent()
    {
      return label.Text;
    }

    public void SetShowPosition(Point newPosition)
    {
      showPosition = newPosition;
    }

    /// <summary>
    /// The window is first moved off-screen, and both labels get the text; for the marker text it
    /// stays off-screen with no sizing.
    /// </summary>
    public void SetContent(string newContent)
    {
      Location = new Point(-1000, -1000);
      label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      label.Text = newContent;
      contentLabel.Text = newContent;
      if (newContent.Equals(UNDEFINED_CONTENT))
        return;
      // The sum of the left and right margins is used as the allowance in both directions.
      double d_BorderMargin = Margin.Left + Margin.Right;

      // Width is capped and height scaled to keep about the same area: a 1500x20 label with
      // MaxWidth 1200 and margins of 6 gives width 1194 and height 30000/1194 = 25 in integer
      // math.
      var width = (int) Math.Min(label.Width, MaxWidth - d_BorderMargin);
      var height = label.Height * label.Width / width;

      // When the scaled height exceeds the height limit, the panel and window get extra width for
      // scrolling, and otherwise only a small border allowance.
      bool rightScrollBar = (height > MaxHeight - d_BorderMargin);
      int rightScrollBarDelta = rightScrollBar ? 17 : 0;
      int bottomScrollBarDelta = 1;
      int paddingWidth = rightScrollBar ? 19 : 2;
      int paddingHeight = rightScrollBar ? 3 : 2;
      // Default mode makes SetBounds fix the label to the computed size; the label's height is
      // then read back and capped, so the panel can end up smaller than the label and scroll.
      label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
      label.SetBounds(0, 0, width, height);
      height = Math.Min(label.Height, (int) (MaxHeight - d_BorderMargin));
      scroll.Width = width + rightScrollBarDelta;
      scroll.Height = height + bottomScrollBarDelta;
      // Placed at (1,1), inside the one-pixel border drawn in OnPaint.
      scroll.SetBounds(1, 1, scroll.Width, scroll.Height);

      int newWidth = width + paddingWidth;
      int newHeight = height + paddingHeight;

      CalculateNewPosition(newWidth, newHeight, out var newLeft, out var newTop);

      // SWP_SHOWWINDOW shows the window whenever real content is set, and reading Handle creates
      // the window handle if it does not exist yet.
      NativeMethods.SetWindowPos(Handle, IntPtr.Zero, newLeft, newTop, width + paddingWidth, height + paddingHeight,
        SWP_NOZORDER | SWP_SHOWWINDOW);
    }

    /// <summary>
    /// Writing the marker text makes the next show of any text count as a change; polling stops as
    /// well.
    /// </summary>
    public void HideWindow()
    {
      Hide();
      SetContent(UNDEFINED_CONTENT);
      StopCheckMouseTimer();
    }

    /// <summary>
    /// AutoScrollPosition reads back negative offsets but takes positive ones, hence the negation:
    /// scrolled 240 down, it reads -240, and a wheel-up delta of 120 sets it to 120.
    /// </summary>
    public bool OnMouseWheel(uint nFlags, short zDelta, int x, int y)
    {
      if (scroll.Visible)
      {
        var scrollPositionY = scroll.AutoScrollPosition.Y;
        scroll.AutoScrollPosition = new Point(scroll.AutoScrollPosition.X, -scrollPositionY - zDelta);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Polls every CHECK_DELAY ms, and the tooltip stays open while the cursor is over it or the
    /// left button is held.
    /// </summary>
    private void CheckMouseTimer_Tick(object sender, EventArgs e)
    {
      checkMouseTimer.Stop();
      if (!IsMouseOverTooltip() && MouseButtons != MouseButtons.Left)
        HideWindow();
      else
        checkMouseTimer.Start();
    }

    /// <summary>
    /// Compares the current cursor position with the window's present location and size.
    /// </summary>
    internal bool IsMouseOverTooltip()
    {
      Rectangle tooltipDimension = new Rectangle(Location, new Size(Width, Height));
      return tooltipDimension.Contains(Cursor.Position);
    }

    /// <summary>
    /// Links with the "automationdesk:" prefix go to DorvoRoHelper.ProcessCommandLine; the shell
    /// opens any other link with its default handler, and when that fails the tooltip stays open.
    /// </summary>
    private void LabelOnHyperlinkClick(object sender, HyperlinkClickEventArgs hyperlinkClickEventArgs)
    {
      if (hyperlinkClickEventArgs.Link.StartsWith("automationdesk:"))
      {
        DorvoRoHelper.ProcessCommandLine(hyperlinkClickEventArgs.Link);
        HideWindow();
        StopCheckMouseTimer();
      }
      else // Only open the link if it's not an automationdesk: link
      {
        try
        {
          System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(hyperlinkClickEventArgs.Link) { UseShellExecute = true });
          HideWindow();
          StopCheckMouseTimer();
        }
        catch
        {
          // Link not correct
        }
      }
   }

    /// <summary>
    /// Uses the working area of the screen that contains the anchor: the window moves left to end
    /// at the right edge, and above the anchor if it would pass the bottom. With no such screen the
    /// result stays (0,0). Example: anchor X 1850, width 200 and right edge 1920 give 2060 &gt;
    /// 1920, so left = 1720.
    /// </summary>
    private void CalculateNewPosition(int newWidth, int newHeight, out int left, out int top)
    {
      left = 0;
      top = 0;
      foreach (var screen in Screen.AllScreens)
        if (screen.WorkingArea.Contains(showPosition))
        {
          if (showPosition.X + newWidth + X_OFFSET > screen.WorkingArea.Right)
            left = screen.WorkingArea.Right - newWidth;
          else
            left = showPosition.X + X_OFFSET;


          if (showPosition.Y + newHeight + Y_OFFSET > screen.WorkingArea.Bottom)
            top = showPosition.Y - newHeight - X_OFFSET;
          else
            top = showPosition.Y + Y_OFFSET;
        }
    }

    /// <summary>
    /// Entering or moving over the label cancels a pending hide and starts polling, and polling
    /// hides the tooltip once the cursor leaves it.
    /// </summary>
    private void Label_MouseEnter(object sender, EventArgs e)
    {
      Tooltip.StopHideTimer();
      if (!checkMouseTimer.Enabled)
        checkMouseTimer.Start();
    }

    private void Label_MouseMove(object sender, MouseEventArgs e)
    {
      Tooltip.StopHideTimer();
      if (!checkMouseTimer.Enabled)
        checkMouseTimer.Start();
    }

    private void StopCheckMouseTimer()
    {
      if (checkMouseTimer.Enabled)
        checkMouseTimer.Stop();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      // One pixel is taken off each size, because DrawRectangle covers width + 1 by height + 1
      // pixels, so the border stays inside the client area.
      Rectangle rect = new Rectangle(ClientRectangle.X, ClientRectangle.Y,
        ClientRectangle.Width - 1, ClientRectangle.Height - 1);
      e.Graphics.DrawRectangle(SystemPens.ActiveBorder, rect);
    }

    private void InitializeComponent()
    {
      SuspendLayout();

      ClientSize = new Size(284, 262);
      FormBorderStyle = FormBorderStyle.None;
      Name = "TooltipContainer";
      ResumeLayout(false);
    }

    /// <summary>
    /// The flag makes repeated calls no-ops; child controls are disposed only on an explicit
    /// dispose, before the base cleanup runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposed)
        return;

      if (disposing)
      {
        if (checkMouseTimer != null)
        {
          checkMouseTimer.Stop();
          checkMouseTimer.Dispose();
        }

        if (label != null)
          label.Dispose();

        if (scroll != null)
          scroll.Dispose();

        if (contentLabel != null)
          contentLabel.Dispose();
      }

      base.Dispose(disposing);

      disposed = true;
    }
  }

  /// <summary>
  /// Win32 window-style and extended-style bit values; TooltipContainer takes WS_CHILD,
  /// WS_EX_NOACTIVATE and WS_EX_TOOLWINDOW from them.
  /// </summary>
  public abstract class WindowStyles
  {
    public const uint WS_OVERLAPPED = 0x0;
    public const uint WS_POPUP = 0x80000000;
    public const uint WS_CHILD = 0x40000000;
    public const uint WS_MINIMIZE = 0x20000000;
    public const uint WS_VISIBLE = 0x10000000;
    public const uint WS_DISABLED = 0x08000000;
    public const uint WS_CLIPSIBLINGS = 0x04000000;
    public const uint WS_CLIPCHILDREN = 0x02000000;
    public const uint WS_MAXIMIZE = 0x01000000;
    public const uint WS_CAPTION = 0x00C00000; 
    public const uint WS_BORDER = 0x00800000;
    public const uint WS_DLGFRAME = 0x00400000;
    public const uint WS_VSCROLL = 0x00200000; 
    public const uint WS_HSCROLL = 0x00100000; 
    public const uint WS_SYSMENU = 0x00080000;
    public const uint WS_THICKFRAME = 0x00040000; 
    public const uint WS_GROUP = 0x00020000;
    public const uint WS_TABSTOP = 0x00010000;
    public const uint WS_MINIMIZEBOX = 0x00020000;
    public const uint WS_MAXIMIZEBOX = 0x00010000;
    public const uint WS_TILED = WS_OVERLAPPED;
    public const uint WS_ICONIC = WS_MINIMIZE;
    public const uint WS_SIZEBOX = WS_THICKFRAME;
    public const uint WS_TILEDWINDOW = WS_OVERLAPPEDWINDOW;
    public const uint WS_OVERLAPPEDWINDOW = WS_OVERLAPPED |
     WS_CAPTION |
     WS_SYSMENU |
     WS_THICKFRAME |
     WS_MINIMIZEBOX |
     WS_MAXIMIZEBOX;
      
    public const uint WS_POPUPWINDOW = WS_POPUP |
     WS_BORDER |
     WS_SYSMENU;
      
    public const uint WS_CHILDWINDOW = WS_CHILD;
      
    public const uint WS_EX_DLGMODALFRAME = 0x00000001;
    public const uint WS_EX_NOPARENTNOTIFY = 0x00000004;
    public const uint WS_EX_TOPMOST = 0x00000008;
    public const uint WS_EX_ACCEPTFILES = 0x00000010;
    public const uint WS_EX_TRANSPARENT = 0x00000020;
    public const uint WS_EX_MDICHILD = 0x00000040;
    public const uint WS_EX_TOOLWINDOW = 0x00000080;
    public const uint WS_EX_WINDOWEDGE = 0x00000100;
    public const uint WS_EX_CLIENTEDGE = 0x00000200;
    public const uint WS_EX_CONTEXTHELP = 0x00000400;
      
    public const uint WS_EX_RIGHT = 0x00001000;
    public const uint WS_EX_LEFT = 0x00000000;
    public const uint WS_EX_RTLREADING = 0x00002000;
    public const uint WS_EX_LTRREADING = 0x00000000;
    public const uint WS_EX_LEFTSCROLLBAR = 0x00004000;
    public const uint WS_EX_RIGHTSCROLLBAR = 0x00000000;
      
    public const uint WS_EX_CONTROLPARENT = 0x00010000;
    public const uint WS_EX_STATICEDGE = 0x00020000;
    public const uint WS_EX_APPWINDOW = 0x00040000;
      
    public const uint WS_EX_OVERLAPPEDWINDOW = (WS_EX_WINDOWEDGE | WS_EX_CLIENTEDGE);
    public const uint WS_EX_PALETTEWINDOW = (WS_EX_WINDOWEDGE | WS_EX_TOOLWINDOW | WS_EX_TOPMOST);
    public const uint WS_EX_LAYERED = 0x00080000;
    public const uint WS_EX_NOINHERITLAYOUT = 0x00100000;
    public const uint WS_EX_LAYOUTRTL = 0x00400000;
    public const uint WS_EX_COMPOSITED = 0x02000000;
    public const uint WS_EX_NOACTIVATE = 0x08000000;
  }
}
