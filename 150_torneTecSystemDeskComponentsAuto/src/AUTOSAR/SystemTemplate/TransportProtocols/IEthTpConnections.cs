using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("b682c7c0-9309-4936-a1e8-6a2ccea660ba")]
	public interface IEthTpConnections : 
		IAutomationNamelessEntityList< IEthTpConnection, IEthTpConnection>, IAutomationBase
		{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		int Count {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void Clear();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		bool Contains(IEthTpConnection pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		int IndexOf(IEthTpConnection pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void MoveTo(IEthTpConnection pItem, int targetIndex);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IEthTpConnection[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IEthTpConnection ElementAt(int pIndex);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		object Parent {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IApplication Root {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void Remove(IEthTpConnection pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void RemoveRange(IEthTpConnection[] pElements);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		void RemoveAt(int pIndex);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		string ElementType {get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		IEthTpConnection AddNew();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEthTpConnection[] AddNewRange(int amount);
		}
}
