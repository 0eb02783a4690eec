/*
 * An editable, multiline text element that holds a graphic block's usage description. Editing
 * starts only when the parent is a DSGraphicBlock whose proxy element allows description editing,
 * and it raises the shared IsTextFieldInEditMode flag on DSViewController. Ending the edit clears
 * that flag and writes the text to the proxy element, which may reject it and restore its stored
 * text. If the description ends up empty, the block's usage description is updated unless the
 * cursor is over the description icon. Losing selection also ends the edit, and the editor is a
 * DSTextEditControl drawn slightly larger than the text.
 */
using Northwoods.Go;
using System;
using System.Drawing;
using System.Linq;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable]
    public class DSDescriptionText : GoText, IDSText
    {
        public DSDescriptionText()
            : base()
        {
            Editable = true;
            Multiline = true;
            this.AutoResizes = true;
            // The font comes from the active layout profile when the object is created.
            Font = DSViewController.Instance.Layouts.ActiveLayoutProfile.ContentFont.GetFont();
            Selectable = false;
        }

        /// <summary>
        /// When true, an empty description is removed even if the cursor is over the description
        /// icon; the flag is reset to false once it has been used.
        /// </summary>
        public bool IsEndEditByKey { get; set; }

        public override void OnLostSelection(GoSelection sel)
        {
            base.OnLostSelection(sel);
            // Ending the edit here commits the text through DoEndEdit whenever the element loses
            // selection.
            this.DoEndEdit(sel.View);
        }

        public override void DoBeginEdit(GoView view)
        {
            DSGraphicBlock block = this.Parent as DSGraphicBlock;
            // If any condition fails, no editor opens and the shared edit-mode flag stays
            // unchanged.
            if (block != null && block.ProxyElement.IsDescriptionEditable() && this.Editable)
            {
                DSViewController.Instance.IsTextFieldInEditMode = true;
                base.DoBeginEdit(view);
            }
        }
        
        public override void DoEndEdit(GoView view)
        {
            base.DoEndEdit(view);

            DSGraphicBlock block = this.Parent as DSGraphicBlock;
            if (block != null)
            {
                // Whitespace-only text such as "  " becomes empty so that it counts as no
                // description; null and "" pass through unchanged.
                if (string.IsNullOrEmpty(this.Text) == false && string.IsNullOrWhiteSpace(this.Text))
                {
                    this.Text = string.Empty;
                }

                // A false result means the change is not allowed, so the text is reverted to the
                // proxy's stored value.
                bool usageDescriptionTextState = block.ProxyElement.SetTAMUsageDescriptionText(this.Text);
                if (usageDescriptionTextState == false)
                {
                    // reset changes if we are not allowed to change it 
                    this.Text = block.ProxyElement.UsageDescriptionText;
                }

                // delete the usage description if it is still empty
                if (string.IsNullOrEmpty(this.Text))
                {
                    // The cursor's screen position is converted to view client coordinates and
                    // then to document coordinates so it can be compared with the icon bounds.
                    System.Drawing.Point point = view.PointToClient(System.Windows.Forms.Cursor.Position);
                    // Ending the edit by clicking the description icon keeps the icon, while
                    // ending it by key removes it regardless of the cursor.
                    if (block.BlockIconListGroup.UsageDescriptionIcon.Bounds.Contains(view.ConvertViewToDoc(point)) == false || this.IsEndEditByKey == true)
                    {
                        this.IsEndEditByKey = false;
                        // remove the icon for usage description
                        block.UpdateUsageDescription();
                    }
                }
            }

            // Editable is cleared after every end edit, even without a parent block, so
            // DoBeginEdit opens no editor until Editable is set again.
            this.Editable = false;
            DSViewController.Instance.IsTextFieldInEditMode = false;
        }

        public override GoControl CreateEditor(GoView view)
        {
            GoControl editor = new GoControl();
            editor.ControlType = typeof(DSTextEditControl);
            // The editor is enlarged around the text; for example, bounds (10,20,100,15) become
            // (8,18,109,25).
            RectangleF r = Bounds;
            r.X = r.X - 2;
            r.Y = r.Y - 2;
            r.Width = r.Width + 9;
            r.Height = r.Height + 10;
            editor.Bounds = r;
            return editor;
        }

        public IDSActivatable GetGraphicObject()
        {
            // Returns null when the parent does not implement IDSActivatable.
            return this.Parent as IDSActivatable;
        }
    }
}
