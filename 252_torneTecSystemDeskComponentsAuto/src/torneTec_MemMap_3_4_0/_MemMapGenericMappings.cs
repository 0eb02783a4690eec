namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
    using EnumMultipleMode = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumMultipleMode;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(Bsw.torneTec_MemMap_3_4_0.IMemMapGenericMappings))]
    [ClassInterface(ClassInterfaceType.None), DefinitionRef(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")]
    [GuidAttribute("bde9c42a-4aa8-5c4f-aa2e-3586dc249af2")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.CT_SUBCONTAINER)]
    [ContainerType(EnumContainerType.CT_CONTAINER)]
    public class _MemMapGenericMappings : SubContainers<_MemMapGenericMapping, IMemMapGenericMapping>, Bsw.torneTec_MemMap_3_4_0.IMemMapGenericMappings
    {
        #region Constructors
        public _MemMapGenericMappings(object parent)
            : base(parent)
        {
        }
        #endregion

        #region IMemMapGenericMappings Members 

        IMemMapGenericMapping IMemMapGenericMappings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
    
        IMemMapGenericMapping IMemMapGenericMappings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
    
        IMemMapGenericMapping[] IMemMapGenericMappings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
    
        IMemMapGenericMapping IMemMapGenericMappings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
    
        int IMemMapGenericMappings.Count
        {
            get
            {
                return base.Count;
            }
        }
    
        void IMemMapGenericMappings.Clear()
        {
            base.Clear();
        }
    
        bool IMemMapGenericMappings.Contains(IMemMapGenericMapping element)
        {
            return base.Contains(element);
        }
    
        void IMemMapGenericMappings.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        void IMemMapGenericMappings.Remove(IMemMapGenericMapping element)
        {
            base.Remove(element);
        }
    
        void IMemMapGenericMappings.RemoveRange(IMemMapGenericMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
    
        int IMemMapGenericMappings.IndexOf(IMemMapGenericMapping element)
        {
            return base.IndexOf(element);
        }
    
        IMemMapGenericMapping[] IMemMapGenericMappings.Elements
        {
            get
            {
                return base.Elements;
            }
        }
    
        string[] IMemMapGenericMappings.Names
        {
            get
            {
                return base.Names;
            }
        }
    
        void IMemMapGenericMappings.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
    

        object IMemMapGenericMappings.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    
        #endregion IMemMapGenericMappings Members
    }
}
