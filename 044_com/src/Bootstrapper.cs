/// <summary>
/// Forwards start-up to RuntimeBootstrap.Initialize and does no work of its own.
/// </summary>
internal class Bootstrapper
{
	internal static void Initialize()
	{
		com.teldevel.cps.rt.RuntimeBootstrap.Initialize();
	}
}
