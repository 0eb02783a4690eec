/*
 * Six settable flags that choose, for each of the three models, whether it is reloaded and whether
 * it is redumped.
 */
namespace torneTec.ModelCompare.ModelDiffSession.Interfaces
{
    public interface IReloadOptions
    {
        bool RedumpCommonAncestor { get; set; }
        bool RedumpComparison { get; set; }
        bool ReloadReference { get; set; }
        bool ReloadCommonAncestor { get; set; }
        bool ReloadComparison { get; set; }
        bool RedumpReference { get; set; }
    }
}
