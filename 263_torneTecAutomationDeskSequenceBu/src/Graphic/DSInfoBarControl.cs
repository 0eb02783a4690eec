using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.SequenceBuilder.Properties;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Description of DSInfoBarControl.
    /// </summary>
    public class DSInfoBarControl : Control
    {
        #region members

        LinearGradientBrush brush;

        private string libContextName = "";
        private bool showLibContext = false;
       
        private Rectangle rectLibContext;

        private bool disposed;
        #endregion

        #region constructor

        /// <summary>
        /// Creates new instance of DSInfoBarControl.
        /// </summary>
        public DSInfoBarControl()
        {
            Location = new Point(1, 1);
            Size = new Size(20, 24);

            Blend theblend = new Blend();
            theblend.Positions = new float[] { 0, 0.2f, 0.8f, 1 };
            theblend.Factors = new float[] { 0, 0.2f, 0.3f, 0.6f };
          
            // The gradient is built from ClientRectangle at construction, which is 20x24 at that
            // point. It is not rebuilt on resize.
            brush = new LinearGradientBrush(this.ClientRectangle, SystemColors.Window, Color.Gold, LinearGradientMode.Vertical);
            brush.Blend = theblend;
        }
        #endregion
        #region properties

        private bool IsContentVisible
        {
            get
            {
                return ((showLibContext && !String.IsNullOrEmpty(libContextName)));
            }
            
        }

        /// <summary>
        /// active flag; if sequence has library context it will be displayed
        /// </summary>
        public bool ShowLibContext
        {
            set
            {
                showLibContext = value;
                if (showLibContext)
                {
                    // This pulls the context immediately because no push updates arrive in
                    // async-debug mode.
                    ReadLibContextFromTAM();
                }
                // Visibility follows the flag. OnPaint hides the bar again if the context name is
                // empty.
                this.Visible = showLibContext;
            }
        }
        #endregion

        #region private methods

        /// <summary>
        /// calculates the bounds of the different texts: LibContext
        /// </summary>
        private void CalculateDisplayRectangles()
        {
            // The context text uses only the left half of the bar. Truncation and double-click hit
            // testing both use this rectangle.
            this.rectLibContext = new Rectangle(0, 0, this.ClientRectangle.Width / 2, this.ClientRectangle.Height);
        }

        /// <summary>
        /// get all values from automation desk, 
        /// this method is necessary to refresh the text, because of no communication in async-debug mode
        /// </summary>
        private void ReadLibContextFromTAM()
        {
            string editContext = "";
            try
            {
                editContext = DSProxyHelper.Instance.ProxyTamAccess.Component.GetEditContext();
            }
            catch
            {
                // Any access failure leaves the previous name in place.
                return;
            }

            if (!String.IsNullOrEmpty(editContext))
            {
                this.libContextName = editContext;
            }
        }

        /// <summary>
        /// clone the string controlType because the string may change in of the dark
        /// changes the string in [xyz ... abc] if the text is too long for the textbox
        /// </summary>
        /// <returns></returns>
        private string GetLibContextDisplayName()
        {
            // clone the string because the string may change when we're in the dark
            string dispControlType = libContextName;

            SizeF size = DSGraphicHelper.Instance.GetStringSize(dispControlType, DSViewController.Instance.Layouts.ActiveLayoutProfile.NameFont.GetFont());

            if (size.Width > this.rectLibContext.Width)
            {
                // Text that is too wide is shown as first and last dotted segment, for example
                // "A.B.C.D" becomes "A ... D". A name without dots repeats itself.
                char[] seperators = ".".ToCharArray();
                string[] parts = dispControlType.Split(seperators);
                dispControlType = String.Format("{0} ... {1}", parts[0], parts[parts.Length - 1]);
            }
            return dispControlType;
        }
        #endregion

        #region public methods
      
        /// <summary>
        /// set the new contents from automationdesk
        /// </summary>
        /// <param name="paramName"></param>
        /// <param name="paramValues"></param>
        public void UpdateContents(string paramName, object paramValues)
        {
            string values = paramValues as string;
           
            if (String.IsNullOrEmpty(paramName))
            {
                return;
            }

            if (paramName == "EditContext")
            {
                this.libContextName = values;
                // This paints immediately through a new Graphics instead of invalidating.
                using (Graphics g = this.CreateGraphics())
                {
                    OnPaint(new PaintEventArgs(g, rectLibContext));
                }
            }            
        }
        #endregion

        #region Overrides

        /// <summary>
        /// change hierarchy name at the automation desk
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // The check compares X against Width rather than Right. It matches because
            // rectLibContext always starts at 0.
            if (e.X > rectLibContext.Left && e.X < rectLibContext.Width)
            {
                try
                {
                    DSProxyHelper.Instance.ProxyTamAccess.Component.HighlightHierarchyName(libContextName);
                }
                catch (Exception ex)
                {
                    DSMessageAdapter.Instance.SendInternalError(42, string.Format("Failed to highlight element '{0}'. : {1}", libContextName, ex));
                }
            }
        }

        /// <summary>
        /// paint the control if it's visible or not
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle sectionRect = new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height);
            if (!IsContentVisible)
            {
                // Hiding itself here keeps the bar collapsed whenever there is nothing to show.
                this.Visible = false;
                base.OnPaint(e);
            }
            else
            {
                this.Visible = true;
                e.Graphics.FillRectangle(brush, sectionRect);

                if (showLibContext)
                {
                    e.Graphics.DrawImage(Resources.anchor16, rectLibContext.Left + 2, rectLibContext.Top + 2, 16, 16);
                    e.Graphics.DrawString(GetLibContextDisplayName(),
                        DSViewController.Instance.Layouts.ActiveLayoutProfile.NameFont.GetFont(),
                        DSViewController.Instance.Layouts.ActiveColorScheme.TypeTextColor.GetBrush(),
                        new PointF(rectLibContext.Left + 20, rectLibContext.Top + 2));
                }
            }
        }

        /// <summary>
        /// recalculate the size of the different controls
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSizeChanged(EventArgs e)
        {
            // Rectangles are recomputed before the base raises SizeChanged, so handlers see
            // current bounds.
            this.CalculateDisplayRectangles();
            base.OnSizeChanged(e);
        }
        #endregion
        #region dispose

        protected override void Dispose(bool disposing)
        {
            if (disposed == true)
            {
                return;
            }

            if (disposing == true)
            {
                if (brush != null)
                {
                    brush.Dispose();
                    brush = null;
                }
            }
            base.Dispose(disposing);
            // The flag is set after base.Dispose, so a second call skips both the brush and the
            // base cleanup.
            disposed = true;

        }
        #endregion
    }
}
