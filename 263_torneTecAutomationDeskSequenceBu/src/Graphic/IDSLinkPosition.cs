using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Interface definition to determine the position of the link on a specific container block element
	/// or link start indicator element.
	/// </summary>
	public interface IDSLinkPosition
	{
		/// <summary>
		/// Gets the bottom link center point.
		/// </summary>
		/// <returns></returns>
		PointF GetBottomLinkCP();

		/// <summary>
		/// Gets the left link center point.
		/// </summary>
		/// <returns></returns>
		PointF GetLeftLinkCP();

		/// <summary>
		/// Gets the right link center point.
		/// </summary>
		/// <returns></returns>
		PointF GetRightLinkCP();

		/// <summary>
		/// Gets the top link center point.
		/// </summary>
		/// <returns></returns>
		PointF GetTopLinkCP();
	}
}
