using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
		///<summary>
		///Represents the AUTOSAR element LabeledList.
		///</summary>
		[Guid("90a563dc-976b-4d1d-abd3-1534955780d8")]
		[ComVisible(true)]
		public interface ILabeledList : IARObject, IDocumentViewSelectable, IPaginateable    
		{
		/// <summary>
		/// indentSample of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IIndentSample IndentSample
		{
			get;
		}

		/// <summary>
		/// SetNewIndentSample  for SetNew BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IIndentSample SetNewIndentSample();

		/// <summary>
		/// labeledItem of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ILabeledItems LabeledItem
		{
			get;
		}

		/// <summary>
		/// variationPoint of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// SetNewVariationPoint  for SetNew BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Validate of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// AutosarType of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// RootAutosar of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// OwningPackage of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// GetDirectlyReferencedElementsOfType of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// S of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// T of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// IsTDefined of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Si of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Si
		{
			get;
			set;
		}

		/// <summary>
		/// View of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string View
		{
			get;
			set;
		}

		/// <summary>
		/// Break of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ChapterEnumBreakEnum Break_
		{
			get;
			set;
		}

		/// <summary>
		/// KeepWithPrevious of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		KeepWithPreviousEnum KeepWithPrevious
		{
			get;
			set;
		}
		#region General IAutomationEntityBase, IAutomationBase, IReferrable Attributes

		/// <summary>
		/// Parent of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// ElementType of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Root of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		#endregion
		#region General IARObject Methods


		/// <summary>
		/// Delete function of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// DeleteWithDependencies function of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configure function of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// CheckUniqueNameString function of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// CheckUniqueName function of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// FindChildElements function of the BlockElements object ILabeledList
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
