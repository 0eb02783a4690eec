/*
 * Enumerates five named spacing kinds; Normal is the default zero value.
 */
namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	public enum AdditionalSpaces
	{
		Normal,
		Diamond,
		Parallel,
		TryExcept,
		ArrowSpace
	};
}
