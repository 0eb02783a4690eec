using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	///
	///  A FLEXRAY cluster is group of CommunicationController in different Ecus and the corresponding Connection(s). A usual bus contains one cluster
	///  and an ECU is connected to one cluster with one or two channels. In addition also internal devices can be connected with internal communicationControllers
	///  to the cluster. A cluster can also contain routers as "internal devices".
	///
	/// </summary>
	[Guid("6C8955C3-BD72-4aa5-A8B8-812621B5CF49"),ComVisible(true)]
	public interface IFlexrayCluster : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster
	{
		/// <summary>
		/// This holds the variant-dependent parameter sets for the cluster. Each entry is an
		/// IFlexrayClusterConditional, which has a VariationPoint of its own.
		/// </summary>
		IFlexrayClusterConditionals FlexrayClusterVariants { get;}
		/// <summary>
		/// The remaining members are inherited and redeclared with "new" so that this interface
		/// exposes them in its own COM layout. Their order is part of that layout.
		/// </summary>
		new IValidationManager Validate { get;}
		new string S { get; set;}
		new System.DateTime T { get; set;}
		new bool IsTDefined { get; set;}
		/// <summary>
		/// ShortName is a writable string property, unlike LongName, which is read-only and is
		/// replaced through SetNewLongName.
		/// </summary>
		new string ShortName { get; set;}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get;}
		/// <summary>
		/// Sets a new member to the LongName property.
		/// </summary>MultilanguageLongName
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
        /// </summary>
        new void SetCategory(string value);
		/// <summary>
		/// CustomFileAttributes and CustomStringAttributes are collections that can only be read
		/// here; their entries are edited through the collections themselves.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		/// <summary>
		/// Uuid can be set directly as a string.
		/// </summary>
		new string Uuid { get; set;}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		/// <summary>
		/// Sets a new member to the Desc property.
		/// </summary>MultiLanguageOverviewParagraph
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Category has a setter here and is also exposed through SetCategory above.
		/// </summary>
		new string Category { get; set;}
		/// <summary>
		/// AdminData is read-only; call SetNewAdminData to replace it with a new object.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get;}
		/// <summary>
		/// Sets a new member to the AdminData property.
		/// </summary>AdminData
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Introduction is read-only; call SetNewIntroduction to create a new one.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		/// <summary>
		/// Sets a new member to the Introduction property.
		/// </summary>DocumentationBlock
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Annotations returns a collection that cannot be replaced through this property.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get;}
		/// <summary>
		/// ArFileRef can only be read here.
		/// </summary>
		new IARFile ArFileRef { get;}
		/// <summary>
        /// </summary>
        /// <param name="value">
        /// Target package
        /// </param>
        new void CopyToPackage([MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		/// <summary>
        /// </summary>
        /// <param name="value">
        /// Target package
        /// </param>
        new void MoveToPackage([MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		/// <summary>
		/// VariationPoint is read-only; call SetNewVariationPoint to create a new one.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
		/// <summary>
		/// Sets a new member to the VariationPoint property.
		/// </summary>VariationPoint
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Parent returns object, so callers must cast it to the type they need.
		/// </summary>
		new object Parent { get;}
		new string ElementType { get;}
		/// <summary>
		/// Root returns the application object.
		/// </summary>
		new IApplication Root { get;}
		/// <summary>
        ///  Deletes the object instance.
        /// </summary>
        /// <return value>True on success, False otherwise.</return value>
        new bool Delete();
	} // End of interface IFlexrayCluster
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
