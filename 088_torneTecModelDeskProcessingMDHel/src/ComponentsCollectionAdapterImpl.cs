using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using MDLDParameterizationInternalLib;
using MDLDProjectManagerInternalLib;
using ProjectMigrationInterfacesLib;


namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Add a local reference to the 'ModelDesk Parameterization' component
    /// Add a local reference to the 'ModelDesk ProjectManager' component
    /// Add a required component reference to the 'ModelDesk ProjectManager' component
    /// </summary>
    public class ComponentsCollectionAdapterImpl : ComponentsCollectionAdapter
    {
        //The ModelDeskVersion Property returns the ModelDesk version made up of Major.Minor.
        public static string ModelDeskVersion = Common.ServiceProvider.ServiceProvider.Instance.GetService<Common.ProductInformation.IProductVersion>().Major + "." + Common.ServiceProvider.ServiceProvider.Instance.GetService<Common.ProductInformation.IProductVersion>().Minor;

        #region local service references
        /// <summary>
        /// Get a object that represents the 'ModelDesk ProductInformation' service
        /// </summary>
        public static IDsProductInfo ProductInfo
        {
            // Resolved on every access rather than cached, so callers always get whatever the
            // component collection currently holds, which may be null if the service is not
            // registered.
            get
            {
                return ComponentsCollectionAdapter.Instance.GetInterface<IDsProductInfo>();
            }
        }
        /// <summary>
        /// Get a object that represents the 'ModelDesk ProjectManager User Interface Support' service
        /// </summary>
        public static IDSUserInterfaceSupport UserInterfaceSupport
        {
            get
            {
                // Looked up on each call like ProductInfo; callers must handle a null result when
                // the user interface support service is absent.
                return ComponentsCollectionAdapter.Instance.GetInterface<IDSUserInterfaceSupport>();
            }
        }
        #endregion

        #region required service references
        /// <summary>
        /// Get a object that represents the 'ModelDesk ParameterSetSupport' service
        /// </summary>
        public static IParameterSetSupport ParameterSetSupport
        {
            get
            {
                // A required service, but still fetched freshly each time; nothing here guards
                // against a null return.
                return ComponentsCollectionAdapter.Instance.GetInterface<IParameterSetSupport>();
            }
        }
        #endregion
        #region other services
        /// <summary>
        /// Get a object that represents the 'ModelDesk Parameterization' 
        /// </summary>
        public static IDSParameterization? GetParametrizationInterface()
        {
            IDSParameterization? parametrization = null;
            // The component interface is only a wrapper; the parameterization object has to be
            // pulled out of it in a second step.
            _MDLDParameterization? parametrizationInterface = ComponentsCollectionAdapter.Instance.GetInterface<_MDLDParameterization>();
            if (parametrizationInterface != null)
            {
                // The "as" cast yields null instead of throwing when the wrapped object does not
                // implement IDSParameterization, so null means either a missing component or a
                // wrong type.
                parametrization = parametrizationInterface.Parameterization as IDSParameterization;
            }
            return parametrization;
        }
        #endregion
    }
}
