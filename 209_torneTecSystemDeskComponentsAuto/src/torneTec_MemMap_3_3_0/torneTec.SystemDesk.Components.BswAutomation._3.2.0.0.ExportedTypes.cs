namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0 {
	
	
	/// <remarks>
	/// Contained in BSW package, version 3.3.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("539dfc62-b001-5365-8603-b1112cb01d66")]
	public interface IDefinitionInfoAtMemMap {
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAddressingModeSet {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAllocation {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapGeneral {
			get;
		}
		
		/// <summary>
		/// Method reads simple parameters inside the definition structure.
		/// </summary>
		/// <remarks>
		/// Methods reads all simple parameters within the definition structure. In addition
		/// to that, the parameter may be further analyzed by using the methods in the
		/// returned array element.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		/// <summary>
		/// Method reads references inside the definition structure.
		/// </summary>
		/// <remarks>
		/// Methods reads all references within the definition structure. In addition to
		/// that, the parameter may be further analyzed by using the methods in the returned
		/// array element.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		/// <summary>
		/// Collects all containers of underlying instance.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.3.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("8d7dbc80-7198-5c54-9ab9-a0014cc6a9f3")]
	public interface IDefinitionInfoAtMemMapAddressingMode {
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam MemMapAlignmentSelector {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam MemMapAddressingModeStart {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam MemMapAddressingModeStop {
			get;
		}
		
		/// <summary>
		/// Method reads simple parameters inside the definition structure.
		/// </summary>
		/// <remarks>
		/// Methods reads all simple parameters within the definition structure. In addition
		/// to that, the parameter may be further analyzed by using the methods in the
		/// returned array element.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		/// <summary>
		/// Method reads references inside the definition structure.
		/// </summary>
		/// <remarks>
		/// Methods reads all references within the definition structure. In addition to
		/// that, the parameter may be further analyzed by using the methods in the returned
		/// array element.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		/// <summary>
		/// Collects all containers of underlying instance.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.3.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("bc92c5a7-c76b-537f-9c4e-d73e6f8a453d")]
	public interface IDefinitionInfoAtMemMapAddressingModeSet {
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAddressingMode {
			get;
		}
		
		/// <summary>
		/// Method reads simple parameters inside the definition structure.
		/// </summary>
		/// <remarks>
		/// Methods reads all simple parameters within the definition structure. In addition
		/// to that, the parameter may be further analyzed by using the methods in the
		/// returned array element.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		/// <summary>
		/// Method reads references inside the definition structure.
		/// </summary>
		/// <remarks>
		/// Methods reads all references within the definition structure. In addition to
		/// that, the parameter may be further analyzed by using the methods in the returned
		/// array element.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		/// <summary>
		/// Collects all containers of underlying instance.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
