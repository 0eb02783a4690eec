/*
 * Shows a semi-transparent, borderless, top-most window holding a bitmap that follows the mouse
 * during a drag. Callers set DragBitmap and Size, then Location and Visible. Setting Visible to
 * true rebuilds the window from the current values, and setting it to false closes the window. A
 * new bitmap or opacity takes effect only on the next rebuild, while a Size change rebuilds at
 * once if a window exists.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class DragImage
  {
    private DragImageForm dragImageForm;
    private Size size;
    private Point location;
    private Bitmap dragBitmap;
    private readonly double relativeXLocationOffset = 0.5;
    private byte opacity = 140;

    [DllImport("user32.dll")]
    private static extern IntPtr GetActiveWindow();

    [DllImport("user32.dll", SetLastError = true)]
    private static extern IntPtr SetActiveWindow(IntPtr hwnd);

    public DragImage()
    {
    }

    public Bitmap DragBitmap
    {
      get { return this.dragBitmap; }
      set { this.dragBitmap = value; }
    }

    public bool Visible
    {
      get
      {
        return (this.dragImageForm != null) && this.dragImageForm.Visible;
      }
      set
      {
        if (value)
        {
          this.InitializeDragImage();
        }
        else
        {
          this.CloseWindow();
        }
      }
    }

    public Point Location
    {
      // The image is centred on the mouse. With size 100 by 40 and the mouse at (500, 300), the
      // top-left becomes (450, 280). The offset uses the size known at this moment, so Size must
      // be set first.
      set
      {
        // Align the mouse at 50% of the horizontal and vertical size of the drag image
        value.Offset(-(int)(this.size.Width * this.relativeXLocationOffset),
                     -(int)(this.size.Height * this.relativeXLocationOffset));

        this.location = value;
        if (this.dragImageForm != null)
        {
          this.dragImageForm.Location = value;
        }
      }
    }


    public Size Size
    {
      set
      {
        if (this.size != value)
        {
          this.size = value;
          if (this.dragImageForm != null)
          {
            this.CloseWindow();
            this.InitializeDragImage();
          }
        }
      }
    }

    public byte Opacity
    {
      get { return this.opacity; }
      set { this.opacity = value; }
    }

    private void InitializeDragImage()
    {
      if (this.dragImageForm != null)
      {
        this.CloseWindow();
      }

      // An empty size creates no window, so the image stays hidden even though Visible was set to
      // true.
      if (!this.size.IsEmpty)
      {
        var oldActiveWindow = GetActiveWindow();
        this.dragImageForm = new DragImageForm();
        this.dragImageForm.ShowInTaskbar = false;
        this.dragImageForm.TopMost = true;

        // A Bitmap built from width and height alone is 32bpp ARGB, which SetBitmap requires. It
        // can be disposed here because SetBitmap makes its own GDI bitmap from it.
        using (Bitmap bitmap = new Bitmap(this.size.Width, this.size.Height))
        {
          using (Graphics g = Graphics.FromImage(bitmap))
          {
            if (this.dragBitmap != null)
            {
              g.DrawImage(this.dragBitmap, 0, 0, this.size.Width, this.size.Height);
            }
            g.DrawRectangle(Pens.Black, 0, 0, this.size.Width - 1, this.size.Height - 1);
            this.dragImageForm.Bounds = new Rectangle(this.location, this.size);
            this.dragImageForm.SetBitmap(bitmap, this.opacity);
            this.dragImageForm.Enabled = false;
            this.dragImageForm.Show();
            this.dragImageForm.Enabled = false;
          }
        }

        // Restoring the window that was active before Show keeps focus where the drag began.
        SetActiveWindow(oldActiveWindow);
      }
    }
    private void CloseWindow()
    {
      if (this.dragImageForm != null)
      {
        this.dragImageForm.Close();
        this.dragImageForm = null;
      }
    }
  }
}
