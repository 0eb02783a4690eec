using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.Common.ExtensibleContextMenus;
using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Interface for all graphic elements that can get the focus, aka activation.
	/// Most DSGraphicElements are not activatable.
	/// The following elements are activatable:
	///		- DSGraphicBlock
	///		- DSGraphicBlockHeader
	/// </summary>
	public interface IDSActivatable
	{
		/// <summary>
		/// Activates the element.
		/// </summary>
		void Activate();

		/// <summary>
		/// Deactivates the element.
		/// </summary>
		void Deactivate();

		/// <summary>
		/// Gets the next activatable element.
		/// </summary>
		/// <param name="siblingOnly">if true, the element must reside in the same view.</param>
		/// <returns></returns>
		IDSActivatable GetNext(bool siblingOnly);

		/// <summary>
		/// Gets the previous activatable element.
		/// </summary>
		/// <param name="siblingOnly">if true, the element must reside in the same view.</param>
		/// <returns></returns>
		IDSActivatable GetPrevious(bool siblingOnly);

		/// <summary>
		/// Tells whether the object is activated.
		/// </summary>
		bool IsActivated { get; }

		/// <summary>
		/// Parent block of the point this is activatable has been constructed for.
		/// </summary>
		DSGraphicBlock ParentBlock { get; set; }


		#region Drag and Drop

		/// <summary>
		/// Tells whether the current element is dropable for the passed information.
		/// </summary>
		/// <param name="dragData"></param>
		/// <param name="keyState">State of the left, middle and right button and the state of modifier keys (SHIFT, CONTROL, etc)</param>
		/// <returns></returns>
		bool IsDropable(DSDragData dragData, KeyboardState keyState);

		/// <summary>
		/// Tells the object to drop the passed drag data at the passed position px.
		/// </summary>
		/// <param name="dragData"></param>
		/// <param name="insertionPoint">point where to drop the element</param>
		/// <returns></returns>
		object[] Drop(DSDragData dragData, KeyboardState keyState, IDSHighlightable insertionPoint);

		/// <summary>
		/// visiter method for locating the closest IDSInsert element within an element hierarchy 
		/// assuming that this element contains insert positions.
		/// </summary>
		/// <param name="point"></param>
		/// <param name="ignoreDataObjects"></param>
		/// <returns></returns>
		IDSHighlightable FindClosestInsertionPoint(PointF point, bool ignoreDataObjects);

		#endregion

		/// <summary>
		/// Causes this element to be displayed at a visible part of its view
		/// </summary>
		void ScrollToVisible();

		/// <summary>
		/// Gets the DSProxyBaseElement that this graphic element depicts.
		/// </summary>
		/// <returns></returns>
		DSProxyBaseElement GetProxyElement();

		/// <summary>
		/// Customizable method that is called by owner block when it is selected/deselected.
		/// </summary>
		/// <param name="select"></param>
		void CustomSelect(bool select);

		/// <summary>
		/// allows the graphic element to provide a context menu. 
		///	a null value indicates that no context menu should be handled.
		/// </summary>
		/// <returns></returns>
		IExtensibleMenu GetContextMenu();

		/// <summary>
		/// tells the tool tip of a graphic element. Any null values are interpreted as an empty string.
		/// </summary>
		/// <returns></returns>
		string GetToolTip();
	}
}
