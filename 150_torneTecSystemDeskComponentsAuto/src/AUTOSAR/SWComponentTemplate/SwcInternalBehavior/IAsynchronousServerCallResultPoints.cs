using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Automation = torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior {
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("a7906171-722f-458d-adde-6af8a97bb4b0")]
    public interface IAsynchronousServerCallResultPoints : IAutomationEntityList<IAsynchronousServerCallResultPoint, IAsynchronousServerCallResultPoint>, IAutomationNamelessEntityList<IAsynchronousServerCallResultPoint, IAsynchronousServerCallResultPoint>, IAutomationBase {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint pElement);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint pElement);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint pItem, int targetIndex);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint ElementAt(int pIndex);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint Item(string nameParam);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint pElement);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint[] pElements);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint AddNew(string ShortName = null);        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint[] AddNewRange(string[] shortNames);
    }
}
