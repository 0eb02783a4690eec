/*
 * Entry point for callers: its static constructor loads the XIL dependencies before any port
 * controller is handed out.
 */
using torneTec.XIL.Testbench.Controller.Interfaces;

namespace torneTec.XIL.Testbench.Controller.Implementation
{
  public static class ClientFactory
  {
    static ClientFactory()
    {
      AssemblyLoader.LoadDependencies();
    }

    public static IPortController CreatePortController()
    {
      return new PortController();
    }
  }
}
