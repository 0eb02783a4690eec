namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    /// <summary>
    /// Collection of parameters or references for Platform.
    /// depends on AMD Version: 4.3.0 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("f12ce2d7-cebf-56be-a8da-0b3b98eabf93")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPlatform
    {
        /// <summary>
        /// Configuration parameter container to configure the communication stack specific types.
        /// Type AMD attribute name: PlatformComStackTypes
        /// </summary>
        IContainer PlatformComStackTypes
        {
            get;
        }
        /// <summary>
        /// Configuration parameter container to configure the platform base types.
        /// Type AMD attribute name: PlatformBaseTypes
        /// </summary>
        IContainer PlatformBaseTypes
        {
            get;
        }
        /// <summary>
        /// Configuration parameter container to configure the platform standard types.
        /// Type AMD attribute name: PlatformStandardTypes
        /// </summary>
        IContainer PlatformStandardTypes
        {
            get;
        }
        /// <summary>
        /// Configuration parameter container to configure the platform compiler abstraction.
        /// Type AMD attribute name: PlatformCompilerAbstraction
        /// </summary>
        IContainer PlatformCompilerAbstraction
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for PlatformBaseTypes.
    /// depends on AMD Version: 4.3.0 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("31e57d97-b174-5692-97b4-b180d4fd152d")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPlatformBaseTypes
    {
        /// <summary>
        /// Option to specify if base types file should be generated.
        /// Type AMD attribute name: PlatformGeneratePlatformTypes
        /// </summary>
        IBooleanParam PlatformGeneratePlatformTypes
        {
            get;
        }
        /// <summary>
        /// Values specify the CPU type used in the PlatformBaseTypes (e.g. for system alignment).
        /// Type AMD attribute name: PlatformCPUType
        /// </summary>
        IEnumerationParam PlatformCPUType
        {
            get;
        }
        /// <summary>
        /// Values to specify the bit order of CPU (used in PlatformBaseTypes).
        /// Type AMD attribute name: PlatformCPUBitOrder
        /// </summary>
        IEnumerationParam PlatformCPUBitOrder
        {
            get;
        }
        /// <summary>
        /// Values to specify the byte order of the CPU.
        /// Type AMD attribute name: PlatformCPUByteOrder
        /// </summary>
        IEnumerationParam PlatformCPUByteOrder
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type boolean.
        /// Type AMD attribute name: boolean
        /// </summary>
        IContainer boolean
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint8.
        /// Type AMD attribute name: uint8
        /// </summary>
        IContainer uint8
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint16.
        /// Type AMD attribute name: uint16
        /// </summary>
        IContainer uint16
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint32.
        /// Type AMD attribute name: uint32
        /// </summary>
        IContainer uint32
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint64.
        /// Type AMD attribute name: uint64
        /// </summary>
        IContainer uint64
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint8.
        /// Type AMD attribute name: sint8
        /// </summary>
        IContainer sint8
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint16.
        /// Type AMD attribute name: sint16
        /// </summary>
        IContainer sint16
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint32.
        /// Type AMD attribute name: sint32
        /// </summary>
        IContainer sint32
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint64.
        /// Type AMD attribute name: sint64
        /// </summary>
        IContainer sint64
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint8_least.
        /// Type AMD attribute name: uint8_least
        /// </summary>
        IContainer uint8_least
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint16_least.
        /// Type AMD attribute name: uint16_least
        /// </summary>
        IContainer uint16_least
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint32_least.
        /// Type AMD attribute name: uint32_least
        /// </summary>
        IContainer uint32_least
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint8_least.
        /// Type AMD attribute name: sint8_least
        /// </summary>
        IContainer sint8_least
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint16_least.
        /// Type AMD attribute name: sint16_least
        /// </summary>
        IContainer sint16_least
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type sint32_least.
        /// Type AMD attribute name: sint32_least
        /// </summary>
        IContainer sint32_least
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type float32.
        /// Type AMD attribute name: float32
        /// </summary>
        IContainer float32
        {
            get;
        }
        /// <summary>
        /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type float64.
        /// Type AMD attribute name: float64
        /// </summary>
        IContainer float64
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for PlatformComStackTypes.
    /// depends on AMD Version: 4.3.0 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("bf0ea3db-d3d5-5e4c-818b-32f4aeddbeb7")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPlatformComStackTypes
    {
        /// <summary>
        /// Option to specify if communication stack specific types file should be generated.
        /// Type AMD attribute name: PlatformGenerateComStackTypes
        /// </summary>
        IBooleanParam PlatformGenerateComStackTypes
        {
            get;
        }
        /// <summary>
        /// Values to specify the type of Pdu Id.
        /// Type AMD attribute name: PlatformComStackPduIdType
        /// </summary>
        IEnumerationParam PlatformComStackPduIdType
        {
            get;
        }
        /// <summary>
        /// Values to specify the type of Pdu Length.
        /// Type AMD attribute name: PlatformComStackPduLengthType
        /// </summary>
        IEnumerationParam PlatformComStackPduLengthType
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for PlatformCompilerAbstraction.
    /// depends on AMD Version: 4.3.0 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("5aec8d8c-c1ed-59c0-86ad-7f865233343c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPlatformCompilerAbstraction
    {
        /// <summary>
        /// Option to specify if compiler abstraction file should be generated.
        /// Type AMD attribute name: PlatformGenerateCompilerAbstraction
        /// </summary>
        IBooleanParam PlatformGenerateCompilerAbstraction
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for PlatformStandardTypes.
    /// depends on AMD Version: 4.3.0 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("cdb55762-761d-5eec-af1d-30dab951aa61")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPlatformStandardTypes
    {
        /// <summary>
        /// Option to specify if standard types file should be generated.
        /// Type AMD attribute name: PlatformGenerateStandardTypes
        /// </summary>
        IBooleanParam PlatformGenerateStandardTypes
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Iboolean.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("5729074b-9c37-548c-aa2f-89011abe5fce")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtboolean
    {
        /// <summary>
        /// The property is used to enable atomic accesses on boolean handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess0
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of boolean type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration0
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of boolean type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription0
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Ifloat32.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("a08ad806-a29d-5d30-a06d-a30e76d3f211")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtfloat32
    {
        /// <summary>
        /// The property is used to enable atomic accesses on float32 handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess12
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of float32 type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration12
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of float32 type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription12
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Ifloat64.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("dd7f778e-bbad-5e4d-95af-ed7ba449f255")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtfloat64
    {
        /// <summary>
        /// The property is used to enable atomic accesses on float64 handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess13
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of float64 type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration13
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of float64 type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription13
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint16.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("825ac3e3-f947-50ea-a7f2-ed0189280908")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint16
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint16 handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess8
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint16 type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration8
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint16 type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription8
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint16_least.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("36a263c7-8a84-5ab8-b7a3-dce938d47f14")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint16_least
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint16_least handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess30
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint16_least type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration30
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint16_least type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription30
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint32.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("1f68f1bc-4714-59a4-b9cb-b762983c6f5a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint32
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint32 handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess10
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint32 type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration10
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint32 type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription10
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint32_least.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("eb199a9e-3f7f-57b0-98a9-a90710a92642")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint32_least
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint32_least handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess32
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint32_least type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration32
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint32_least type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription32
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint64.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("529cfb31-ad5b-5789-b0b8-1a61ca9a44a3")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint64
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint64 handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess11
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint64 type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration11
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint64 type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription11
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint8.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("26bc6db7-f964-59da-8a0a-38e1237c3d44")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint8
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint8 handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess6
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint8 type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration6
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint8 type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription6
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
    /// <summary>
    /// Collection of parameters or references for Isint8_least.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("121dceec-b50f-5e5d-9050-d682ffcdbea4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtsint8_least
    {
        /// <summary>
        /// The property is used to enable atomic accesses on sint8_least handling.
        /// Type AMD attribute name: PlatformTypeAtomicAccess28
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint8_least type.
        /// Type AMD attribute name: PlatformTypeNativeDeclaration28
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration
        {
            get;
        }
        /// <summary>
        /// The property is used for the declaration of sint8_least type(multiline string).
        /// Type AMD attribute name: PlatformTypeDescription28
        /// </summary>
        IMultilineStringParam PlatformTypeDescription
        {
            get;
        }
        /// <summary>
        /// Returns all defined parameters of the current collection.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns all defined references of the current collection.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns all defined containers of the current collection.
        /// </summary>
        IContainer[] GetContainers();
    }
}
