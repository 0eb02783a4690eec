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
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: EcuAbstractionSwComponentType 'EcuAbstractionSwComponentType' (EntityType)
	/// </summary>
	[Guid("673ba090-8a81-48c5-a71b-b19404451a64")]
	[ComVisibleAttribute(true)]
	public interface IEcuAbstractionSwComponentType : IAtomicSwComponentType, ISwComponentType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType {
		/// <summary>
		///  AUTOSAR element: ContainerManager 'ContainerManager' (EntityType)
		///  Multiplicity: Min:0, Max:1.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IContainerManager ContainerManager {
			// The 'new' members below repeat members of the base interfaces so COM sees them on
			// this interface's own layout. COM clients bind to that layout by position, so adding,
			// removing or reordering members here breaks callers compiled against the current
			// order. The same holds for every interface in these files.
			get;
		}

		/// <summary>
		///  Command 'OpenComponentDiagram'.
		/// </summary>
		IGraphicalComponentDiagram OpenComponentDiagram();
		/// <summary>
		///  Read-only property HardwareElementRefs.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiableRefs HardwareElementRefs {
			// This is read-only: scripts change the referenced hardware elements through the
			// returned list, not by replacing the list.
			get;
		}

		/// <summary>
		///  Command 'Validate'.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			// Validate is a property, not a method, so script languages read it without
			// parentheses to get the validation manager.
			get;
		}

		/// <summary>
		///  Property 'S'.
		/// </summary>
		new System.String S {
			// S is a System.String and may come back null as well as empty. Treat both as possible
			// when reading it through COM.
			get;
			set;
		}

		/// <summary>
		///  Property 'T'.
		/// </summary>
		new System.DateTime T {
			// T is a System.DateTime value type, so it always holds some value and never reads as
			// null. IsTDefined is exposed beside it.
			get;
			set;
		}

		/// <summary>
		///  Property 'IsTDefined'.
		/// </summary>
		new bool IsTDefined {
			// This is settable on its own, separately from T.
			get;
			set;
		}

		/// <summary>
		///  Property 'ShortName'.
		/// </summary>
		new System.String ShortName {
			// ShortName is redeclared with a setter, so scripts can rename the element through
			// this interface without casting to a base.
			get;
			set;
		}

		/// <summary>
		///  Read-only property LongName.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
			// LongName has no setter. SetNewLongName below is the way to create one where none
			// exists.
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
			// The custom attribute collections are read-only properties; their contents are edited
			// through the returned objects.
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
			// Uuid is settable from scripts. Nothing in this interface enforces uniqueness.
			get;
			set;
		}

		/// <summary>
		///  Read-only property Desc.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			// Desc, AdminData, Introduction, VariationPoint and SymbolProps each pair a read-only
			// getter with a SetNew... command that returns the newly created object.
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
			// Category can be set both here and through SetCategory(string). Both take a plain
			// string.
			get;
			set;
		}

		/// <summary>
		///  Read-only property AdminData.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
			// This may be absent until SetNewAdminData is called.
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
			// Annotations is a collection with no SetNew... counterpart, unlike the single-valued
			// Introduction above.
			get;
		}

		/// <summary>
		///  Read-only property ArFileRef.
		/// </summary>
		new IARFile ArFileRef {
			// ArFileRef is read-only. CopyToPackage and MoveToPackage take an IARPackage, not a
			// file.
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
			// Serializer is exposed per element; the IAutosarSerializer interface defines what it
			// writes.
			get;
		}

		/// <summary>
		///  Read-only property SwComponentDocumentations.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations {
			// These collection properties are read-only. Ports, PortGroups and InternalBehaviors
			// are changed through the returned lists.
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
			// Parent is typed as object because owners differ in type. Scripts must test its
			// ElementType or cast before use.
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
			// Root returns the application object, which is the same entry point for every
			// element.
			get;
		}

		/// <summary>
		///  Command 'Delete'.
		/// </summary>
		new bool Delete();
	} // of interface IEcuAbstractionSwComponentType

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
