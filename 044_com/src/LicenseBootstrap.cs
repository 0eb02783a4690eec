/// <summary>
/// Starts the runtime by forwarding to RuntimeBootstrap.Initialize and does nothing else.
/// </summary>
internal class LicenseBootstrap
{
	internal static void StartRuntime()
	{
		com.teldevel.cps.rt.RuntimeBootstrap.Initialize();
	}
}
