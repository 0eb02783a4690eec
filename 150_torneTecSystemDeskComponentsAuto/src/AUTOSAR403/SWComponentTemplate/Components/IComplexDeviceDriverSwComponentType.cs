/*
 * Declares the COM-visible contract for a complex device driver software component type. It
 * derives from IAtomicSwComponentType and redeclares all of its members with new so COM clients
 * see them on this interface. It adds ContainerManager and HardwareElementRefs; among the
 * component types shown, HardwareElementRefs is declared only here. The other members repeat the
 * atomic set of naming, documentation, custom attributes, package, serializer, port, behavior and
 * symbol members.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	#region Interface Definition
	/// <summary>
	/// The Guid identifies this interface to COM. Its member order differs from
	/// IAtomicSwComponentType's, and reordering or inserting members breaks early-bound clients.
	/// </summary>
	[Guid("f72570d5-8a5f-4c2b-bdd1-6b7c33e40148")]
	[ComVisible(true)]
	public interface IComplexDeviceDriverSwComponentType :
		IAtomicSwComponentType
	{
		#region Members
		/// <summary>
		/// ContainerManager is read-only, and as in IApplicationSwComponentType it comes first in
		/// the layout.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IContainerManager ContainerManager
		{
			get;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComponentDiagram OpenComponentDiagram();
		/// <summary>
		/// Returns an IIdentifiableRefs collection of hardware element references. It has no
		/// setter, so this interface offers no way to replace the collection itself.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiableRefs HardwareElementRefs
		{
			get;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		new String S
		{
			get;
			set;
		}
		new System.DateTime T
		{
			get;
			set;
		}
		new Boolean IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// ShortName is a settable String, while LongName below is a multilanguage object reached
		/// through a getter and SetNewLongName.
		/// </summary>
		new String ShortName
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// SetCategory takes a string, as does the Category property's setter further down, so the
		/// category can be written both ways.
		/// </summary>
		new void SetCategory(string value);
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		new String Uuid
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new String Category
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// ArFileRef has no setter, so the returned IARFile cannot be reassigned through this
		/// interface.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IARFile ArFileRef
		{
			get;
		}
		/// <summary>
		/// CopyToPackage and MoveToPackage each take the destination IARPackage as their only
		/// argument and return void, so no outcome comes back as a return value.
		/// </summary>
		new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
		{
			get;
		}
		/// <summary>
		/// Typed from the AUTOSAR namespace rather than AUTOSAR403, unlike the neighbouring
		/// members.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations
		{
			get;
		}
		/// <summary>
		/// Ports, PortGroups and InternalBehaviors expose collection interfaces without setters, so
		/// the collections cannot be replaced through this interface.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototypes Ports
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortGroups PortGroups
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehaviors InternalBehaviors
		{
			get;
		}
		/// <summary>
		/// SymbolProps is read-only, and SetNewSymbolProps just below is the only other member here
		/// that returns an ISymbolProps.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISymbolProps SymbolProps
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISymbolProps SetNewSymbolProps();
		/// <summary>
		/// Typed as System.Object, so callers must cast or late-bind to reach the owner's members.
		/// </summary>
		new System.Object Parent
		{
			get;
		}
		new String ElementType
		{
			get;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		/// <summary>
		/// Delete reports its outcome as a Boolean, unlike the void package methods, so callers can
		/// test whether it succeeded.
		/// </summary>
		new Boolean Delete();
		#endregion Members
	}
	#endregion Interface Definition
}
