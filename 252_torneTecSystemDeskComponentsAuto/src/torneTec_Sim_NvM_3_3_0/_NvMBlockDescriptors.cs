using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    #region _NvMBlockDescriptors

    /// <summary>
    /// /torneTec_Sim/NvM/NvMBlockDescriptor
    /// </summary>
    [Guid("61b7c4e3-5667-54f5-995c-3f451e859ac2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef(@"/torneTec_Sim/NvM/NvMBlockDescriptor")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MULTIPLE)]
    [ContainerType(EnumContainerType.SINGLE)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(INvMBlockDescriptors))]
    public class _NvMBlockDescriptors : SubContainers<_NvMBlockDescriptor, INvMBlockDescriptor>, INvMBlockDescriptors
    {
        public _NvMBlockDescriptors(object parent)
            : base(parent)
        {
        }

        INvMBlockDescriptor INvMBlockDescriptors.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }
        INvMBlockDescriptor INvMBlockDescriptors.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        INvMBlockDescriptor[] INvMBlockDescriptors.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        INvMBlockDescriptor INvMBlockDescriptors.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }
        Int32 INvMBlockDescriptors.Count
        {
            get
            {
                return base.Count;
            }
        }
        void INvMBlockDescriptors.Clear()
        {
            base.Clear();
        }
        Boolean INvMBlockDescriptors.Contains(INvMBlockDescriptor element)
        {
            return base.Contains(element);
        }
        void INvMBlockDescriptors.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }
        void INvMBlockDescriptors.Remove(INvMBlockDescriptor element)
        {
            base.Remove(element);
        }
        void INvMBlockDescriptors.RemoveRange(INvMBlockDescriptor[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        Int32 INvMBlockDescriptors.IndexOf(INvMBlockDescriptor element)
        {
            return base.IndexOf(element);
        }
        INvMBlockDescriptor[] INvMBlockDescriptors.Elements
        {
            get { return base.Elements; }
        }
        System.String[] INvMBlockDescriptors.Names
        {
            get { return base.Names; }
        }
        void INvMBlockDescriptors.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object INvMBlockDescriptors.Parent
        {
            get { return base.Parent; }
        }
    }

    #endregion
}
