using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
    #region Class _MemMapSectionSpecificMappings 

    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Normal)]
    [ContainerType(EnumContainerType.Multiple)]
    [Guid("f7af0b36-2260-5eec-989f-5cb861355f20")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMemMapSectionSpecificMappings))]
    [ComVisible(true)]
    [DefinitionRef(@"/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")]
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _MemMapSectionSpecificMappings : SubContainers<_MemMapSectionSpecificMapping, IMemMapSectionSpecificMapping>, IMemMapSectionSpecificMappings
    {
        #region Constructor
        public _MemMapSectionSpecificMappings(object parent)
            : base(parent)
        { }
        #endregion

        #region implementing IMemMapSectionSpecificMappings

        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IMemMapSectionSpecificMapping[] IMemMapSectionSpecificMappings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IMemMapSectionSpecificMappings.Count
        {
            get { return base.Count; }
        }

        void IMemMapSectionSpecificMappings.Clear()
        {
            base.Clear();
        }

        bool IMemMapSectionSpecificMappings.Contains(IMemMapSectionSpecificMapping element)
        {
            return base.Contains(element);
        }

        void IMemMapSectionSpecificMappings.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IMemMapSectionSpecificMappings.Remove(IMemMapSectionSpecificMapping element)
        {
            base.Remove(element);
        }

        void IMemMapSectionSpecificMappings.RemoveRange(IMemMapSectionSpecificMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IMemMapSectionSpecificMappings.IndexOf(IMemMapSectionSpecificMapping element)
        {
            return base.IndexOf(element);
        }

        IMemMapSectionSpecificMapping[] IMemMapSectionSpecificMappings.Elements
        {
            get { return base.Elements; }
        }

        string[] IMemMapSectionSpecificMappings.Names
        {
            get { return base.Names; }
        }

        void IMemMapSectionSpecificMappings.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IMemMapSectionSpecificMappings.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }

    #endregion
}
