namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// class generated from container definition '/torneTec_Sim/Com/ComConfig/ComIPdu' for ECU 'torneTec_Sim/Com/3.4.0' definition version '3.4.0'.
    /// </summary>
    [ContainerType(EnumContainerType.Array)]
    [ContainerType(EnumContainerType.Choice)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu")]
    [RequiresIndex(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IComIPdus))]
    [Guid("4f3c64ca-aac6-5130-a037-ce6fe66b4db4")]
    public class _ComIPdus : SubContainers<_ComIPdu, IComIPdu>, IComIPdus, IAutomationBase
    {
        public _ComIPdus(object parent) : base(parent)
        {
        }
    

        IComIPdu IComIPdus.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IComIPdu IComIPdus.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IComIPdu[] IComIPdus.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IComIPdu IComIPdus.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IComIPdus.Count => base.Count;

        void IComIPdus.Clear()
        {
            base.Clear();
        }

        bool IComIPdus.Contains(IComIPdu element)
        {
            return base.Contains(element);
        }

        void IComIPdus.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IComIPdus.Remove(IComIPdu element)
        {
            base.Remove(element);
        }

        void IComIPdus.RemoveRange(IComIPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IComIPdus.IndexOf(IComIPdu element)
        {
            return base.IndexOf(element);
        }

        IComIPdu[] IComIPdus.Elements => base.Elements;

        string[] IComIPdus.Names => base.Names;

        void IComIPdus.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IComIPdus.Parent => base.Parent;
    }
}
