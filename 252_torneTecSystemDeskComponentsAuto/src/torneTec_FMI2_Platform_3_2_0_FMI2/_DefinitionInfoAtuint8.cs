using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.ClipboardFormatInterface;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.ConfigurationPath;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using IloProxy = torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal.ILoProxy<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2._DefinitionInfoAtuint8>;
using torneTec.SystemDesk.CoreFramework;
using torneTec.SystemDesk.ComponentFoundation.Session;
using torneTec.SystemDesk.ComponentFoundation.Serialization.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtuint8))]
  [Guid("69210918-9f1b-5e02-87b9-dd4faef004ea")]
  public class _DefinitionInfoAtuint8 : IDefinitionInfoAtuint8{

  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
  {
    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription};
  }

  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
  {
    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
  }

  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
  {
    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(nameof(PlatformTypeAtomicAccess),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess",@"ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,@"true",true,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(nameof(PlatformTypeNativeDeclaration),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration",@"ECUC-STRING-PARAM-DEF",1,1,false,false,true,@"unsigned char",false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(nameof(PlatformTypeDescription),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription",@"ECUC-MULTILINE-STRING-PARAM-DEF",1,1,false,false,true,@"This standard AUTOSAR type shall be of 8 bit unsigned.",false);
    }
  }
}
}
