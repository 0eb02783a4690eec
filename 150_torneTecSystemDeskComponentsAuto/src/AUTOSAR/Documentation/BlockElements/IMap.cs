using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
		///<summary>
		///Represents the AUTOSAR element Map.
		///</summary>
		[Guid("774273c2-13f7-4d84-902e-2618430a8d56")]
		[ComVisible(true)]
		public interface IMap : IARObject    
		{
		/// <summary>
		/// class_ of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Class_
		{
			get;
			set;
		}

		/// <summary>
		/// name of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Name
		{
			get;
			set;
		}

		/// <summary>
		/// onclick of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onclick
		{
			get;
			set;
		}

		/// <summary>
		/// ondblclick of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Ondblclick
		{
			get;
			set;
		}

		/// <summary>
		/// onkeydown of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onkeydown
		{
			get;
			set;
		}

		/// <summary>
		/// onkeypress of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onkeypress
		{
			get;
			set;
		}

		/// <summary>
		/// onkeyup of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onkeyup
		{
			get;
			set;
		}

		/// <summary>
		/// onmousedown of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onmousedown
		{
			get;
			set;
		}

		/// <summary>
		/// onmousemove of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onmousemove
		{
			get;
			set;
		}

		/// <summary>
		/// onmouseout of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onmouseout
		{
			get;
			set;
		}

		/// <summary>
		/// onmouseover of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onmouseover
		{
			get;
			set;
		}

		/// <summary>
		/// onmouseup of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Onmouseup
		{
			get;
			set;
		}

		/// <summary>
		/// title of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Title
		{
			get;
			set;
		}

		/// <summary>
		/// area of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IAreas Area
		{
			get;
		}

		/// <summary>
		/// Validate of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// AutosarType of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// RootAutosar of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// OwningPackage of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// GetDirectlyReferencedElementsOfType of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// S of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// T of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// IsTDefined of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		#region General IAutomationEntityBase, IAutomationBase, IReferrable Attributes

		/// <summary>
		/// Parent of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// ElementType of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Root of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		#endregion
		#region General IARObject Methods


		/// <summary>
		/// Delete function of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// DeleteWithDependencies function of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configure function of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// CheckUniqueNameString function of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// CheckUniqueName function of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// FindChildElements function of the BlockElements object IMap
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
