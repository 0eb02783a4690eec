/*
 * Base for worker threads: the constructor takes the thread from the subclass's CreateThread
 * before the subclass constructor body runs; Start passes the shared parameter and Running is the
 * loop stop flag.
 */
using System.Threading;

namespace torneTec.TargetLink.ProgressProxy
{
  public abstract class CThreadBase
  {
    protected Thread m_ThreadObj = null;
    public abstract Thread CreateThread();

    public bool Running { get; set; } = true;

    public CThreadBase()
    {
      m_ThreadObj = CreateThread();
    }

    public bool IsAlive
    {
      get { return m_ThreadObj.IsAlive; }
    }

    public void Abort()
    {
      m_ThreadObj.Interrupt();
    }

    public void Start(object param)
    {
      m_ThreadObj.Start(param);
    }
  }
}
