using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Autosar_2_DocumentationOnM1 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1
{
   /// <summary>
   /// <para>interface StandardNameEnum</para>
   /// <para>undefined: undefined</para>
   /// <para>Ap: Application Specific Type.</para>
   /// <para>Cp: Complex Component Interface.</para>
   /// <para>Fo: function</para>
   /// <para>Ta: Target.</para>
   /// <para>Tc: Test Configuration/Test Plan.</para>
   /// </summary>
   [Guid("7c315c44-cd7e-40c1-93e6-224ce9ba79f4")]
   [ComVisible(true)]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   public enum StandardNameEnum
   {
      undefined = 0,
      Ap = 1,
      Cp = 2,
      Fo = 3,
      Ta = 4,
      Tc = 5,
   }
}
