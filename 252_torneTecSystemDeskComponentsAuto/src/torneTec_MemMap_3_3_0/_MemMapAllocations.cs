namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    #region MemMapAllocations class

    /// <summary>
    /// The container type class 'MemMapAllocations'.
    /// </summary>
    [Guid("4fab8cb1-eb71-53ca-97ce-43da049b47f3")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [DefinitionRef("/torneTec/MemMap/MemMapAllocation")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Loose)]
    [ContainerType(EnumContainerType.Subcontainer)]
    [ComDefaultInterface(typeof(IMemMapAllocations))]
    public class _MemMapAllocations : SubContainers<_MemMapAllocation, IMemMapAllocation>, IMemMapAllocations
    {
        public _MemMapAllocations(object parent)
            : base(parent)
        {
        }
        #region Explicit interface generation
        IMemMapAllocation IMemMapAllocations.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IMemMapAllocation IMemMapAllocations.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IMemMapAllocation[] IMemMapAllocations.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IMemMapAllocation IMemMapAllocations.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IMemMapAllocations.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IMemMapAllocations.Clear()
        {
            base.Clear();
        }
        bool IMemMapAllocations.Contains(IMemMapAllocation element)
        {
            return base.Contains(element);
        }

        void IMemMapAllocations.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IMemMapAllocations.Remove(IMemMapAllocation element)
        {
            base.Remove(element);
        }

        void IMemMapAllocations.RemoveRange(IMemMapAllocation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IMemMapAllocations.IndexOf(IMemMapAllocation element)
        {
            return base.IndexOf(element);
        }
        IMemMapAllocation[] IMemMapAllocations.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IMemMapAllocations.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IMemMapAllocations.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IMemMapAllocations.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
    #endregion
}
