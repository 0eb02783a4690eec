namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ILinIfFrames))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
    [GuidAttribute("77ecb9e7-c2d6-54e1-b8a7-c6ae0df496dc")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ecuc_multiple)]
    [ContainerType(EnumContainerType.bsw_multiple)]
    public class _LinIfFrames : SubContainers<_LinIfFrame, ILinIfFrame>, ILinIfFrames
    {
        public _LinIfFrames(object parent): base(parent)
        {
        }

        ILinIfFrame ILinIfFrames.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ILinIfFrame ILinIfFrames.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ILinIfFrame[] ILinIfFrames.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ILinIfFrame ILinIfFrames.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ILinIfFrames.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ILinIfFrames.Clear()
        {
            base.Clear();
        }

        bool ILinIfFrames.Contains(ILinIfFrame element)
        {
            return base.Contains(element);
        }

        void ILinIfFrames.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ILinIfFrames.Remove(ILinIfFrame element)
        {
            base.Remove(element);
        }

        void ILinIfFrames.RemoveRange(ILinIfFrame[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ILinIfFrames.IndexOf(ILinIfFrame element)
        {
            return base.IndexOf(element);
        }

        ILinIfFrame[] ILinIfFrames.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] ILinIfFrames.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ILinIfFrames.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ILinIfFrames.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
