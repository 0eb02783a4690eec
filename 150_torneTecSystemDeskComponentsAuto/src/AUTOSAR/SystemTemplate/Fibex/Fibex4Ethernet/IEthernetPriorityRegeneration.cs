using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// This class represents an 
	/// <a href="AUTOSARInterfaces.chm::/713.htm" target="_self">EthernetPriorityRegeneration</a>
	/// object.
	/// </summary>
	/// <remarks>
	/// This class represents an Ethernet priority regeneration.
	/// <para>
	/// <strong>Product include: </strong>AUTOSAR
	/// </para>
	/// </remarks>
	[ComVisible(true)]
	[Guid("4746dbbf-8670-4bd7-8a18-0731b31f5627")]
	public interface IEthernetPriorityRegeneration : 
		IReferrable,
		IARObject,
		IAutomationEntityBase,
		IAutomationBase
	{

		/// <summary>
		/// Sets or gets the value safeguarded against the usage of null value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint IngressPriority { 
			get;
			set;
		}

		/// <summary>
		/// Checks if optional attribute value is null (undefined).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIngressPriorityDefined { 
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value safeguarded against the usage of null value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint RegeneratedPriority { 
			get;
			set;
		}

		/// <summary>
		/// Checks if optional attribute value is null (undefined).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRegeneratedPriorityDefined { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
