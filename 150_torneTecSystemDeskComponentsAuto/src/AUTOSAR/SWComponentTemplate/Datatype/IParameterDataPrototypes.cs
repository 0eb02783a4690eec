using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    [GuidAttribute("496455c3-f6f3-4079-9ff3-6cbf8eed7682")]
    [ComVisible(true)]
public interface IParameterDataPrototypes : IAutomationEntityList<IParameterDataPrototype, IParameterDataPrototype>, IAutomationNamelessEntityList<IParameterDataPrototype, IParameterDataPrototype>
{

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int Count { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void Clear ();

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool Contains (IParameterDataPrototype pElement);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int IndexOf (IParameterDataPrototype pElement);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void MoveTo (IParameterDataPrototype pItem, int targetIndex);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IParameterDataPrototype[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IParameterDataPrototype ElementAt (int pIndex);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string[] Names { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IParameterDataPrototype Item (string nameParam);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
object Parent { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void Remove (IParameterDataPrototype pElement);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void RemoveRange (IParameterDataPrototype[] pElements);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void RemoveAt (int pIndex);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ElementType { get; }

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IParameterDataPrototype AddNew (string ShortName = null);

[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IParameterDataPrototype[] AddNewRange (string[] shortNames);
    }
}
