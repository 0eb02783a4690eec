namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
   

   // class _DefinitionInfoAtPlatformBaseTypes
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPlatformBaseTypes))]
   [System.Runtime.InteropServices.Guid("e3d1d07b-9a26-5928-89e0-c0ea6dc61d93")]
   public class _DefinitionInfoAtPlatformBaseTypes : IDefinitionInfoAtPlatformBaseTypes
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGeneratePlatformTypes", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUType
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformCPUType", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "CPU_TYPE_32", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformCPUBitOrder", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUBitOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LSB_FIRST", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformCPUByteOrder", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUByteOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOW_BYTE_FIRST", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("boolean", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint8", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint16", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint32", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint64", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint8", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint16", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint32", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint64", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint8_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint16_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint32_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint8_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint16_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint32_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("float32", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("float64", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformGeneratePlatformTypes, PlatformCPUType, PlatformCPUBitOrder, PlatformCPUByteOrder }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ boolean, uint8, uint16, uint32, uint64, sint8, sint16, sint32, sint64, uint8_least, uint16_least, uint32_least, sint8_least, sint16_least, sint32_least, float32, float64 }.ToArray();
      }
   }

   // class _DefinitionInfoAtboolean
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtboolean))]
   [System.Runtime.InteropServices.Guid("81a6950f-c0f1-55ae-805c-cfccdf33e239")]
   public class _DefinitionInfoAtboolean : IDefinitionInfoAtboolean
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.", false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ }.ToArray();
      }
   }

   // class _DefinitionInfoAtuint8
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtuint8))]
   [System.Runtime.InteropServices.Guid("6898a600-9142-57fe-8645-38790d17f054")]
   public class _DefinitionInfoAtuint8 : IDefinitionInfoAtuint8
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 8 bit unsigned.", false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ }.ToArray();
      }
   }

   // class _DefinitionInfoAtuint16
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtuint16))]
   [System.Runtime.InteropServices.Guid("2c080701-2ca7-5066-9169-644bab1263e7")]
   public class _DefinitionInfoAtuint16 : IDefinitionInfoAtuint16
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned short int", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 16 bit unsigned.", false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ }.ToArray();
      }
   }

   // class _DefinitionInfoAtuint32
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtuint32))]
   [System.Runtime.InteropServices.Guid("2a6ed93b-1892-5af6-8eee-40baa36c70bf")]
   public class _DefinitionInfoAtuint32 : IDefinitionInfoAtuint32
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned int", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 32 bit unsigned.", false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ }.ToArray();
      }
   }

   // class _DefinitionInfoAtuint64
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtuint64))]
   [System.Runtime.InteropServices.Guid("aac52ed5-cfc0-57a1-8d63-c1608a4449cd")]
   public class _DefinitionInfoAtuint64 : IDefinitionInfoAtuint64
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned long long int", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit unsigned.", false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ }.ToArray();
      }
   }

   // class _DefinitionInfoAtsint8
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtsint8))]
   [System.Runtime.InteropServices.Guid("40b194b8-a7c0-5751-a145-9b344e675741")]
   public class _DefinitionInfoAtsint8 : IDefinitionInfoAtsint8
   {
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed char", false);
         }
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 8 bit signed.", false);
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>{ PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef>{ }.ToArray();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
         return new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer>{ }.ToArray();
      }
   }
}
