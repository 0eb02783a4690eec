using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3{
	
	
	
	/// <summary>
	///The definition information item interface for the Atfloat64.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("8C0CE5CF-C024-553D-B9D0-7DC6174A26F4")]
	public interface IDefinitionInfoAtfloat64 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint16.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("BAA5DD2B-37B1-52FD-B792-FF8EBE11D97E")]
	public interface IDefinitionInfoAtsint16 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint16_least.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("F8257F29-308A-54C1-AAAD-70E5820BFDCE")]
	public interface IDefinitionInfoAtsint16_least {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint32.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("5F964312-9C1C-503B-B848-0ABFD2D39570")]
	public interface IDefinitionInfoAtsint32 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint32_least.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("5F6FD3FC-9A6D-5093-A441-828F0135100B")]
	public interface IDefinitionInfoAtsint32_least {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint64.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("78798BE2-C9FA-511A-A620-4A23EA3FD9A1")]
	public interface IDefinitionInfoAtsint64 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint8.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("27B3D677-DD10-583C-ADBD-A30F1C1DE463")]
	public interface IDefinitionInfoAtsint8 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atsint8_least.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("7B923709-D547-5CD4-893A-4596D5AEBF2F")]
	public interface IDefinitionInfoAtsint8_least {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint16.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("7404A4CE-781D-5648-90E1-CBDBFF7BB947")]
	public interface IDefinitionInfoAtuint16 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint16_least.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("7439399A-2ECA-5DB1-B5EC-1076CC57F494")]
	public interface IDefinitionInfoAtuint16_least {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint32.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("FA1F112B-18D3-5947-A5B9-83C34A2FB0DC")]
	public interface IDefinitionInfoAtuint32 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint32_least.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("BB0B0F7A-C51A-534B-AA4B-338C2C927192")]
	public interface IDefinitionInfoAtuint32_least {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint64.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("B1F322CF-A0E6-5545-8DB1-F4E9AA18429B")]
	public interface IDefinitionInfoAtuint64 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint8.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("860AAE25-E520-5AF5-B82B-339C71B89A96")]
	public interface IDefinitionInfoAtuint8 {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
	
	
	
	/// <summary>
	///The definition information item interface for the Atuint8_least.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("910B5066-CF5C-5E25-88C2-3B0FBCF7BA5C")]
	public interface IDefinitionInfoAtuint8_least {
		
		/// <summary>
		///Indicates whether atomic access is used for the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IBooleanParam PlatformTypeAtomicAccess {
			get;
		}
		
		/// <summary>
		///The native declaration of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IStringParam PlatformTypeNativeDeclaration {
			get;
		}
		
		/// <summary>
		///The (informal) description of the corresponding type.
		///@version(1.12.0).
		/// </summary>
		IMultilineStringParam PlatformTypeDescription {
			get;
		}
		
		/// <summary>
		///Returns the parameter set of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericParam[] GetParameters();
		
		/// <summary>
		///Returns the references of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IGenericRef[] GetReferences();
		
		/// <summary>
		///Returns the containers of this definition instance.
		///@version(0.1.2).
		/// </summary>
		IContainer[] GetContainers();
	}
}
