using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using Autosar_2_GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// <para>interface ArgumentDirectionEnum</para>
   /// <para>undefined: no argument direction defined</para>
   /// <para>In: The argument is an input parameter.</para>
   /// <para>Inout: An argument is both input and output parameter.</para>
   /// <para>Out: An argument is an output parameter</para>
   /// </summary>
   [Guid("0596430c-1208-4036-abc2-ee9fc5b30ea3")]
   [ComVisible(true)]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   public enum ArgumentDirectionEnum
   {
      undefined = 0,
      In = 1,
      Inout = 2,
      Out = 3,
   }
}
