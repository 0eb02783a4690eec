using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.NvBlockComponent;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: NvBlockSwComponentType 'NvBlockSwComponentType' (EntityType)
	/// </summary>
	[Guid("778a2204-17c6-4a52-90b6-72b214d4d7f5")]
	[ComVisibleAttribute(true)]
	public interface INvBlockSwComponentType : IAtomicSwComponentType, ISwComponentType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType {
		/// <summary>
		///  Command 'OpenComponentDiagram'.
		/// </summary>
		IGraphicalComponentDiagram OpenComponentDiagram();
		/// <summary>
		///  AUTOSAR element: NvBlockDescriptors 'NvBlockDescriptors' (EntityType)
		///  Multiplicity: Min:1, Max:n.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.NvBlockComponent.INvBlockDescriptors NvBlockDescriptors {
			// Multiplicity 1..n means a valid NvBlockSwComponentType needs at least one
			// descriptor. The list itself is read-only, and descriptors are added through it.
			get;
		}
		/// <summary>
		///  Command 'Validate'.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			// Validate is where a missing mandatory descriptor would surface.
			get;
		}

		/// <summary>
		///  Property 'S'.
		/// </summary>
		new System.String S {
			get;
			set;
		}

		/// <summary>
		///  Property 'T'.
		/// </summary>
		new System.DateTime T {
			get;
			set;
		}

		/// <summary>
		///  Property 'IsTDefined'.
		/// </summary>
		new bool IsTDefined {
			get;
			set;
		}

		/// <summary>
		///  Property 'ShortName'.
		/// </summary>
		new System.String ShortName {
			// ShortName is settable here just as on the other component types.
			get;
			set;
		}

		/// <summary>
		///  Read-only property LongName.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}

		/// <summary>
		///  Command 'SetNewLongName'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		///  Command 'SetCategory'.
		/// </summary>
		new void SetCategory(System.String value);
		/// <summary>
		///  Read-only property CustomFileAttributes.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}

		/// <summary>
		///  Read-only property CustomStringAttributes.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

		/// <summary>
		///  Property 'Uuid'.
		/// </summary>
		new System.String Uuid {
			get;
			set;
		}

		/// <summary>
		///  Read-only property Desc.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}

		/// <summary>
		///  Command 'SetNewDesc'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		///  Property 'Category'.
		/// </summary>
		new System.String Category {
			get;
			set;
		}

		/// <summary>
		///  Read-only property AdminData.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}

		/// <summary>
		///  Command 'SetNewAdminData'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		///  Read-only property Introduction.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		///  Command 'SetNewIntroduction'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		///  Read-only property Annotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
			get;
		}

		/// <summary>
		///  Read-only property ArFileRef.
		/// </summary>
		new IARFile ArFileRef {
			get;
		}

		/// <summary>
		///  Command 'CopyToPackage'.
		/// </summary>
		new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		/// <summary>
		///  Command 'MoveToPackage'.
		/// </summary>
		new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		/// <summary>
		///  Read-only property VariationPoint.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			// VariationPoint stays read-only. Use SetNewVariationPoint to create one.
			get;
		}

		/// <summary>
		///  Command 'SetNewVariationPoint'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		///  Read-only property Serializer.
		/// </summary>
		new IAutosarSerializer Serializer {
			get;
		}

		/// <summary>
		///  Read-only property SwComponentDocumentations.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations {
			get;
		}

		/// <summary>
		///  Read-only property Ports.
		/// </summary>
		new IPortPrototypes Ports {
			get;
		}

		/// <summary>
		///  Read-only property PortGroups.
		/// </summary>
		new IPortGroups PortGroups {
			get;
		}

		/// <summary>
		///  Read-only property InternalBehaviors.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehaviors InternalBehaviors {
			get;
		}

		/// <summary>
		///  Read-only property SymbolProps.
		/// </summary>
		new ISymbolProps SymbolProps {
			get;
		}

		/// <summary>
		///  Command 'SetNewSymbolProps'.
		/// </summary>
		new ISymbolProps SetNewSymbolProps();
		/// <summary>
		///  Read-only property Parent.
		/// </summary>
		new object Parent {
			// Parent is an untyped object, so callers must check its type.
			get;
		}

		/// <summary>
		///  Read-only property ElementType.
		/// </summary>
		new System.String ElementType {
			get;
		}

		/// <summary>
		///  Read-only property Root.
		/// </summary>
		new IApplication Root {
			get;
		}

		/// <summary>
		///  Command 'Delete'.
		/// </summary>
		new bool Delete();
	} // of interface INvBlockSwComponentType

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
