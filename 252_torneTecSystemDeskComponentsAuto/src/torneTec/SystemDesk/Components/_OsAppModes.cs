namespace torneTec.SystemDesk.Components
    .AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;
    using AUTOSAR.ECUCParameterDefTemplate;

    [GuidAttribute("34c1c442-2bbc-50bf-8078-dd4f86390555")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(IOsAppModes))]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsAppMode")]
    [ContainerTypeAttribute(EnumContainerType.Structure)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.SubContainers)]
    public class _OsAppModes : SubContainers<_OsAppMode, IOsAppMode>, IOsAppModes
    {

        public _OsAppModes(object parent) : 
                base(parent)
        {
        }

        IOsAppMode IOsAppModes.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }
        
        IOsAppMode IOsAppModes.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IOsAppMode[] IOsAppModes.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IOsAppMode IOsAppModes.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IOsAppModes.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IOsAppModes.Clear()
        {
            base.Clear();
        }
        
        bool IOsAppModes.Contains(IOsAppMode element)
        {
            return base.Contains(element);
        }
        
        void IOsAppModes.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IOsAppModes.Remove(IOsAppMode element)
        {
            base.Remove(element);
        }
        
        void IOsAppModes.RemoveRange(IOsAppMode[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsAppModes.IndexOf(IOsAppMode element)
        {
            return base.IndexOf(element);
        }
        
        IOsAppMode[] IOsAppModes.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IOsAppModes.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IOsAppModes.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        ///<summary>
        /// Gets the parent element as an <see cref="object"/>. The
        /// parent element is the container object at whose property this collection
        /// exists, for example, class object, attribute object, and so
        /// on.
        ///</summary>
        object IOsAppModes.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
}
