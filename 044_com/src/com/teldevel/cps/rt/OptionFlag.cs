/*
 * Holds one boolean, false after construction, read and set through overloaded Flag methods.
 */
namespace com.teldevel.cps.rt;

public class OptionFlag
{
	private bool flag;
	public OptionFlag()
	{
		Flag(false);
	}

	public bool Flag()
	{
		return flag;
	}

	public void Flag(bool i)
	{
		flag = i;
	}
}
