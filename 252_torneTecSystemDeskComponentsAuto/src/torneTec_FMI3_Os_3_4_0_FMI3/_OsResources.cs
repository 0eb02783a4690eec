using System;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3 {
   /// <summary>
   /// The OsResources definition container.
   /// </summary>
    [ComVisible(true),
     DefinitionRef("/torneTec_FMI3/Os/OsResource"),
     ContainerType(EnumContainerType.SubContainers),
     ContainerType(EnumContainerType.SubContainer),
     ClassInterface(ClassInterfaceType.None),
     RequiresIndex(false),
     ComDefaultInterface(typeof(IOsResources)),
     GuidAttribute("25f8ceaf-8b2c-5fa8-a981-8dab36d2dd05")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _OsResources : SubContainers<_OsResource, IOsResource>, IOsResources {
       public _OsResources(object parent) :
         base(parent) {
               //Generated default constructior.
         }


// explicitly implemented interface members
IOsResource IOsResources.Add(string nameParam)
{
    return base.Add(nameParam);
}
IOsResource IOsResources.GetOrAdd(string nameParam)
{
    return base.GetOrAdd(nameParam);
}
IOsResource[] IOsResources.AddNewRange(string[] nameParams)
{
    return base.AddNewRange(nameParams);
}
IOsResource IOsResources.Item(string nameParam)
{
    return base.Item(nameParam);
}

int IOsResources.Count
{
get
    {
        return base.Count;

    }
}
void IOsResources.Clear()
{
    base.Clear();
}
bool IOsResources.Contains(IOsResource element)
{
    return base.Contains(element);
}
void IOsResources.RemoveAt(int index)
{
    base.RemoveAt(index);
}
void IOsResources.Remove(IOsResource element)
{
    base.Remove(element);
}
void IOsResources.RemoveRange(IOsResource[] elementsToRemove)
{
    base.RemoveRange(elementsToRemove);
}
int IOsResources.IndexOf(IOsResource element)
{
    return base.IndexOf(element);
}

IOsResource[] IOsResources.Elements
{
get
    {
        return base.Elements;

    }
}

string[] IOsResources.Names
{
get
    {
        return base.Names;

    }
}

void IOsResources.SortByIntParameter(string parameterName)
{
    base.SortByIntParameter(parameterName);
}

object IOsResources.Parent
{
get
    {
        return base.Parent;

    }
}

    }
}
