using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("7900264c-ff6f-520b-bb24-2f19d0cb3a2d")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformBaseTypes
    {
        IBooleanParam PlatformGeneratePlatformTypes { get; }
        IEnumerationParam PlatformCPUType { get; }
        IEnumerationParam PlatformCPUBitOrder { get; }
        IEnumerationParam PlatformCPUByteOrder { get; }

        IContainer boolean { get; }

        IContainer uint8 { get; }

        IContainer uint16 { get; }

        IContainer uint32 { get; }

        IContainer uint64 { get; }

        IContainer sint8 { get; }

        IContainer sint16 { get; }

        IContainer sint32 { get; }

        IContainer sint64 { get; }

        IContainer uint8_least { get; }

        IContainer uint16_least { get; }

        IContainer uint32_least { get; }

        IContainer sint8_least { get; }

        IContainer sint16_least { get; }

        IContainer sint32_least { get; }

        IContainer float32 { get; }

        IContainer float64 { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("73f2bb74-725e-5869-93be-01d020c65918")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformComStackTypes
    {
        IBooleanParam PlatformGenerateComStackTypes { get; }
        IEnumerationParam PlatformComStackPduIdType { get; }
        IEnumerationParam PlatformComStackPduLengthType { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("d62fea32-cf04-5574-bd94-4cfa4f55bb82")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformCompilerAbstraction
    {
        IBooleanParam PlatformGenerateCompilerAbstraction { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("3f8b2c49-e920-5fab-b1c1-616582ee0d26")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformStandardTypes
    {
        IBooleanParam PlatformGenerateStandardTypes { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("97c0ac23-3b20-57e3-951c-f57dd3db6576")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtboolean
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("db23d962-737c-50d7-a223-0edb1a046ea3")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtfloat32
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("40057e3c-328c-5e26-bdca-67e0b0f039fe")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtfloat64
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("d6a24463-f9e2-5fc1-974e-7e539ed1ebba")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint16
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("cb4cae09-10f6-5c67-815d-ec5e9920b40d")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint16_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("0b3b13eb-ef64-5465-b10d-dfdb18756838")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint32
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("c50ab392-cdd0-55f9-b486-6014a2f10545")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint32_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("c44210c1-0b25-5263-9af7-5a23e6cc04ce")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint64
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("ea00beb6-fc8e-5ad6-b208-3269d7ada748")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint8
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("ee74fe48-e4d7-5470-9b0b-71ae746f7292")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtsint8_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("bae687be-79a0-51c5-9ab1-51a0644705bb")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint16
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("87e86747-e5b2-56b6-878d-bd9002e8d32b")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint16_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("f0611984-7f8c-546c-ad77-ec76eb959893")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint32
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("3c82252a-5a50-5e35-94c3-caf30bf6e035")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint32_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("ee8d972a-dee0-5828-812f-a5c926e178d1")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint64
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("b81e92b3-151d-5c0c-af8e-4091d5aa2fb0")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint8
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("c59aa7a4-e3cc-52fb-82e4-dc503f03cce5")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint8_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
