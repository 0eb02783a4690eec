using System;
using System.Drawing;
using System.Windows.Forms;

using Northwoods.Go;

using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// The visual presentation of the dataobject label.
    /// </summary>
    [Serializable]
    public class DSDataObjectLabel : GoText, IDSText
    {
        #region Variables

        /// <summary>Associated dataobject proxy.</summary>
        DSProxyDataObject proxyObject;

        /// <summary>The string to be displayed.</summary>
        string drawString;

        /// <summary>The size of the toggle name.</summary>
        private SizeF nameSize;
        #endregion Variables

        #region Construction and Initialization

        /// <summary>Default constructor.</summary>
        /// <param name="proxyObject">The associated proxy object.</param>
        public DSDataObjectLabel(DSProxyDataObject proxyObject)
            :base()
        {
            this.proxyObject = proxyObject;
            Selectable = false;
        }
        #endregion Construction and Initialization

        #region Public Methods

        /// <summary>Dispose.</summary>
        public void Dispose()
        {
            //Nothing to do here.
        }

        /// <summary>
        /// Refreshes the label.
        /// Sets the name and the appropriate value.
        /// Sets the font to the current viewcontroller font.
        /// </summary>
        public void RefreshLabel()
        {
            // A label with no parent draws an empty string.
            if (Parent == null)
            {
                drawString = string.Empty;
            }
            else
            {
                if(proxyObject != null)
                {
                    Text = proxyObject.Name;
                    if (string.IsNullOrEmpty(proxyObject.DobValue))
                    {
                        drawString = proxyObject.Name;
                    }
                    else
                    {
                        drawString = String.Format("{0}:{1}",
                            proxyObject.Name, proxyObject.DobValue);
                    }
                }
            }
            // The font is taken again on every refresh, so profile changes apply.
            Font = DSViewController.Instance.Layouts.ActiveLayoutProfile.ContentFont.GetFont();
            RefreshSize();

            InvalidateViews();
        }

        /// <summary>Refreshes the size only.</summary>
        public void RefreshSize()
        {
            // So the label horizontal size is equal for every dataobject.
            float valuewidth = TextRenderer.MeasureText(String.Format("{0}:{1}",
                Text, Properties.Resources.ExtendedValue), Font).Width;
            valuewidth = Math.Max(valuewidth, TextRenderer.MeasureText(String.Format("{0}:{1}",
                Text, Properties.Resources.NoValue), Font).Width);
            // 10 % Space on the right border
            valuewidth = valuewidth * 1.1f;

            nameSize = TextRenderer.MeasureText(drawString, Font);

            // The width is the smaller of the placeholder width and the real text width with the
            // same margin, so short texts are not padded; longer ones are cut and get dots.
            Size = new SizeF(Math.Min(valuewidth, nameSize.Width * 1.1f), nameSize.Height);
        }

        #endregion Public Methods

        #region Overrides of GoObject methods

        /// <summary>Draw the adapted text because of the missing functionality from godraw.</summary>
        /// <param name="g">Graphics context.</param>
        /// <param name="view">Associated view.</param>
        public override void Paint(Graphics g, GoView view)
        {
            // The text is drawn here by hand because the label shows the name and value, while
            // Text holds only the name used for editing.
            RectangleF rec = new RectangleF(Position, Size);

            g.DrawString(drawString, Font, Brushes.Black, rec);

            // Drawing dots at the right border if the text is too big.
            if(nameSize.Width > rec.Width)
            {
                // The dots start 3 units before the right edge, over the cut text.
                g.DrawString("...",
                    DSViewController.Instance.Layouts.ActiveLayoutProfile.ContentFont.GetFont(),
                    Brushes.Black, new PointF(rec.Right - 3, rec.Y));
            }
        }
        
        /// <summary>Refreshes the label after adding to the layer.</summary>
        /// <param name="oldlayer">The old layer.</param>
        /// <param name="newlayer">The new layer.</param>
        /// <param name="mainObj">The main object of the layer.</param>
        protected override void OnLayerChanged(GoLayer oldlayer, GoLayer newlayer, GoObject mainObj)
        {
            base.OnLayerChanged(oldlayer, newlayer, mainObj);

            if(oldlayer == null && newlayer != null)
            {
                // Every first time starting
                if (drawString == null)
                {
                    RefreshLabel();
                }
            }
        }

        #endregion Overrides of GoObject methods

        #region Overrides of GoText methods

        /// <summary>Edit the tamname.</summary>
        /// <param name="evt">EventArgs.</param>
        /// <param name="view">Associated view.</param>
        /// <returns>boolean</returns>
        public override bool OnSingleClick(GoInputEventArgs evt, GoView view)
        {
            bool result = base.OnSingleClick(evt, view);

            // Editing begins on a single click only after someone has set Editable.
            if (Editable)
            {
                DoBeginEdit(view);
            }

            return result;
        }

        /// <summary>Is called if names selection is lost.</summary>
        /// <param name="sel">The current selection.</param>
        public override void OnLostSelection(GoSelection sel)
        {
            base.OnLostSelection(sel);

            // Losing selection ends any edit so the name is committed.
            DoEndEdit(sel.View);
        }

        /// <summary>Overrides the beginning of the name edit mode.</summary>
        /// <param name="view">Associated view.</param>
        public override void DoBeginEdit(GoView view)
        {
            // The global edit flag is set only when editing really starts.
            if (proxyObject != null && proxyObject.IsNameEditable() && Editable)
            {
                DSViewController.Instance.IsTextFieldInEditMode = true;
                base.DoBeginEdit(view);
            }
        }
        /// <summary>Overrides the ending of the name edit mode.</summary>
        /// <param name="view">Associated view.</param>
        public override void DoEndEdit(GoView view)
        {
            base.DoEndEdit(view);

            // When the proxy rejects the name, the shown text reverts; after any edit, Editable is
            // reset so a single click does not edit again.
            if (proxyObject != null && !proxyObject.SetTAMName(Text))
            {
                Text = proxyObject.Name;
                RefreshLabel();
            }
            Editable = false;
            DSViewController.Instance.IsTextFieldInEditMode = false;
        }

        /// <summary>Create the EditBox.</summary>
        /// <param name="view">Associated view.</param>
        /// <returns>GoControl</returns>
        public override GoControl CreateEditor(GoView view)
        {
            GoControl editctrl = new GoControl();
            editctrl.ControlType = typeof(DSSimpleTextEditControl);

            RectangleF rect = this.Bounds;
            SizeF size = TextRenderer.MeasureText(Text, Font);

            // The editor is offset 2 units up and left and grown by 9 by 4 around the measured
            // text, so the frame covers the label.
            rect.X -= 2;
            rect.Y -= 2;
            rect.Width = size.Width + 9;
            rect.Height = size.Height + 4;
            editctrl.Bounds = rect;

            return editctrl;
        }
        #endregion Overrides of GoText methods

        #region IDSText Members

        /// <summary>Returns the associated graphic object.</summary>
        /// <returns>Dataobject.</returns>
        public IDSActivatable GetGraphicObject()
        {
            return Parent as IDSActivatable;
        }
        #endregion
    }
}
