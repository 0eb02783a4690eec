/*
 * Describes the children of the Can module definition. Each property builds a Container
 * description from fixed literals, and GetContainers collects both. No state is kept, so every
 * read creates new objects.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

[ClassInterface(ClassInterfaceType.None),
   ComDefaultInterface(
       typeof(IDefinitionInfoAtCan)),
   Guid("18fb5123-4216-53cf-a5ba-aeb2eb507fac"),
   ComVisible(true),
   GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtCan : IDefinitionInfoAtCan
{
   public IContainer CanConfigSet
   {
       get
       {
           // CanConfigSet and CanGeneral pass identical arguments after the definition path, so
           // the two entries differ only in name and path.
           return new Container(
               "CanConfigSet",
               "/torneTec_Sim/Can/CanConfigSet",
               "ECUC-PARAM-CONF-CONTAINER-DEF",
               1,
               1,
               false,
               false);
       }
   }
    public IContainer CanGeneral
    {
        get
        {
            return new Container(
                "CanGeneral",
                "/torneTec_Sim/Can/CanGeneral",
                "ECUC-PARAM-CONF-CONTAINER-DEF",
                1,
                1,
                false,
                false);
        }
    }
    /// <summary>
    /// Returns a new empty array rather than null, so callers can iterate without a null check;
    /// GetReferences does the same.
    /// </summary>
    public IGenericParam[] GetParameters()
   {
       return new IGenericParam[]
       {
       };
    }
    public IGenericRef[] GetReferences()
   {
       return new IGenericRef[]
       {
       };
    }
    /// <summary>
    /// Reads both properties, so each call builds two new Container objects, in the order
    /// CanConfigSet then CanGeneral.
    /// </summary>
    public IContainer[] GetContainers()
   {
       return new IContainer[]
       {
         CanConfigSet,
         CanGeneral
       };
    }
}
