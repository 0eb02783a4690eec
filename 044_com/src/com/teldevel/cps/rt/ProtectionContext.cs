/*
 * Bundles a SettingsBlock and a SessionState; the constructor creates fresh ones, and overloaded
 * setters can replace each.
 */
namespace com.teldevel.cps.rt;

public class ProtectionContext
{
	private SettingsBlock settings;
	private SessionState state;
	public SessionState State()
	{
		return state;
	}

	public ProtectionContext()
	{
		Settings(new SettingsBlock());
		State(new SessionState());
	}

	public void Settings(SettingsBlock i)
	{
		settings = i;
	}

	public SettingsBlock Settings()
	{
		return settings;
	}

	public void State(SessionState i)
	{
		state = i;
	}
}
