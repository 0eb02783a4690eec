using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using Autosar_2_GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// <para>interface AutoCollectEnum</para>
   /// <para>undefined: undefined</para>
   /// <para>RefAll: Described by all references explicitly.</para>
   /// <para>RefNonStandard: Described by non-standard references explicitly.</para>
   /// <para>RefNone: Described by no reference.</para>
   /// </summary>
   [Guid("3da6c624-8fdb-458a-b811-d5b87141fbf0")]
   [ComVisible(true)]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   public enum AutoCollectEnum
   {
      undefined = 0,
      RefAll = 1,
      RefNonStandard = 2,
      RefNone = 3,
   }
}
