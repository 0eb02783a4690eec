using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMemMapAddressingModeSets))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
    [System.Runtime.InteropServices.Guid("d07cb263-6a5d-52ff-9274-75453bdf1e61")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleContainer)]
    [ContainerTypeAttribute(EnumContainerType.Container)]
    public class _MemMapAddressingModeSets : SubContainers<_MemMapAddressingModeSet, IMemMapAddressingModeSet>, IMemMapAddressingModeSets
    {
        public _MemMapAddressingModeSets(object parent) : base(parent)
        {
        }
        IMemMapAddressingModeSet IMemMapAddressingModeSets.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IMemMapAddressingModeSet IMemMapAddressingModeSets.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IMemMapAddressingModeSet[] IMemMapAddressingModeSets.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IMemMapAddressingModeSet IMemMapAddressingModeSets.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IMemMapAddressingModeSets.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IMemMapAddressingModeSets.Clear()
        {
            base.Clear();
        }
        bool IMemMapAddressingModeSets.Contains(IMemMapAddressingModeSet element)
        {
            return base.Contains(element);
        }
        void IMemMapAddressingModeSets.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IMemMapAddressingModeSets.Remove(IMemMapAddressingModeSet element)
        {
            base.Remove(element);
        }
        void IMemMapAddressingModeSets.RemoveRange(IMemMapAddressingModeSet[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IMemMapAddressingModeSets.IndexOf(IMemMapAddressingModeSet element)
        {
            return base.IndexOf(element);
        }
        IMemMapAddressingModeSet[] IMemMapAddressingModeSets.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IMemMapAddressingModeSets.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IMemMapAddressingModeSets.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IMemMapAddressingModeSets.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
