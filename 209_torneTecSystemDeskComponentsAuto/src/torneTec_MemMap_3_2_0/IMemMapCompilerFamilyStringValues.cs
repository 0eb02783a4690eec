namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  //*************CodeSnippet_BswAutomationGeneratedAssembly************
  using System.Security.Permissions;
  //*************CodeSnippet_BswAutomationGeneratedAssembly************
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using System.CodeDom.Compiler;


  #region Interface definition

  /// <summary>
  /// Provides display string names of dependent MemMapCompilerFamily values.
  /// </summary>
  [ComVisible(true)]
  [Guid("b188ebd7-a713-55b7-9fc9-b2dfb019e1ee")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  
  public interface IMemMapCompilerFamilyStringValues { 
    /// <summary>
    /// Returns the display string name of value "GCC".
    /// </summary>
    string GCC {
      get;
    }

    /// <summary>
    /// Returns the display string name of value "MSVC".
    /// </summary>
    string MSVC {
      get;
    }
  }
  #endregion
}
