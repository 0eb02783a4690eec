using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using Autosar_2_GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// <para>interface ByteOrderEnum</para>
   /// <para>undefined: undefined</para>
   /// <para>MostSignificantByteFirst: Big Endian.</para>
   /// <para>MostSignificantByteLast: Little Endian.</para>
   /// <para>Opaque: Use the rcord layout byte order.</para>
   /// </summary>
   [Guid("9c778e1b-dda7-45e8-a6cb-48f23004c680")]
   [ComVisible(true)]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   public enum ByteOrderEnum
   {
      undefined = 0,
      MostSignificantByteFirst = 1,
      MostSignificantByteLast = 2,
      Opaque = 3,
   }
}
