/*
 * Lists build states; the active states use 0 to 2, and the finished outcomes use 11 and 12.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    internal enum BuildState
    {
        NotStarted=0,
        Running = 1,
        Suspended =2,
        Successful = 11,
        Failed = 12
    }
}
