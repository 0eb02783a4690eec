namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6a1881fc-92f8-4ae7-891b-b3b6cc48830d")]
    public interface IVariationPointProxys : IAutomationEntityList<IVariationPointProxy, IVariationPointProxy>, IAutomationNamelessEntityList<IVariationPointProxy, IVariationPointProxy>, IAutomationBase
    {
[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int Count
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void Clear();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool Contains(IVariationPointProxy pElement);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int IndexOf(IVariationPointProxy pElement);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void MoveTo(IVariationPointProxy pItem, int targetIndex);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IVariationPointProxy[] Elements
{
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IVariationPointProxy ElementAt(int pIndex);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string[] Names
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IVariationPointProxy Item(string nameParam);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
object Parent
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplication Root
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void Remove(IVariationPointProxy pElement)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void RemoveRange(IVariationPointProxy[] pElements)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void RemoveAt(int pIndex);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ElementType
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IVariationPointProxy AddNew(string ShortName = null)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
IVariationPointProxy[] AddNewRange(string[] shortNames)
;
    }
}
