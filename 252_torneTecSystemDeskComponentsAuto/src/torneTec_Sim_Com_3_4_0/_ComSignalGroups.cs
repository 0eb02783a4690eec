using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IComSignalGroups))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup")]
    [GuidAttribute("70826f22-65d9-5192-a11e-bb0b502ddba8")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.RootContainer)]
    [ContainerTypeAttribute(EnumContainerType.MatrixContainer)]
    public class _ComSignalGroups : SubContainers<_ComSignalGroup, IComSignalGroup>, IComSignalGroups, IAutomationBase
    {
        public _ComSignalGroups(object parent) : base(parent)
        {
        }
        
        IComSignalGroup IComSignalGroups.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IComSignalGroup IComSignalGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IComSignalGroup[] IComSignalGroups.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IComSignalGroup IComSignalGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IComSignalGroups.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IComSignalGroups.Clear()
        {
            base.Clear();
        }
        
        bool IComSignalGroups.Contains(IComSignalGroup element)
        {
            return base.Contains(element);
        }
        
        void IComSignalGroups.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IComSignalGroups.Remove(IComSignalGroup element)
        {
            base.Remove(element);
        }
        
        void IComSignalGroups.RemoveRange(IComSignalGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IComSignalGroups.IndexOf(IComSignalGroup element)
        {
            return base.IndexOf(element);
        }
        
        IComSignalGroup[] IComSignalGroups.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IComSignalGroups.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IComSignalGroups.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IComSignalGroups.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
