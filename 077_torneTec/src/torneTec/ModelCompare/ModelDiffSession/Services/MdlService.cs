using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Services
{
    public partial class MdlService : IMdlService
    {
    }
}
