/*
 * Wraps one model parser instance that is set only at construction.
 */
namespace torneTec.ModelCompare.ModelDiffSession.Services
{
    public partial class SlxService
    {
        private readonly torneTec.ModelCompare.ModelDiffSession.ModelParser.ModelParser parser;
    }
}
