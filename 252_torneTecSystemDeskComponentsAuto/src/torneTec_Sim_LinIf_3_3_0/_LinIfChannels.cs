using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfChannels))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel")]
    [System.Runtime.InteropServices.Guid("5cc2ebb4-797a-542a-9823-55fa385489ad")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.Index)]
    [ContainerTypeAttribute(EnumContainerType.ListAction)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class _LinIfChannels : SubContainers<_LinIfChannel, ILinIfChannel>, ILinIfChannels, IAutomationBase
    {
        public _LinIfChannels(object parent)
        : base(parent)
        {
        }
        ILinIfChannel ILinIfChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ILinIfChannel ILinIfChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ILinIfChannel[] ILinIfChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ILinIfChannel ILinIfChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ILinIfChannels.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Removes all of the elements of this container.
        /// </summary>
        void ILinIfChannels.Clear()
        {
            base.Clear();
        }
        bool ILinIfChannels.Contains(ILinIfChannel element)
        {
            return base.Contains(element);
        }
        void ILinIfChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ILinIfChannels.Remove(ILinIfChannel element)
        {
            base.Remove(element);
        }
        void ILinIfChannels.RemoveRange(ILinIfChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ILinIfChannels.IndexOf(ILinIfChannel element)
        {
            return base.IndexOf(element);
        }
        ILinIfChannel[] ILinIfChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] ILinIfChannels.Names
        {
            get
            {
                return base.Names;
            }
        }
        void ILinIfChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// Provides the access to the parent element
        /// </summary>
        object ILinIfChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
