/*
 * Keeps one process-wide server that owns an AAR model factory and the root model it builds. Call
 * Boot, then CreateRootElement on the result of GetServer, before reading DdSubsystems or
 * RootElement.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;

namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
    public class SmServer
    {
        private static SmServer singleInstance;

        private AarModelFactory currentAarModelFactory;
        private SmRoot masterModel;

        internal static void Boot()
        {
            // A repeated Boot keeps the existing instance and its model.
            if (singleInstance == null)
            {
                singleInstance = new SmServer();
            }
        }
        internal static void Shutdown() 
        {
            // GetServer returns null until the next Boot.
            singleInstance = null;
        }
        internal static SmServer GetServer()
        {
            return singleInstance;
        }

        private SmServer()
        {
            currentAarModelFactory = new AarModelFactory();
        }

        internal SmSubsystemCol DdSubsystems
        {
            get
            {
                // Throws NullReferenceException if CreateRootElement has not run yet.
                return this.masterModel.Subsystems;
            }
        }

        internal SmRoot RootElement 
        {
            get
            {
                return this.masterModel;
            }
        }

        internal AarModelFactory CurrentAarModelFactory
        {
            get
            {
                return this.currentAarModelFactory;
            }
        }

        internal bool CreateRootElement()
        {
            // Replaces both the factory and the root, discarding any earlier model.
            this.currentAarModelFactory = new AarModelFactory();
            this.masterModel = currentAarModelFactory.CreateRoot();
            // Always reports success.
            return true;
        }

   }
}
