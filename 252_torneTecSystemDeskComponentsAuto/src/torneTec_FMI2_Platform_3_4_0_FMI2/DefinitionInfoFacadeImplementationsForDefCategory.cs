#region Auto-generated classes for AUTOSAR definition categories from arxml-file: Bsw

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2 
{
	#region ECUC DefinitionInfo declarations

	/// <summary>
	/// Methods returning definition info instances for ECUC categories
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("65844536-3894-5860-b4db-10a72a5c4e16")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtfloat64))]
  public class _DefinitionInfoAtfloat64: IDefinitionInfoAtfloat64
	{
		public IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new BooleanParam("PlatformTypeAtomicAccess", 
														"/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", 
														"ECUC-BOOLEAN-PARAM-DEF",
														1, 1, 
														false, false, true,
														"false",
														false,
														false);
			}
		}
		
		public IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new StringParam("PlatformTypeNativeDeclaration", 
														"/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", 
														"ECUC-STRING-PARAM-DEF",
														1, 1, 
														false, false, true,
														"double",
														false);
			}
		}
		
		public IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new StringParam("PlatformTypeDescription", 
														"/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", 
														"ECUC-MULTILINE-STRING-PARAM-DEF",
														1, 1, 
														false, false, true,
														"This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".",
														false);
			}
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetParameters()"/>
    /// </summary>
    public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ PlatformTypeAtomicAccess,
PlatformTypeNativeDeclaration,
PlatformTypeDescription};
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetReferences()"/>
    /// </summary>
    public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetContainers()"/>
    /// </summary>
    public IContainer[] GetContainers()
		{
			return new IContainer[]{};
		}
	}

	/// <summary>
	/// Methods returning definition info instances for ECUC categories
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("2689be51-1bcb-537d-81f8-3fdab19357be")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtPlatformStandardTypes))]
  public class _DefinitionInfoAtPlatformStandardTypes: IDefinitionInfoAtPlatformStandardTypes
	{
		public IBooleanParam PlatformGenerateStandardTypes
		{
			get
			{
				return new BooleanParam("PlatformGenerateStandardTypes", 
														"/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", 
														"ECUC-BOOLEAN-PARAM-DEF",
														1, 1, 
														false, false, true,
														"true",
														true,
														false);
			}
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetParameters()"/>
    /// </summary>
    public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ PlatformGenerateStandardTypes};
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetReferences()"/>
    /// </summary>
    public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetContainers()"/>
    /// </summary>
    public IContainer[] GetContainers()
		{
			return new IContainer[]{};
		}
	}

	/// <summary>
	/// Methods returning definition info instances for ECUC categories
	/// </summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("45a449d8-454a-5c74-98f6-0b935fce55fa")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtPlatformCompilerAbstraction))]
  public class _DefinitionInfoAtPlatformCompilerAbstraction: IDefinitionInfoAtPlatformCompilerAbstraction
	{
		public IBooleanParam PlatformGenerateCompilerAbstraction
		{
			get
			{
				return new BooleanParam("PlatformGenerateCompilerAbstraction", 
														"/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", 
														"ECUC-BOOLEAN-PARAM-DEF",
														1, 1, 
														false, false, true,
														"true",
														true,
														false);
			}
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetParameters()"/>
    /// </summary>
    public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ PlatformGenerateCompilerAbstraction};
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetReferences()"/>
    /// </summary>
    public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}

    /// <summary>
    /// Implements <see href="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfoAt.GetContainers()"/>
    /// </summary>
    public IContainer[] GetContainers()
		{
			return new IContainer[]{};
		}
	}
	#endregion

}

#endregion
