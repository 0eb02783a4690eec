using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.ClipboardFormatInterface;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.ConfigurationPath;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using IloProxy = torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal.ILoProxy<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2._DefinitionInfoAtPlatformBaseTypes>;
using torneTec.SystemDesk.CoreFramework;
using torneTec.SystemDesk.ComponentFoundation.Session;
using torneTec.SystemDesk.ComponentFoundation.Serialization.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformBaseTypes))]
  [Guid("9db1827a-99f4-50d9-b467-405022a95d73")]
  public class _DefinitionInfoAtPlatformBaseTypes : IDefinitionInfoAtPlatformBaseTypes{

  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
  {
    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{PlatformGeneratePlatformTypes, PlatformCPUType, PlatformCPUBitOrder, PlatformCPUByteOrder};
  }

  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
  {
    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
  }

  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
  {
    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{boolean, uint8, uint16, uint32, uint64, sint8, sint16, sint32, sint64, uint8_least, uint16_least, uint32_least, sint8_least, sint16_least, sint32_least, float32, float64};
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(nameof(PlatformGeneratePlatformTypes),@"/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes",@"ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,@"true",true,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUType{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(nameof(PlatformCPUType),@"/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUType",@"ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,true,@"CPU_TYPE_32",false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(nameof(PlatformCPUBitOrder),@"/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUBitOrder",@"ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,true,@"LSB_FIRST",false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(nameof(PlatformCPUByteOrder),@"/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUByteOrder",@"ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,true,@"LOW_BYTE_FIRST",false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(boolean),@"/torneTec_FMI2/Platform/PlatformBaseTypes/boolean",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint8),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint16),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint16",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint32),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint32",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint64),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint64",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint8),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint8",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint16),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint16",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint32),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint32",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint64),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint8_least),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint16_least),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(uint32_least),@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint8_least),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint16_least),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(sint32_least),@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(float32),@"/torneTec_FMI2/Platform/PlatformBaseTypes/float32",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability" , "CA1506:AvoidExcessiveClassCoupling")]
  public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64{

    get
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(nameof(float64),@"/torneTec_FMI2/Platform/PlatformBaseTypes/float64",@"ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
    }
  }
}
}
