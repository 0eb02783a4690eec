using System;
using System.Drawing;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// simple Label for text, for example: typelabel
    /// </summary>
    [Serializable]
    public class DSLabel : GoObject
    {
        #region members

        private string text;

        #endregion

        #region constructor

        /// <summary>
        /// Creates new instance of DSLabel
        /// </summary>
        public DSLabel()
        {
            Selectable = false;
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns or sets text
        /// </summary>
        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                text = value;

                // Size is measured with TypeFont at assignment time. Call RefreshSize after the
                // layout profile's font changes.
                Size = DSGraphicHelper.Instance.GetStringSize(text, DSViewController.Instance.Layouts.ActiveLayoutProfile.TypeFont.GetFont());

                InvalidateViews();
            }
        }
        #endregion

        #region public methods

        /// <summary>
        /// Refresh internal size - do not if text is same
        /// </summary>
        public void RefreshSize()
        {
            // Unlike the Text setter, this does not invalidate views.
            Size = DSGraphicHelper.Instance.GetStringSize(this.text, DSViewController.Instance.Layouts.ActiveLayoutProfile.TypeFont.GetFont());
        }
        #endregion

        #region overrides

        /// <summary>
        /// Paint text
        /// </summary>
        /// <param name="g"></param>
        /// <param name="view"></param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);

            // Text is drawn at Position with the active TypeFont, matching the font used to
            // measure Size.
            g.DrawString(text, DSViewController.Instance.Layouts.ActiveLayoutProfile.TypeFont.GetFont(),
                DSViewController.Instance.Layouts.ActiveColorScheme.TypeTextColor.GetBrush(), Position);
        }
        #endregion
    }
}
