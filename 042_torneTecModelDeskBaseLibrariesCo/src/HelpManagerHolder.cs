/*
 * Hands out the help manager held by ServiceProviderAdapter; each read of Instance fetches it
 * again rather than caching it.
 */
using torneTec.Common.HelpAccess;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.UtilsInterfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public class HelpManagerHolder : IHelpManagerHolder, IFactory
  {
    public IHelpManager Instance
    {
      get { return ServiceProviderAdapter.HelpManager; }
    }
  }
}
