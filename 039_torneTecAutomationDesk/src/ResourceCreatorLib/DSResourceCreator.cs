/*
 * Loads 16x16 icon files into a state ImageList and a base ImageList, with parallel lists so
 * images can be fetched by index as GDI+ Images or WPF ImageSources. One lazily created instance
 * is shared through ResourceCreatorInstance. LoadImagesFromTAM must run once before the ImageList
 * properties and index getters return content: before that they throw or return null, and a second
 * successful load is refused. WPF sources for base images are built on first request by PNG
 * encoding and then cached.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Media.Imaging;

namespace torneTec.AutomationDesk.ResourceCreatorLib
{
  public class DSResourceCreator : IDisposable
  {
    /// <summary>
    /// Created on first access with no locking.
    /// </summary>
    private static DSResourceCreator resourceCreatorInstance;

    private bool _Initialized;

    private ImageList tamBaseImages;
    private ImageList tamStateImages;
    private List<Image> listOfImages;
    private List<System.Windows.Media.ImageSource> listOfImageSources;
    private List<System.Windows.Media.ImageSource> listOfStateImageSources;
    private bool disposed;

    public static DSResourceCreator ResourceCreatorInstance
    {
      get
      {
        if (resourceCreatorInstance == null)
        {
          resourceCreatorInstance = new DSResourceCreator();
        }

        return resourceCreatorInstance;
      }
    }

    public bool Initialized
    {
      get { return _Initialized; }
    }

    public ImageList TAMBaseImages
    {
      get
      {
        if (Initialized)
        {
          return tamBaseImages;
        }
        throw new InvalidOperationException("Creator not initialized.");
      }
    }

    public ImageList TAMStateImages
    {
      get
      {
        if (Initialized)
        {
          return tamStateImages;
        }
        throw new InvalidOperationException("Creator not initialized.");
      }
    }

    /// <summary>
    /// No load check, so this is null until base images are loaded.
    /// </summary>
    public List<Image> ListOfImages
    {
      get
      {
        return listOfImages;
      }
    }

    private DSResourceCreator()
    {
      _Initialized = false;
    }

    /// <summary>
    /// A state path that is an empty string gets no slot, while an empty base path keeps a null
    /// slot so indexes follow BaseImagePaths: ["a.png", "", "b.png"] gives listOfImages [a, null,
    /// b], but only two ImageList entries. Errors are shown in a message box and leave Initialized
    /// false.
    /// </summary>
    public bool LoadImagesFromTAM(List<string> StateImagePaths, List<string> BaseImagePaths)
    {
      if (Initialized)
      {
        throw new Exception("Load was called before.");
      }

      try
      {
        tamBaseImages = new ImageList
        {
          ColorDepth = ColorDepth.Depth32Bit,
          ImageSize = new Size(16, 16)
        };

        tamStateImages = new ImageList
        {
          ColorDepth = ColorDepth.Depth32Bit,
          ImageSize = new Size(16, 16)
        };

        if (StateImagePaths != null)
        {
          listOfStateImageSources = new List<System.Windows.Media.ImageSource>(StateImagePaths.Count);
          foreach (string stateImagePath in StateImagePaths)
          {
            if (stateImagePath != "")
            {
              // new Uri needs an absolute path, so a relative one throws and lands in the catch
              // below.
              listOfStateImageSources.Add(BitmapFrame.Create(new Uri(stateImagePath)));
              // On the first call listOfImages is still null here, so state images go only into
              // tamStateImages.
              AddFromFile(stateImagePath, tamStateImages);
            }
          }
        }
        
        if (BaseImagePaths != null)
        {
          listOfImages = new List<Image>(BaseImagePaths.Count);
          listOfImageSources = new List<System.Windows.Media.ImageSource>(BaseImagePaths.Count);
          foreach (string baseImagePath in BaseImagePaths)
          {
            // Placeholder slot, filled on demand by GetTAMImageSource.
            listOfImageSources.Add(null);
            if (baseImagePath != "")
            {
              AddFromFile(baseImagePath, tamBaseImages);
            }
            else
            {
              listOfImages.Add(null);
            }
          }
        }
        _Initialized = true;
      }
      catch (Exception ex)
      {
        MessageBox.Show("Error during LoadImagesFromTAM: " + ex.Message);
      }
      return false;
    }

    /// <summary>
    /// Redraws the image onto itself through a color matrix, so each channel becomes 0.299R +
    /// 0.587G + 0.114B while alpha is kept; pure red (255,0,0) becomes gray 76. Failures are
    /// ignored and leave the image unchanged.
    /// </summary>
    public void ConvertToGreyscaled(Image sourceImage)
    {
      try
      {
        using (Graphics gp = Graphics.FromImage(sourceImage))
        using (ImageAttributes ia = new ImageAttributes())
        {
          ColorMatrix cm = new ColorMatrix(new float[][]
          {
            new float[] {0.299f, 0.299f, 0.299f, 0, 0},
            new float[] {0.587f, 0.587f, 0.587f, 0, 0},
            new float[] {0.114f, 0.114f, 0.114f, 0, 0},
            new float[] {0, 0, 0, 1, 0},
            new float[] {0, 0, 0, 0, 1},
          });

          ia.SetColorMatrix(cm);

          Rectangle rec = new Rectangle(0, 0, sourceImage.Width, sourceImage.Height);
          gp.DrawImage(sourceImage, rec, 0, 0, sourceImage.Width, sourceImage.Height, GraphicsUnit.Pixel, ia);
        }
      }
      catch
      {
      }
    }

    public Image GetTAMImage(int index)
    {
      if (Initialized)
      {
        // No range check, and the result is null for a slot from an empty base path.
        return listOfImages[index];
      }
      else
      {
        return null;
      }
    }

    public System.Windows.Media.ImageSource GetTAMImageSource(int index)
    {
      if (Initialized)
      {
        if (listOfImageSources[index] == null)
        {
          // Rewinding to 0 lets BitmapFrame decode the PNG from its start; the result is cached in
          // the slot for later calls.
          MemoryStream ms = new MemoryStream();
          listOfImages[index].Save(ms, ImageFormat.Png);
          ms.Position = 0;
          listOfImageSources[index] = BitmapFrame.Create(ms);
        }
        return listOfImageSources[index];
      }
      else
      {
        return null;
      }
    }

    public System.Windows.Media.ImageSource GetTAMStateImageSource(int index)
    {
      if (Initialized)
      {
        // Indexes count only non-empty state paths.
        return listOfStateImageSources[index];
      }
      else
      {
        return null;
      }
    }

    private void AddFromFile(string fileName, ImageList destinationImagelist)
    {
      // Image.FromFile keeps the file open for as long as the image is alive.
      Image tmpImage = Image.FromFile(fileName);
      destinationImagelist?.Images.Add(tmpImage);
      listOfImages?.Add(tmpImage);
    }

    [StructLayout(LayoutKind.Sequential)]
    private class BITMAPINFO
    {
      public int biSize;
      public int biWidth;
      public int biHeight;
      public short biPlanes;
      public short biBitCount;
      public int biCompression;
      public int biSizeImage;
      public int biXPelsPerMeter;
      public int biYPelsPerMeter;
      public int biClrUsed;
      public int biClrImportant;
      public int colors;
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Disposes both ImageLists once; disposed is set only on an explicit dispose.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposed)
      {
        return;
      }

      if (disposing)
      {
        if (tamBaseImages != null)
        {
          tamBaseImages.Dispose();
          tamBaseImages = null;
        }

        if (tamStateImages != null)
        {
          tamStateImages.Dispose();
          tamStateImages = null;
        }

        disposed = true;
      }
    }
  }
}
