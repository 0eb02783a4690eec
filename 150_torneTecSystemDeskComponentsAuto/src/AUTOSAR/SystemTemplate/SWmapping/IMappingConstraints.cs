namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This element is a heterogeneous aggregation that identifies either a list of components that have to be present on the same computing node, or a list of components which need to be prevented from being mapped to the same computing resources.<p/>ASAM SystemTemplate V4.1.0
    /// </summary>
    [GuidAttribute("a98cef41-d551-45a0-a5a9-e0d55eb96886")]
    [ComVisibleAttribute(true)]
    public interface IMappingConstraints : IAutomationNamelessEntityList<IMappingConstraint, IMappingConstraint>, IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IMappingConstraint pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMappingConstraint pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMappingConstraint pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMappingConstraint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMappingConstraint ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IMappingConstraint pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMappingConstraint[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IComponentClustering AddNewComponentClustering();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IComponentClustering[] AddNewComponentClusteringRange(int amount);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IComponentClustering[] ComponentClusterings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IComponentSeparation AddNewComponentSeparation();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IComponentSeparation[] AddNewComponentSeparationRange(int amount);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IComponentSeparation[] ComponentSeparations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
