using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using BooleanParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam;
using StringParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	#region COM class 'DefinitionInfoAtfloat64'

	/// <summary>
	/// This class provides read-only access to definition item /torneTec/Platform/PlatformBaseTypes (Type="float64"). 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtfloat64)), GuidAttribute("bbf9e41e-7b74-5b1d-bc5c-9d8c37c7d9cf")]
	public class _DefinitionInfoAtfloat64 : IDefinitionInfoAtfloat64
	{

		/// <summary>
		/// Access to definition item /torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess.
		/// </summary>
		public IBooleanParam PlatformTypeAtomicAccess
		{
			get { return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}


		/// <summary>
		/// Access to definition item /torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration.
		/// </summary>
		public IStringParam PlatformTypeNativeDeclaration
		{
			get { return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "double", false); }
		}


		/// <summary>
		/// Access to definition item /torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription.
		/// </summary>
		public IMultilineStringParam PlatformTypeDescription
		{
			get { return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".", false); }
		}

		#region IDefinitionInfoAtfloat64 Members

		/// <summary>
		/// Returns all definitions (as array) that are children of /torneTec/Platform/PlatformBaseTypes (Type="float64"). 
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription };
		}

		/// <summary>
		/// Returns all references (as array) of /torneTec/Platform/PlatformBaseTypes (Type="float64"). 
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {  };
		}

		/// <summary>
		/// Returns all containers (as array) of /torneTec/Platform/PlatformBaseTypes (Type="float64"). 
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[] {  };
		}

		#endregion
	}

	#endregion

	#region COM class 'DefinitionInfoAtPlatformStandardTypes'

	/// <summary>
	/// This class provides read-only access to definition item /torneTec/Platform/PlatformStandardTypes (Type="Unknown"). 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtPlatformStandardTypes)), GuidAttribute("47ab8d99-5c95-5c2a-b713-da1ef2c4b439")]
	public class _DefinitionInfoAtPlatformStandardTypes : IDefinitionInfoAtPlatformStandardTypes
	{

		/// <summary>
		/// Access to definition item /torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes.
		/// </summary>
		public IBooleanParam PlatformGenerateStandardTypes
		{
			get { return new BooleanParam("PlatformGenerateStandardTypes", "/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		#region IDefinitionInfoAtPlatformStandardTypes Members

		/// <summary>
		/// Returns all definitions (as array) that are children of /torneTec/Platform/PlatformStandardTypes (Type="Unknown"). 
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { PlatformGenerateStandardTypes };
		}

		/// <summary>
		/// Returns all references (as array) of /torneTec/Platform/PlatformStandardTypes (Type="Unknown"). 
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {  };
		}

		/// <summary>
		/// Returns all containers (as array) of /torneTec/Platform/PlatformStandardTypes (Type="Unknown"). 
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[] {  };
		}

		#endregion
	}

	#endregion

	#region COM class 'DefinitionInfoAtPlatformCompilerAbstraction'

	/// <summary>
	/// This class provides read-only access to definition item /torneTec/Platform/PlatformCompilerAbstraction (Type="Unknown"). 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtPlatformCompilerAbstraction)), GuidAttribute("521d11cd-828b-5bb5-a704-492929eba89c")]
	public class _DefinitionInfoAtPlatformCompilerAbstraction : IDefinitionInfoAtPlatformCompilerAbstraction
	{

		/// <summary>
		/// Access to definition item /torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction.
		/// </summary>
		public IBooleanParam PlatformGenerateCompilerAbstraction
		{
			get { return new BooleanParam("PlatformGenerateCompilerAbstraction", "/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		#region IDefinitionInfoAtPlatformCompilerAbstraction Members

		/// <summary>
		/// Returns all definitions (as array) that are children of /torneTec/Platform/PlatformCompilerAbstraction (Type="Unknown"). 
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { PlatformGenerateCompilerAbstraction };
		}

		/// <summary>
		/// Returns all references (as array) of /torneTec/Platform/PlatformCompilerAbstraction (Type="Unknown"). 
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {  };
		}

		/// <summary>
		/// Returns all containers (as array) of /torneTec/Platform/PlatformCompilerAbstraction (Type="Unknown"). 
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[] {  };
		}

		#endregion
	}

	#endregion

}
