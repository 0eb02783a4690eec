/*
 * Declares the COM-visible interface for a named per-instance memory element. Its initial value,
 * type and type definition are plain strings. It also holds data definition properties, a
 * variation point and the shared naming, documentation and admin members. IPerInstanceMemorys
 * collects elements of this type.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true)]
	[Guid("67db8d1e-a565-4c10-a35f-066c4a4b5161")]
	public interface IPerInstanceMemory : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
		/// <summary>
		/// InitValue, Type and TypeDefinition are free strings with setters. Nothing in this
		/// interface ties them to SwDataDefProps or checks their content.
		/// </summary>
		string InitValue
		{
			get;
			set;
		}

		/// <summary>
		/// SwDataDefProps is get-only, and SetNewSwDataDefProps is the other member of that type.
		/// The same getter-plus-SetNew pairing holds for VariationPoint, LongName, Desc, AdminData
		/// and Introduction.
		/// </summary>
		ISwDataDefProps SwDataDefProps
		{
			get;
		}

		ISwDataDefProps SetNewSwDataDefProps();

		string Type
		{
			get;
			set;
		}

		string TypeDefinition
		{
			get;
			set;
		}

		IVariationPoint VariationPoint
		{
			get;
		}

		IVariationPoint SetNewVariationPoint();

		IValidationManager Validate
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		/// <summary>
		/// T is a non-nullable DateTime, so IsTDefined is the bool the interface offers beside it.
		/// </summary>
		DateTime T
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		string ShortName
		{
			get;
			set;
		}

		IMultilanguageLongName LongName
		{
			get;
		}

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		string Uuid
		{
			get;
			set;
		}

		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		IMultiLanguageOverviewParagraph SetNewDesc();

		string Category
		{
			get;
			set;
		}

		IAdminData AdminData
		{
			get;
		}

		IAdminData SetNewAdminData();

		IDocumentationBlock Introduction
		{
			get;
		}

		IDocumentationBlock SetNewIntroduction();

		IAnnotations Annotations
		{
			get;
		}

		object Parent
		{
			get;
		}

		string ElementType
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		bool Delete();
	}
}
