/*
 * Replaces the library's default dragging with a drag-and-drop that carries proxy element ids
 * instead of graphic objects. During a drag, mouse movement triggers hover detection, so objects
 * such as a collapsed complex dataobject can react by expanding. A drop gathers the proxy elements
 * from the primary selection and the controller's current context, records them as the context and
 * hands their ids to a Windows Forms drag operation. Comment blocks and views that are not a
 * DSView take the base route.
 */
using Northwoods.Go;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Dragging tool to implement the handling of the drag and drop operation.
    /// </summary>
    [Serializable]
    public class DSCustomDraggingTool : GoToolDragging
    {
        #region Construction and Initialization

        /// <summary>
        /// Constructor with view.
        /// </summary>
        /// <param name="view">View</param>
        public DSCustomDraggingTool(GoView view)
            : base(view)
        {
        }

        #endregion Construction and Initialization

        #region Public

        /// <summary>
        /// Override the handling of the mouse over event.
        /// </summary>
        /// <param name="evt">InputEventArgs</param>
        public override void DoMouseOver(GoInputEventArgs evt)
        {
            base.DoMouseOver(evt);

            // Hover detection is run explicitly at the current view point so OnHover handlers,
            // such as the one in DSComplexDataObject, fire while this tool is active.
            View.DetectHover(evt.ViewPoint);
        }

        /// <summary>
        /// Override the handling of the mouse hover event.
        /// </summary>
        public override void DoMouseHover()
        {
            View.DoHover(LastInput);
        }

        /// <summary>
        /// Override the handling of the drag and drop operation.
        /// </summary>
        /// <param name="coll">Collection</param>
        /// <param name="allow">Drag and Drop effects</param>
        public override void DoDragDrop(IGoCollection coll, DragDropEffects allow)
        {
            // A FormatException anywhere in the drag is swallowed, so the drag is abandoned
            // without notice.
            try
            {
                if (View.Selection.Primary is DSCommentBlock)
                {
                    // A comment block is dragged only when its associated block's development note
                    // is editable; otherwise nothing moves.
                    if (((DSCommentBlock)View.Selection.Primary).AssociatedBlock.ProxyElement.IsDevelopmentNoteEditable())
                    {
                        base.DoDragDrop(coll, allow);
                    }
                }
                else
                {
                    DSView view = View as DSView;

                    if (view != null)
                    {
                        IDSActivatable act = view.Selection.Primary as IDSActivatable;

                        if (act != null)
                        {
                            DSProxyBaseElementList elements = new DSProxyBaseElementList();
                            DSProxyBaseElement element = act.GetProxyElement();

							DSProxyBaseElementList selection = DSViewController.Instance.CurrentContextProxyElements;
							// The context selection is reused only when its first element shares
							// the dragged element's parent proxy; otherwise the list stays empty.
							if (selection != null && selection.Count > 0 && element.ParentProxy == selection[0].ParentProxy)
							{
								bool isSelected = selection.Contains(element);

								// Example: with A and B selected under one parent, Ctrl-dragging
								// unselected C gives A, B, C; dragging selected B without keys
								// gives A, B; dragging unselected C without keys falls through to
								// C alone.
								if (Control.ModifierKeys == Keys.Shift)
								{
									elements.AddRange(selection);
									elements.AddWithRange(element);
								}
								else if (Control.ModifierKeys == Keys.Control && !isSelected)
								{
									elements.AddRange(selection);
									elements.Add(element);
								}
								else if (isSelected)
								{
									elements.AddRange(selection);
								}
							}

                            if (elements.Count < 1)
                            {
                                elements.Add(element);
                            }
                            // IsDragable judges the whole list; if it refuses, no drag starts and
                            // the view selection is left untouched.
                            if(elements.IsDragable())
                            {
                                // The view selection is swapped for an invisible, unselectable
                                // zero-size rectangle added to the document, while the proxy
                                // elements become the current context.
                                view.Selection.Clear();

                                GoRectangle sizeZero = new GoRectangle();
                                sizeZero.Size = new SizeF(0, 0);
                                sizeZero.Selectable = false;
                                sizeZero.Visible = false;

                                view.Document.Add(sizeZero);
                                view.Selection.Add(sizeZero);
                                DSViewController.Instance.AddToCurrentContext(elements.ToArray(), true);

                                // Only element ids travel; a drop such as DSDataObject.Drop loops
                                // over these ids and passes each to its proxy.
                                DSDragData dragData = new DSDragData();
                                dragData.Add(elements.GetElementIds());
                                IDataObject dataObject = new DataObject();
                                dragData.FillData(ref dataObject);

                                View.DoDragDrop(dataObject, allow);
                            }
                        }
                    }
                    else
                    {
                        base.DoDragDrop(coll, allow);
                    }
                }
            }
            catch (FormatException)
            {
                // Just catch the exception.
            }
        }

        #endregion Public
    }
}
