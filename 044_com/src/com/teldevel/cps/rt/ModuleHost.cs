/*
 * Holds one replaceable ModuleInfo reference, which starts as null.
 */
namespace com.teldevel.cps.rt;

public class ModuleHost
{
	private ModuleInfo module;
	public ModuleHost()
	{
		Module(null);
	}

	public ModuleInfo Module()
	{
		return module;
	}

	public void Module(ModuleInfo i)
	{
		module = i;
	}
}
