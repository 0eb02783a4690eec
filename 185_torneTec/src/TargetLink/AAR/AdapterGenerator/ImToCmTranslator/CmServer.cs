namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;

    /// <summary>
    /// Class for representing the CmServer
    /// </summary>
    public class CmServer
    {
        /// <summary>
        /// Holds the one server between Boot and Shutdown; it is null before Boot and after
        /// Shutdown, and GetServer then returns null.
        /// </summary>
        private static CmServer singleInstance;

        /// <summary>
        /// Factory object
        /// </summary>
        private CodeModelFactory currentCodeModelFactory;

        /// <summary>
        /// object holding the MasterModel
        /// </summary>
        private CmRoot masterModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="CmServer"/> class.
        /// </summary>
        private CmServer()
        {
            // A factory exists from construction, so CurrentCodeModelFactory is non-null even
            // before CreateRootElement runs.
            this.currentCodeModelFactory = new CodeModelFactory();
        }

        /// <summary>
        /// Gets the current CodeModelFactory element
        /// </summary>
        internal CodeModelFactory CurrentCodeModelFactory
        {
            get
            {
                return this.currentCodeModelFactory;
            }
        }

        /// <summary>
        /// Function used for Boot during call of back-transformation
        /// </summary>
        internal static void Boot()
        {
            // Calling Boot again keeps the existing server, its factory and its master model; only
            // Shutdown followed by Boot gives a new one.
            if (singleInstance == null)
            {
                singleInstance = new CmServer();
            }
        }

        /// <summary>
        /// Function used for Shutdown during call of back-transformation
        /// </summary>
        internal static void Shutdown()
        {
            // Dropping the reference discards the factory and master model together; callers
            // holding a CmRoot from an earlier run keep their own reference.
            singleInstance = null;
        }

        /// <summary>
        /// function for getting the CM server object
        /// </summary>
        /// <returns> CmServer object</returns>
        internal static CmServer GetServer()
        {
            return singleInstance;
        }

        /// <summary>
        /// function for creating the root model object
        /// </summary>
        /// <returns>returns true if the root element was created</returns>
        internal bool CreateRootElement()
        {
            // So far there is only one processing step from IM Model - CM Model.
            // But There may be more later on, to generate separate files, etc., 
            // each of them will have to use a new CodeModelFactory to make ID's unique again.
            this.currentCodeModelFactory = new CodeModelFactory();
            
            // The root is created by the fresh factory, so its IDs start from the factory's
            // initial state rather than continuing from a previous run.
            this.masterModel = this.currentCodeModelFactory.CreateNewCmRoot();
            return true;
        }

        /// <summary>
        /// function for getting the master model object
        /// </summary>
        /// <returns>CmRoot object</returns>
        internal CmRoot GetCmMasterModel()
        {
            // Returns null until CreateRootElement has been called on this server.
            return this.masterModel;
        }
    }
}
