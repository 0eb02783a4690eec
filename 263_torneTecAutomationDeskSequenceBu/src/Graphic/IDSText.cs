using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Interface definition for all graphic elements with activatable text elements.
	/// </summary>
	public interface IDSText
	{
		/// <summary>
		/// Gets the text of the graphic element.
		/// </summary>
		string Text { get; }

		/// <summary>
		/// Gets/Sets a value indicating whether this element is editable or not.
		/// </summary>
		bool Editable { get; set; }

		/// <summary>
		/// Gets the graphic activatable that the editable text element belongs to.
		/// </summary>
		/// <returns></returns>
		IDSActivatable GetGraphicObject();

		/// <summary>
		/// Helper method that routes the begin edit event call to a concrete editable text element.
		/// The actual part of code will be performed only if this text element is editable.
		/// </summary>
		/// <param name="view"></param>
		void DoBeginEdit(GoView view);
	}
}
