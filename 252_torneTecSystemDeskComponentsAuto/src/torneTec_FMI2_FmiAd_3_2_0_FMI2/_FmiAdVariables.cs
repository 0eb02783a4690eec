namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [GuidAttribute("cd0592ea-2837-59ac-9b97-0b9a7e44c2f3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [ComDefaultInterface(typeof(IFmiAdVariables))]
    [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable")]
    [RequiresIndexAttribute(true)]
    [ContainerType(EnumContainerType.ecucParamConfContainerDef)]
    [ContainerType(EnumContainerType.ecucAbstractReferenceValue)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdVariables : SubContainers<_FmiAdVariable, IFmiAdVariable>, IFmiAdVariables
    {
        public _FmiAdVariables(object parent) : base(parent)
        {
        }
        

        IFmiAdVariable IFmiAdVariables.Add(string nameParam)
        {
            return Add(nameParam);
        }
        
        
        IFmiAdVariable IFmiAdVariables.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        
        
        IFmiAdVariable[] IFmiAdVariables.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        
        
        IFmiAdVariable IFmiAdVariables.Item(string nameParam)
        {
            return Item(nameParam);
        }
        
        
        int IFmiAdVariables.Count
        {
            get
            {
                return Count;
            }
        }
        
        
        void IFmiAdVariables.Clear()
        {
            Clear();
        }
        
        
        bool IFmiAdVariables.Contains(IFmiAdVariable element)
        {
            return Contains(element);
        }

        
        void IFmiAdVariables.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        
        
        void IFmiAdVariables.Remove(IFmiAdVariable element)
        {
            Remove(element);
        }
        
        
        void IFmiAdVariables.RemoveRange(IFmiAdVariable[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        
        
        int IFmiAdVariables.IndexOf(IFmiAdVariable element)
        {
            return IndexOf(element);
        }
        
        
        IFmiAdVariable[] IFmiAdVariables.Elements
        {
            get
            {
                return Elements;
            }
        }
        
        
        string[] IFmiAdVariables.Names
        {
            get
            {
                return Names;
            }
        }
        
        
        void IFmiAdVariables.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        
        
        object IFmiAdVariables.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
