/*
 * Borderless, non-activating form that shows a 32-bit ARGB bitmap as a layered window blended at a
 * given opacity. SetBitmap passes the bitmap to UpdateLayeredWindow through a memory device
 * context. The finally block releases the screen DC and deletes the memory DC on every path, and
 * it deletes the GDI bitmap whenever one was created.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class DragImageForm : Form
  {
    public DragImageForm()
    {
      this.FormBorderStyle = FormBorderStyle.None;
      this.AllowDrop = false;
    }

    /// <summary>
    /// Returning true lets Show display the drag image without taking focus from the window the
    /// drag started in.
    /// </summary>
    protected override bool ShowWithoutActivation
    {
      get
      {
        return true;
      }
    }

    protected override CreateParams CreateParams
    {
      get
      {
        CreateParams createParams = base.CreateParams;
        createParams.ExStyle |= 0x80000; // WS_EX_LAYERED
        createParams.ExStyle |= 0x20;    // WS_EX_TRANSPARENT
        return createParams;
      }
    }

    public void SetBitmap(Bitmap bitmap)
    {
      // An opacity of 255 applies only the bitmap's own per-pixel alpha, with no extra fading.
      this.SetBitmap(bitmap, 255);
    }

    public void SetBitmap(Bitmap bitmap, byte opacity)
    {
      if (bitmap.PixelFormat != PixelFormat.Format32bppArgb) throw new ApplicationException("The bitmap must be 32ppp with alpha-channel.");
      var hDC = Win32.GetDC(IntPtr.Zero);
      var hMemDc = Win32.CreateCompatibleDC(hDC);
      var hBitmap = IntPtr.Zero;
      var hOldBitmap = IntPtr.Zero;
      try
      {
        // GetHbitmap creates a new GDI bitmap. The finally block deletes it after the old
        // selection is restored into the memory DC.
        hBitmap = bitmap.GetHbitmap(Color.FromArgb(0));
        hOldBitmap = Win32.SelectObject(hMemDc, hBitmap);

        Win32.Size newSize = new Win32.Size(bitmap.Width, bitmap.Height);
        Win32.Point sourceLocation = new Win32.Point(0, 0);
        // The window keeps its current screen position; only its content and size are replaced.
        Win32.Point newLocation = new Win32.Point(Left, Top);
        Win32.BLENDFUNCTION blend = new Win32.BLENDFUNCTION();
        blend.BlendOp = Win32.AC_SRC_OVER;      // only works with 32-bit bitmaps
        blend.BlendFlags = 0;
        blend.SourceConstantAlpha = opacity;
        blend.AlphaFormat = Win32.AC_SRC_ALPHA; // only works with 32-bit bitmaps

        Win32.UpdateLayeredWindow(Handle, hDC, ref newLocation, ref newSize,
          hMemDc, ref sourceLocation, 0, ref blend, Win32.ULW_ALPHA);
      }
      finally
      {
        Win32.ReleaseDC(IntPtr.Zero, hDC);
        if (hBitmap != IntPtr.Zero)
        {
          Win32.SelectObject(hMemDc, hOldBitmap);
          Win32.DeleteObject(hBitmap);
        }
        Win32.DeleteDC(hMemDc);
      }
    }
  }
}
