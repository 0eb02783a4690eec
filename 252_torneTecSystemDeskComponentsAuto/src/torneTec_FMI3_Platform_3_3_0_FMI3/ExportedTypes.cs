namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtfloat64))]
	[System.Runtime.InteropServices.Guid("c8bd7517-a01c-5a8e-918d-dbcc0c49a5b5")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtfloat64 : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtfloat64
	{
		/// <summary>
		/// <para>ECUC long name: <b>/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess</b></para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", @"/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
        /// <summary>
		/// <para>ECUC long name: <b>/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration</b></para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", @"/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, @"double", false);
			}
		}
        /// <summary>
		/// <para>ECUC long name: <b>/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription</b></para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", @"/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, @"This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column ""binary64"".", false);
			}
		}
        /// <summary>
        /// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetParameters"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {this.PlatformTypeAtomicAccess, this.PlatformTypeNativeDeclaration, this.PlatformTypeDescription};
		}

		/// <summary>
		/// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetReferences"/>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}

		/// <summary>
		/// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetContainers"/>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}
	}

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtPlatformStandardTypes))]
	[System.Runtime.InteropServices.Guid("60cb5eb4-a7c6-5164-b2a0-49ea42e6b6ec")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtPlatformStandardTypes : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtPlatformStandardTypes
	{
		/// <summary>
		/// <para>ECUC long name: <b>/torneTec_FMI3/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes</b></para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateStandardTypes
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateStandardTypes", @"/torneTec_FMI3/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
        /// <summary>
        /// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetParameters"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {this.PlatformGenerateStandardTypes};
		}

		/// <summary>
		/// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetReferences"/>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}

		/// <summary>
		/// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetContainers"/>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}
	}

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtPlatformCompilerAbstraction))]
	[System.Runtime.InteropServices.Guid("fc6a25e9-0509-59f5-9f8b-82017e6faa6d")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtPlatformCompilerAbstraction : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtPlatformCompilerAbstraction
	{
		/// <summary>
		/// <para>ECUC long name: <b>/torneTec_FMI3/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction</b></para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateCompilerAbstraction
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateCompilerAbstraction", @"/torneTec_FMI3/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
        /// <summary>
        /// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetParameters"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {this.PlatformGenerateCompilerAbstraction};
		}

		/// <summary>
		/// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetReferences"/>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}

		/// <summary>
		/// See: <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInformation.GetContainers"/>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}
	}
}
