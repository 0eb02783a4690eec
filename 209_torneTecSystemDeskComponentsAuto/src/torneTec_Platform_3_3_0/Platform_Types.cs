namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0 {
    
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("933aec27-9f7b-5767-b631-d544d6505551")]
    public interface IDefinitionInfoAtfloat64 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c57cad92-7e7d-5d9f-90be-0f499fb868d2")]
    public interface IDefinitionInfoAtsint16 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bb7a2def-17ee-52f6-bd55-40e5fafcb47b")]
    public interface IDefinitionInfoAtsint16_least {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b1e8ac01-e4e2-5379-b6e0-98f5861793de")]
    public interface IDefinitionInfoAtsint32 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4ab78b8d-3df0-5081-8df0-c530737781db")]
    public interface IDefinitionInfoAtsint32_least {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("49f85452-b371-5dff-aa47-3be64fe03fcc")]
    public interface IDefinitionInfoAtsint64 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("96d326bf-f403-5295-a99c-f6b62ae47a9c")]
    public interface IDefinitionInfoAtsint8 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d415c164-f421-5977-b9b3-94d1372db291")]
    public interface IDefinitionInfoAtsint8_least {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ff4e9bc9-7241-52a9-8aee-0dac7f117605")]
    public interface IDefinitionInfoAtuint16 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4b31408f-af9d-5c0f-952c-5a9fa24d652e")]
    public interface IDefinitionInfoAtuint16_least {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("aad4a452-bc8a-5044-b1a9-24c40fe29907")]
    public interface IDefinitionInfoAtuint32 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("546d4232-f3de-55a8-a167-f9bf2e5664dc")]
    public interface IDefinitionInfoAtuint32_least {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c831bf01-46e9-5887-b3c1-e1972ea6bb3c")]
    public interface IDefinitionInfoAtuint64 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("338c6bab-2841-50eb-bed2-e887422f42a7")]
    public interface IDefinitionInfoAtuint8 {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7970ed18-ea3f-5853-88b7-39456c6b5142")]
    public interface IDefinitionInfoAtuint8_least {
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// There are no further documentation comments available for this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fbad09f0-627c-5ee7-a01b-54a3c1d52a60")]
    public interface IPlatform : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IPlatformComStackTypes PlatformComStackTypes { 
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IPlatformBaseTypes PlatformBaseTypes { 
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IPlatformStandardTypes PlatformStandardTypes { 
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IPlatformCompilerAbstraction PlatformCompilerAbstraction { 
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IDefinitionInfoAtPlatform DefinitionInfo { 
            get; 
        }
        
        string PythonEnumerationFile { get; }

        ///<summary>
        /// Automatically tries to assign the ModuleDefinition Platform (\torneTec.SystemDesk.Components.BswAutomation.Bsw) to this object.
        ///</summary>
        /// <remarks>The method only succeeds if the object contains the specific properties of the ModuleDefinition Platform
        /// and if none of those properties differs in case of their existence.</remarks>
        /// <returns>The result of the automatic ModuleDefinition assignment.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures this model element for use within the SystemDesk application. 
        /// </summary>
        /// <remarks>
        /// The default package is created and help texts are added, if applicable.
        /// </remarks>
        void Configure();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>
        /// Deletes this Automation object independently.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this Automation object and all of its child elements.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns all elements that are children of this element and match the specified AUTOSAR data type (among others to restrict
        /// the result to specific element kinds).
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR name of the schema element to query for.</param>
        /// <returns>The list of referenced elements that match the the specified AUTOSAR data type</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// Property that gets or sets the AssignNewChildElementsAutosarProjectFile for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
            get; set;
        }

        /// <summary>
        /// Property that gets or sets the AssignNewChildElementsMasterFile for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { 
            get; set;
        }

        /// <summary>
        /// Property AUTOSARPathName for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// No documentation provided.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Property AutosarType for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Property BuildActionManifests for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        IBuildActionManifests BuildActionManifests {
            get;
        }
        
        /// <summary>
        /// Property Category for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string Category {
            get; set;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Property DefinitionFilename for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRef for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get; set;
        }
        
        /// <summary>
        /// Property DefinitionRefBase for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefBlueprintValue for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefDest for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Property DefinitionReference for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefIndex for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefPath for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefState for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Property EcucDefEdition for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string EcucDefEdition {
            get; set;
        }
        
        /// <summary>
        /// Property ElementType for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Property ImplementationConfigVariant for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get; set;
        }
        
        /// <summary>
        /// Property ImportExportFileRefs for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        /// <summary>
        /// Property InactiveModuleConfigurations for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Property IsInSplittableRole for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Property IsPostBuildVariantUsedDefined for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        bool IsPostBuildVariantUsedDefined {
            get; set;
        }
        
        /// <summary>
        /// Property IsTDefined for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        bool IsTDefined {
            get; set;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        /// <summary>
        /// Property MainSplitAutosarProjectFile for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { 
            get; set;
        }

        /// <summary>
        /// Property MainSplitMasterFile for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { 
            get; set;
        }

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// No documentation provided.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRef for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get; set;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRefBase for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ModuleDescriptionRefBase {
            get;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRefBlueprintValue for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRefDest for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ModuleDescriptionRefDest {
            get;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRefIndex for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        int ModuleDescriptionRefIndex {
            get;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRefPath for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ModuleDescriptionRefPath {
            get;
        }
        
        /// <summary>
        /// Property ModuleDescriptionRefState for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Property Parent for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Property PostBuildVariantUsed for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        bool PostBuildVariantUsed {
            get; set;
        }
        
        /// <summary>
        /// Property RefinedModuleDefinition for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string RefinedModuleDefinition {
            get;
        }

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }

        /// <summary>
        /// Property RootAutosar for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Property S for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string S {
            get; set;
        }
        
        /// <summary>
        /// Property SdDescription for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string SdDescription {
            get; set;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get;
        }
        
        /// <summary>
        /// Property ShortName for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ShortName {
            get; set;
        }
        
        /// <summary>
        /// Property ShortNameBlueprintValue for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ShortNameBlueprintValue {
            get; set;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Property ShortNameNamePattern for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string ShortNameNamePattern {
            get; set;
        }
        
        /// <summary>
        /// Property T for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        System.DateTime T {
            get; set;
        }
        
        /// <summary>
        /// Property Uuid for torneTec.SystemDesk.Components.BswAutomationBase.
        /// </summary>
        string Uuid {
            get; set;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get;
        }
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        string[] GetBswPlugins();
        
        /// <summary>
        /// Returns all elements that are directly referenced by this element and match the the specified AUTOSAR data type (among others to restrict
        /// the result to specific element kinds).
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR name of the schema element to query for.</param>
        /// <returns>The list of referenced elements that match the the specified AUTOSAR data type.</returns>
        /// <remarks>This method does not return nested or implicitly referenced elements.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements that directly reference this element and match the specified AUTOSAR data type (among others to restrict
        /// the result to specific element kinds).
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR name of the schema element to query for.</param>
        /// <returns>The list of referencing elements that match the the specified AUTOSAR data type</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets an automation entity by AUTOSAR Path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR Path to balance against.</param>
        /// <returns>The automation entity that matches the input AUTOSAR Path or NULL if no element with the specified AUTOSAR path exists.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// Automatically created, do not change!
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);
        
        /// <summary>
        /// Retrieves all elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Indicates if internal referenced elements are considered or elements that are inside of the current item.</param>
        /// <returns>A IElementReference interface that contains all referenced elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Retrieves all external elements - independent of the type - that reference this element.
        /// </summary>
        /// <param name="includeInternals">Indicates if internal referenced elements are considered or elements that are inside of the current item.</param>
        /// <returns>A IElementReference interface that contains all referenced elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges assigned splits of this splittable for torneTec.SystemDesk.Components.BswAutomationBase into the master file toMasterFile,
        /// which must already be an assigned master master file of the specified splittable
        /// or NULL is passed.
        ///
        /// Merging back a splitted element only is possible to a master file of this element.
        /// There is no automatic relocation to another master file. If this element is
        /// marked as being main split element, this information will be lost if a split is merged to the
        /// specificed master file. May throw exceptions, e.g. if an invalid value was passed to a parameter.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges assigned splits of this splittable for torneTec.SystemDesk.Components.BswAutomationBase into the AUTOSAR project file toAutosarProjectFile,
        /// which must already be an assigned AUTOSAR project file of the specified splittable
        /// or NULL is passed.
        ///
        /// Merging back a splitted element only is possible to an AUTOSAR project file of this element.
        /// There is no automatic relocation to another AUTOSAR project file. If this element is
        /// marked as being main split element, this information will be lost if a split is merged to the
        /// specificed AUTOSAR project file. May throw exceptions, e.g. if an invalid value was passed to a parameter.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves assigned splits of this splittable for torneTec.SystemDesk.Components.BswAutomationBase from the master file
        /// fromMasterFile to the master file
        /// toMasterFile. Both must already be assigned master master files of this
        /// splittable or NULL. If moving is done to an assigned master master file, the element to move
        /// must have been already assigned to this master file.
        /// If NULL is specified for toMasterFile, the splits of this specified splittable are
        /// moved back to their default locations. If NULL is specified for the source
        /// master file, the splits are moved from there default locations to the specified target
        /// master file.
        /// If the element was the main split element of the fromMasterFile it
        /// will become the main split element of the toMasterFile.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned splits of this splittable for torneTec.SystemDesk.Components.BswAutomationBase from the AUTOSAR project file
        /// fromAutosarProjectFile to the AUTOSAR project file
        /// toAutosarProjectFile. Both must already be assigned AUTOSAR project files of this
        /// splittable or NULL. If moving is done to an assigned AUTOSAR project file, the element to move
        /// must have been already assigned to this AUTOSAR project file.
        /// If NULL is specified for toAutosarProjectFile, the splits of this specified splittable are
        /// moved back to their default locations. If NULL is specified for the source
        /// AUTOSAR project file, the splits are moved from there default locations to the specified target
        /// AUTOSAR project file.
        /// If the element was the main split element of the fromAutosarProjectFile it
        /// will become the main split element of the toAutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        bool RegisterForCOMInterop();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// Automatically created, do not change!
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// There are no further documentation comments available for this element.
        /// </summary>
        bool UnregisterForCOMInterop();
    }
}
