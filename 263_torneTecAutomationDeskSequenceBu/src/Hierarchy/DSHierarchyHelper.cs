using System;
using System.Windows.Forms;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using System.Drawing;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Hierarchy
{
	/// <summary>
	/// The central helper class for common methods in the tree view.
	/// </summary>
	public class DSHierarchyHelper : IDisposable
	{
		#region members

		/// <summary>
		/// Non-Bold font.
		/// </summary>
		private Font childFont;
		/// <summary>
		/// Bold font.
		/// </summary>
		private Font rootFont;
		/// <summary>
		/// Imagelist for hierarchy browser.
		/// </summary>
		private System.Windows.Forms.ImageList images;

        /// <summary>
        /// Singleton instance of this class.
        /// </summary>
        private static DSHierarchyHelper instance;

		#endregion

        #region properties

        /// <summary>
		/// Used for gets the ImageList.
		/// </summary>
		public ImageList Images
		{
			get { return images; }
			set { images = value; }
		}

		/// <summary>
		/// Gets the rootFont.
		/// </summary>
		public Font RootFont
		{
			get { return rootFont; }
            set { rootFont = value; }
        }

		/// <summary>
		/// Gets the childFont.
		/// </summary>
		public Font ChildFont
		{
			get { return childFont; }
            set { childFont = value; }
		}

        /// <summary>
        /// Singleton instance of this class.
        /// </summary>
        public static DSHierarchyHelper Instance
        {
            get
            {
                // Created lazily on first read; there is no locking, so first access is expected
                // on the UI thread. Assigning null through the setter makes the next read build a
                // fresh instance with new fonts.
                if (instance == null)
                {
                    instance = new DSHierarchyHelper();
                }
                return instance;
            }
            set { instance = value; }
        }

		#endregion

        #region functions

        /// <summary>
        /// Singleton constructor.
        /// </summary>
        private DSHierarchyHelper()
        {
			// Both fonts share family and size and differ only in weight, so root and child rows
			// keep the same height in the tree.
			childFont = new Font(FontFamily.GenericSansSerif, 8.0f, FontStyle.Regular);
			rootFont = new Font(FontFamily.GenericSansSerif, 8.0f, FontStyle.Bold);
		}

		/// <summary>
		/// Gets node image index of the specified block.
		/// </summary>
		/// <param name="blockID">The block to get index of.</param>
		/// <returns>The index of the specified block.</returns>
		public int GetImageIndex(int blockID)
		{
			// Image indices come from the proxy layer, so they must line up with the ImageList
			// assigned to Images.
			return DSProxyHelper.Instance.GetImageIndex(blockID);
		}

        /// <summary>
        /// Disposes of any resources
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of any resources
        /// </summary>
        /// <param name="disposing">Flags whether or not unmanaged resources should be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Guards against disposing the fonts and image list twice when Dispose is called more
            // than once.
            if (this.disposed)
            {
                return;
            }

            if (disposing)
            {
                if (this.childFont != null)
                {
                    this.childFont.Dispose();
                    this.childFont = null;
                }

                if (this.rootFont != null)
                {
                    this.rootFont.Dispose();
                    this.rootFont = null;
                }

                // The image list is disposed here even though it was assigned from outside, so any
                // control still using it loses its images.
                if (this.images != null)
                {
                    this.images.Dispose();
                    this.images = null;
                }
            }

            // Set even when disposing is false, so a later Dispose(true) does nothing and the
            // managed resources are not released.
            this.disposed = true;
        }

        /// <summary>
        /// Flags whether or not <see cref="Dispose()"/> has been called
        /// </summary>
        private bool disposed = false;
		
        #endregion
	}
}
