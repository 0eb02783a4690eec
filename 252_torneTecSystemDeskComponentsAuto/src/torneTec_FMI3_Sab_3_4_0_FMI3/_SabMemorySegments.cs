namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISabMemorySegments))]
    [ContainerType(EnumContainerType.ECUCContainerDef)]
    [ContainerType(EnumContainerType.ECUCParamConfContainerDefValues)]
    [DefinitionRef("/torneTec_FMI3/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
    [Guid("e670c8e0-c532-5fb4-9cd3-81723504c903")]
    [RequiresIndex(false)]
    [ComVisible(true)]
    public class _SabMemorySegments : SubContainers<_SabMemorySegment, ISabMemorySegment>, ISabMemorySegments, IAutomationBase
    {
        public _SabMemorySegments(object parent) : base(parent)
        {
        }
        
        ISabMemorySegment ISabMemorySegments.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ISabMemorySegment ISabMemorySegments.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ISabMemorySegment[] ISabMemorySegments.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ISabMemorySegment ISabMemorySegments.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ISabMemorySegments.Count => base.Count;
        
        void ISabMemorySegments.Clear()
        {
            base.Clear();
        }
        
        bool ISabMemorySegments.Contains(ISabMemorySegment element)
        {
            return base.Contains(element);
        }
        
        void ISabMemorySegments.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ISabMemorySegments.Remove(ISabMemorySegment element)
        {
            base.Remove(element);
        }
        
        void ISabMemorySegments.RemoveRange(ISabMemorySegment[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ISabMemorySegments.IndexOf(ISabMemorySegment element)
        {
            return base.IndexOf(element);
        }
        
        ISabMemorySegment[] ISabMemorySegments.Elements => base.Elements;
        
        string[] ISabMemorySegments.Names => base.Names;
        
        void ISabMemorySegments.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ISabMemorySegments.Parent => base.Parent;
    }
}
