using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
  /// <summary>
  /// This class encapsulates the Service Instance Deployment specific AutomationFacade functions for the Execution Manifest of an 'Adaptive Platform' SWC/SWCI Implementation and provides a base class for the ProBase.
  /// Implement this base within your CLR Module to support automatic code generation mechanisms on the AUTOSAR Adaptive Platform in ProBase without accessing the plugin API directly.
  /// </summary>
  [ComVisible(false)]
  [Guid("ef46fdb1-bc22-4a37-9f2c-8ced87e7d71e")]
  public abstract class ComDeploymentGeneratorBase
  {
    /// <summary>
    /// This function returns the ID of the connection technology used for inter machine communication between service consumers and service providers
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>the ID of the external connection technology</returns>
    public abstract string GetExternalConnectionTechnology(IGetExternalConnectionTechnologyInput input);

    /// <summary>
    /// This function returns the ID of the connection technology used for inter machine communication between service consumers and service providers
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>the ID of the in-process connection technology</returns>
    public abstract string GetInProcessConnectionTechnology(IGetInProcessConnectionTechnologyInput input);

    /// <summary>
    /// This function creates a ServiceInterfaceDeployment for an Provided- or RequiredServiceInterfaceDeployment
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>the created ServiceInterfaceDeployment</returns>
    public abstract IServiceInterfaceDeployment CreateInterfaceDeployment(ICreateInterfaceDeploymentInput input);

    /// <summary>
    /// This function creates a ProvidedServiceInstance for an 'Adaptive Platform' service interface
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>A ProvidedServiceInstance representing the provided instance for the provided service interface</returns>
    public abstract IProvidedApServiceInstance CreateProvidedServiceInstance(ICreateProvidedServiceInstanceInput input);

    /// <summary>
    /// This function creates a RequiredServiceInstance for an 'Adaptive Platform' service interface
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>A RequiredServiceInstance representing the required instance for the required service interface</returns>
    public abstract IRequiredApServiceInstance CreateRequiredServiceInstance(ICreateRequiredServiceInstanceInput input);

    /// <summary>
    /// This functions creates the mapping to map the service instances to ports
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>A ServiceInstanceToPortPrototypeMapping containing the mapping to the provided port</returns>
    public abstract IServiceInstanceToPortPrototypeMapping CreateServiceInstanceToPortPrototypeMapping(ICreateServiceInstanceToPortPrototypeMappingInput input);

    /// <summary>
    /// This functions creates the mapping to map the service instances to machines
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>This function returns the service instance to machine mapping</returns>
    public abstract IServiceInstanceToMachineMapping CreateServiceInstanceToMachineMapping(ICreateServiceInstanceToMachineMappingInput input);

    /// <summary>
    /// This functions gets all the IEnumerables of IAutosarObjects that were additionally created within the system during creating the service instance deployments
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>an enumerable of all additionally created objects. They are shown in the ProBase dialogue as preexisting.
    /// These are all IAutosarObjects created within the System via AutomationFacade</returns>
    public abstract IEnumerable GetAdditionallyCreatedSystemObjects(IGetAdditionallyCreatedSystemObjectsInput input);

    /// <summary>
    /// This functions gets all the IEnumerables of IAutosarObjects that were additionally created within the system during creating the service instance deployments
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    /// <returns>an enumerable of all additionally created objects. They are shown in the ProBase dialogue as preexisting.
    /// These are all IAutosarObjects created within this machine via AutomationFacade</returns>
    public abstract IEnumerable GetAdditionallyCreatedMachineObjects(IGetAdditionallyCreatedMachineObjectsInput input);

    /// <summary>
    /// System is given to the CLR module gettin a new service instance deployment.
    /// </summary>
    public ISystem System { get; set; }

    /// <summary>
    /// Machines are given to the CLR module gettin a new service instance deployment
    /// </summary>
    public IMachine[] Machines
    {
      // Marshals the array to COM callers as a SAFEARRAY of IDispatch pointers, so each machine
      // can be reached through late binding.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
      // Settable so the host can hand the machines to the module before it calls the generator
      // methods; the getter returns whatever array was last set, which may be null.
      set;
    }


    /// <summary>
    /// This function is called, after all parts of the service instance deployment are generated
    /// You can override it to make any post processing to the generated service instance deployment
    /// </summary>
    /// <param name="input">generator base input, containing all necessary input properties for this functionality to work</param>
    public virtual void PostProcessing(IPostProcessingInput input)
    {
      // The default does nothing, so an implementation only overrides this method when it needs
      // post processing.
      return;
    }
  }
}
