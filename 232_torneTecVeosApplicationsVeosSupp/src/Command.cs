namespace torneTec.Veos.Applications.VeosSupportConsole.Internal;

/// <summary> A command the support console runs to collect system information: the program, its arguments, and
/// the description that names its output. </summary>
internal sealed record Command(string FileName, string Arguments, string Description);
