namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    [Guid("09C7DBEF-7C5F-5036-B8BD-BFDC7957AA7E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IGptClockReferencePoints))]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
    [ContainerType(EnumContainerType.CHOICE_MULTIPLE)]
    [ContainerType(EnumContainerType.MULTIPLE)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _GptClockReferencePoints : SubContainers<_GptClockReferencePoint,IGptClockReferencePoint>, IGptClockReferencePoints, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase{
        
        public _GptClockReferencePoints(object parent) : 
                base(parent) {
        }
        
        IGptClockReferencePoint IGptClockReferencePoints.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IGptClockReferencePoint IGptClockReferencePoints.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IGptClockReferencePoint[] IGptClockReferencePoints.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IGptClockReferencePoint IGptClockReferencePoints.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IGptClockReferencePoints.Count {
            get {
                return base.Count;
            }
        }
        
        void IGptClockReferencePoints.Clear() {
            base.Clear();
        }
        
        bool IGptClockReferencePoints.Contains(IGptClockReferencePoint element) {
            return base.Contains(element);
        }
        
        void IGptClockReferencePoints.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IGptClockReferencePoints.Remove(IGptClockReferencePoint element) {
            base.Remove(element);
        }
        
        void IGptClockReferencePoints.RemoveRange(IGptClockReferencePoint[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IGptClockReferencePoints.IndexOf(IGptClockReferencePoint element) {
            return base.IndexOf(element);
        }
        
        IGptClockReferencePoint[] IGptClockReferencePoints.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IGptClockReferencePoints.Names {
            get {
                return base.Names;
            }
        }
        
        void IGptClockReferencePoints.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object IGptClockReferencePoints.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
