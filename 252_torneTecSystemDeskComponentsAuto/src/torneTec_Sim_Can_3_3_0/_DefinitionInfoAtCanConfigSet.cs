/*
 * Describes the children one level down, under CanConfigSet, following the same pattern as
 * _DefinitionInfoAtCan. CanController and CanHardwareObject are built from literals on every read,
 * and GetContainers returns them together.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

[ClassInterface(ClassInterfaceType.None),
   ComDefaultInterface(
       typeof(IDefinitionInfoAtCanConfigSet)),
   Guid("25eb09e7-f3a5-51d6-b318-3b1d5dc96a00"),
   ComVisible(true),
   GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtCanConfigSet : IDefinitionInfoAtCanConfigSet
{
   public IContainer CanController
   {
       get
       {
           // Unlike the entries in _DefinitionInfoAtCan, which pass 1 and false in these
           // positions, both containers here pass uint.MaxValue as the fifth argument and true as
           // the sixth.
           return new Container(
               "CanController",
               "/torneTec_Sim/Can/CanConfigSet/CanController",
               "ECUC-PARAM-CONF-CONTAINER-DEF",
               1,
               uint.MaxValue,
               true,
               false);
       }
   }
    public IContainer CanHardwareObject
   {
       get
       {
           return new Container(
               "CanHardwareObject",
               "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject",
               "ECUC-PARAM-CONF-CONTAINER-DEF",
               1,
               uint.MaxValue,
               true,
               false);
       }
   }
    /// <summary>
    /// This level defines no parameters or references; both methods return new empty arrays, never
    /// null.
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
    /// Order is CanController then CanHardwareObject, and a fresh pair of Container objects is
    /// built on each call.
    /// </summary>
    public IContainer[] GetContainers()
   {
       return new IContainer[]
       {
         CanController,
         CanHardwareObject
       };
    }
}
