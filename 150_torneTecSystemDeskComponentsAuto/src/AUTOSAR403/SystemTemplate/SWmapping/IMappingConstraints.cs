/*
 * Declares the COM-visible list of mapping constraints of mixed kinds. The generic AddNew is
 * replaced by three typed creators, one each for component clustering, component separation and
 * SWC-to-ECU constraints. Each creator is paired with an array typed to that kind, so COM clients
 * get objects of the concrete interface without casting. Elements returns all entries as the base
 * IMappingConstraint.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [GuidAttribute("77ba8b5e-cbee-4f93-a91a-4c43073ca30a")]
    public interface IMappingConstraints : IAutomationNamelessEntityList<IMappingConstraint>, IAutomationBase
    {
        new int Count
        {
            get;
        }
        
        new void Clear();
        
        new bool Contains(IMappingConstraint element);
        
        new void RemoveAt(int index);
        
        new int IndexOf(IMappingConstraint element);
        
        /// <summary>
        /// Typed to the base interface. A COM client needing derived members such as
        /// ClusteredComponentIrefs must query the element for the derived interface or use the
        /// typed arrays below.
        /// </summary>
        new IMappingConstraint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new void Remove(IMappingConstraint element);
        
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Returns the new constraint typed as IComponentClustering, so callers can fill its
        /// ClusteredComponentIrefs directly.
        /// </summary>
        IComponentClustering AddNewComponentClustering();
        
        /// <summary>
        /// Marshaled as a SafeArray of IDispatch pointers and typed to IComponentClustering.
        /// </summary>
        IComponentClustering[] ComponentClusterings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Creator for the separation kind. It returns IComponentSeparation so that
        /// SeparatedComponentIrefs is reachable directly.
        /// </summary>
        IComponentSeparation AddNewComponentSeparation();
        
        IComponentSeparation[] ComponentSeparations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Creator for the SWC-to-ECU kind. The matching typed array follows.
        /// </summary>
        ISwcToEcuMappingConstraint AddNewSwcToEcuMappingConstraint();
        
        ISwcToEcuMappingConstraint[] SwcToEcuMappingConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
