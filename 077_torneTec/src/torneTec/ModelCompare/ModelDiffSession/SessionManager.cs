/*
 * Lazily creates one shared SessionManager with double-checked locking. It exposes the current
 * comparison session, which can be set only inside the class, and IsLoaded reports whether a
 * session is set.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class SessionManager
    {
        private static volatile SessionManager instance;

        private static readonly object syncRoot = new object();

        private SessionManager()
        {
        }

        public static SessionManager Instance
        {
            get
            {
                // The outer check skips the lock once the instance exists; the inner check stops
                // two threads that both saw null from each creating an instance.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                        {
                            instance = new SessionManager();
                        }
                    }
                }
                return instance;
            }
        }

        public ComparisonSession ComparisonSessionInstance { get; private set; }

        public bool IsLoaded
        {
            get { return ComparisonSessionInstance != null; }
        }
    }
}
