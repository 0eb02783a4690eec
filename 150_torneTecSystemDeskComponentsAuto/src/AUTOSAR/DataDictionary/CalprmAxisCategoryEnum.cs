using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
  /// <summary>
  /// This enumeration lists the categories of a calibration parameter axis.
  /// </summary>
[Guid("75689651-e374-4bce-b888-29f4c666c1de")]
[ComVisible(true)]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum CalprmAxisCategoryEnum
{ 

    undefined = 0, 

    Com_axis = 1, 

    Fix_axis = 2, 

    Res_axis = 3, 

    Std_axis = 4, 
}
}
