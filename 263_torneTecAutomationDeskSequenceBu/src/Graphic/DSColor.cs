using System;
using System.Drawing;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Color.
    /// </summary>
    [Serializable]
    public class DSColor : IDisposable
    {
        #region construction
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="c">Color to be used.</param>
        public DSColor(Color c)
        {
            // Each channel is stored as an int for XML attributes; FromArgb in GetColor throws if
            // any value is outside 0 to 255.
            this.A = c.A;
            this.R = c.R;
            this.G = c.G;
            this.B = c.B;
        }

		/// <summary>
		/// Default constructor for serialization.
		/// </summary>
		public DSColor()
			: base()
		{
		}

        #endregion

        #region properties

        /// <summary>
		/// Alpha value.
		/// </summary>
		[XmlAttribute]
		public int A
		{
			get;
			set;
		}

		/// <summary>
		/// Red value.
		/// </summary>
		[XmlAttribute]
		public int R
		{
			get;
			set;
		}

		/// <summary>
		/// Green value.
		/// </summary>
		[XmlAttribute]
		public int G
		{
			get;
			set;
		}

		/// <summary>
		/// Blue value.
		/// </summary>
		[XmlAttribute]
		public int B
		{
			get;
			set;
		}

		#endregion

		#region methods

        /// <summary>
		/// Gets the corresponding (solid) color.
		/// </summary>
		public Color GetColor()
		{
			return Color.FromArgb(this.A, this.R, this.G, this.B);
		}

		/// <summary>
		/// Gets the corresponding (solid) brush.
		/// </summary>
		public Brush GetBrush()
		{
			// The brush is built once from the channels as they are then; changing A, R, G or B
			// later does not change it.
			if (this.realBrush == null)
			{
				this.realBrush = new SolidBrush(this.GetColor());
			}

			return this.realBrush;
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
            if (this.disposed)
            {
                return;
            }

            if (disposing)
            {
				// The cached brush is shared with whoever called GetBrush, so disposing the colour
				// also disposes their brush.
				if (this.realBrush != null)
				{
					this.realBrush.Dispose();
					this.realBrush = null;
				}
            }

            this.disposed = true;
        }

		#endregion

		#region helpers

        /// <summary>
        /// (Solid) Brush.
        /// </summary>
		private Brush realBrush;
		
        #endregion
        #region members

        /// <summary>
        /// Flags whether or not <see cref="Dispose()"/> has been called
        /// </summary>
        private bool disposed = false;
		
        #endregion
    }
}
