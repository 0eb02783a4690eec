namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;    
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("f2d8e85b-8c6c-55c6-94e7-de311e59255b")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Subcontainer)]
    [ContainerType(EnumContainerType.Multiple)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII")]
    [ComDefaultInterface(typeof(IEcuMTTIIs))]
    public class _EcuMTTIIs : SubContainers<_EcuMTTII, IEcuMTTII>, IEcuMTTIIs 
    {  
        public _EcuMTTIIs(object parent) : base(parent) { }
        
        // forwarders        
        IEcuMTTII IEcuMTTIIs.Add(string nameParam)
        {
            return Add(nameParam);
        }
    
        IEcuMTTII IEcuMTTIIs.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }    
                    
        IEcuMTTII[] IEcuMTTIIs.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
    
        IEcuMTTII IEcuMTTIIs.Item(string nameParam)
        {
            return Item(nameParam);
        }
    
        int IEcuMTTIIs.Count
        {
            get
            {
                return Count;
            }
        }
    
        void IEcuMTTIIs.Clear()
        {
            Clear();
        }
    
        bool IEcuMTTIIs.Contains(IEcuMTTII element)
        {
            return Contains(element);
        }
    
        void IEcuMTTIIs.RemoveAt(int index)
        {
            RemoveAt(index);
        }
    
        void IEcuMTTIIs.Remove(IEcuMTTII element)
        {
            Remove(element);
        }    
        
        void IEcuMTTIIs.RemoveRange(IEcuMTTII[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
    
        int IEcuMTTIIs.IndexOf(IEcuMTTII element)
        {
            return IndexOf(element);
        }
    
        IEcuMTTII[] IEcuMTTIIs.Elements
        {
            get
            {
                return Elements;
            }
        }
    
        string[] IEcuMTTIIs.Names
        {
            get
            {
                return Names;
            }
        }
    
        void IEcuMTTIIs.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
    
        object IEcuMTTIIs.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
