/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace com.teldevel.cps.rt;

public class Placeholder
{
	public Placeholder()
	{
	}
}
