/*
 * Keeps one shared options object holding a settable path: Boot creates it, GetOptions returns it,
 * and Shutdown discards it, so GetOptions returns null before Boot or after Shutdown.
 */
namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
    public sealed class Options
    {
        private static Options singleInstance;
        private Options()
        {
        }

        private string ddPath;
        public string DdPath { get => ddPath; set => ddPath = value; }

        internal static void Boot()
        {
            // A repeated Boot keeps the existing instance and its DdPath.
            if (singleInstance == null)
            {
                singleInstance = new Options();
            }
        }

        internal static void Shutdown()
        {
            singleInstance = null;
        }

        internal static Options GetOptions()
        {
            return singleInstance;
        }
    }
}
