using System.Collections.Generic;
using Vortice.Direct3D11;


namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This class handles creates managed textures for directx.
    /// Registered textures are managed and reused, if they are used multiple times.
    /// </summary>
    public class DirectXTextureManager : TextureBitmapManager
    {
        #region Private members

        /// <summary>
        /// Device of the directx.
        /// </summary>
        private ID3D11Device1 device;

        /// <summary>
        /// List of the affected textures.
        /// </summary>
        private List<ID3D11Texture2D> textureList = new List<ID3D11Texture2D>(10);

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of texture manager.
        /// </summary>
        /// <param name="device">Device for the texture creation.</param> 
        public DirectXTextureManager(ID3D11Device1 device)
        {
            this.device = device;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Registers a point texture at the texture manager.
        /// </summary>
        /// <param name="pointStyle">The pointstyle.</param>
        /// <param name="pointSize">The pointsize.</param>
        /// <returns>Returns a specific point texture.</returns>
        public ID3D11Texture2D RegisterPointTexture(SignalPointStyle pointStyle, int pointSize)
        {
            ID3D11Texture2D returnTexture = null;

            // The cache key is built from the style and the size, so each style and size pair maps
            // to exactly one shared texture, e.g. "Style: X, Size: 5".
            string uniqueName = "Style: " + pointStyle + ", Size: " + pointSize;

            foreach (ID3D11Texture2D texture in this.textureList)
            {
                // The reference count and the key live on the texture's Tag, so a texture whose
                // Tag is replaced drops out of sharing and release.
                var textureInfo = texture.Tag as ChartImageInfo;
                if (textureInfo != null && textureInfo.UniqueName != null && textureInfo.UniqueName == uniqueName)
                {
                    returnTexture = texture;
                    textureInfo.RefCount++;
                    break;
                }
            }

            if (returnTexture == null)
            {
                returnTexture = SignalPointHelper.CreatePointTexture(this.device, pointStyle, pointSize);

                ChartImageInfo textureInfo = new ChartImageInfo { RefCount = 1, UniqueName = uniqueName };
                returnTexture.Tag = textureInfo;

                this.textureList.Add(returnTexture);
            }

            return returnTexture;
        }

        /// <summary>
        /// Registers a texture at the texture manager.
        /// </summary>
        /// <param name="resourceCallback">The resourcecallback to get the bitmap from.</param>
        /// <param name="identifier">The identifier of the needed bitmap.</param>
        /// <returns>Returns the attached textures.</returns>
        public ID3D11Texture2D RegisterTexture(ResourceCallbackDelegate resourceCallback, string identifier)
        {
            if (resourceCallback == null)
            {
                return null;
            }

            ID3D11Texture2D returnTexture = null;

            foreach (ID3D11Texture2D texture in this.textureList)
            {
                var textureInfo = texture.Tag as ChartImageInfo;
                if (textureInfo != null && textureInfo.UniqueName != null && textureInfo.UniqueName == identifier)
                {
                    returnTexture = texture;
                    textureInfo.RefCount++;
                    break;
                }
            }

            if (returnTexture == null)
            {
                // The key is copied before the callback runs, because the callback can rewrite the
                // identifier through ref; the changed value is then used as the file name.
                string uniqueName = identifier;
                bool resourceDispose = true;
                System.Drawing.Bitmap bmp = resourceCallback.Invoke(ref identifier, ref resourceDispose);

                if (bmp != null)
                {
                    // A bitmap tagged "File" is only a marker: the texture is loaded from the file
                    // named by the identifier that came back, while the bitmap still supplies the
                    // recorded size.
                    if ((string)bmp.Tag == "File")
                    {
                        returnTexture = DXUtils.TextureFromFileName(identifier, this.device);
                    }
                    else
                    {
                        returnTexture = DXUtils.TextureFromBitmap(this.device, bmp);
                    }

                    ChartImageInfo textureInfo = new ChartImageInfo { RefCount = 1, UniqueName = uniqueName, Size = bmp.Size };

                    // The callback decides through resourceDispose whether this manager owns the
                    // bitmap; it is disposed only after its size has been copied.
                    if (resourceDispose)
                    {
                        bmp.Dispose();
                    }

                    // If texture creation returns null, nothing is cached and null goes back to
                    // the caller.
                    if (returnTexture != null)
                    {
                        returnTexture.Tag = textureInfo;
                        this.textureList.Add(returnTexture);
                    }
                }
            }

            return returnTexture;
        }

        /// <summary>
        /// Signal that the given texture is not used anymore. If there is no other reference to the texture, it will be disposed (regaring to reference counting). 
        /// </summary>
        /// <param name="unregisterTexture">The texture that is not used anymore.</param>
        public void UnRegisterTexture(ID3D11Texture2D unregisterTexture)
        {
            if (unregisterTexture == null)
            {
                return;
            }

            // A texture without chart info was never registered here, so it is ignored.
            ChartImageInfo textureInfo = unregisterTexture.Tag as ChartImageInfo;
            if (textureInfo != null)
            {
                foreach (ID3D11Texture2D texture in this.textureList)
                {
                    var tInfo = texture.Tag as ChartImageInfo;
                    if (tInfo != null && tInfo.UniqueName != null && tInfo.UniqueName == textureInfo.UniqueName)
                    {
                        tInfo.RefCount--;
                        // The texture is removed and disposed only when its count reaches exactly
                        // zero; any other count just leaves it in the list.
                        if (tInfo.RefCount == 0)
                        {
                            this.textureList.Remove(unregisterTexture);
                            unregisterTexture.Dispose();
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region IDisposable

        /// <summary>
        /// Disposes all resources associated with the texturemanager.
        /// </summary>
        public override void Dispose()
        {
            // The base class is cleaned up first, then every texture still in the list is disposed
            // whatever its reference count.
            base.Dispose();

            if (this.textureList != null)
            {
                for (int index = 0; index < this.textureList.Count; index++)
                {
                    this.textureList[index].Dispose();
                    this.textureList[index] = null;
                }

                this.textureList.Clear();
                this.textureList = null;
                this.device = null;
            }
        }
        #endregion
    }
}
