/*
 * COM-visible interface for a J1939 TP configuration, a packageable FIBEX element that groups
 * three get-only lists (TP addresses, J1939 TP connections and J1939 TP nodes) and refers to one
 * communication cluster. The list properties are restated with new, and the connection and node
 * lists use J1939-specific list types. The cluster reference can be set as an object or by path,
 * with its path, base, destination and state readable afterwards. CopyToPackage and MoveToPackage
 * place the element into another IARPackage.
 */
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("166f2054-42eb-47ac-b99f-3614fc98e376")]
	public interface IJ1939TpConfig : ITpConfig, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		new ITpAddresss TpAddresss { get; }

		new IJ1939TpConnections TpConnections { get; }

		new IJ1939TpNodes TpNodes { get; }

		new IValidationManager Validate { get; }

		new string S { get; set; }

		new DateTime T { get; set; }

		new bool IsTDefined { get; set; }

		new string ShortName { get; set; }

		new IMultilanguageLongName LongName { get; }

		new IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes { get; }

		new ICustomStringAttributes CustomStringAttributes { get; }

		new string Uuid { get; set; }

		new IMultiLanguageOverviewParagraph Desc { get; }

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category { get; set; }

		new IAdminData AdminData { get; }

		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction { get; }

		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations { get; }

		/// <summary>
		/// Read-only and declared without new, so it is declared on this interface itself rather
		/// than restated from one it extends.
		/// </summary>
		IARFile ArFileRef { get; }

		new void CopyToPackage(IARPackage value);

		new void MoveToPackage(IARPackage value);

		new IVariationPoint VariationPoint { get; }

		new IVariationPoint SetNewVariationPoint();

		ICommunicationCluster CommunicationClusterRef { get; set; }

		/// <summary>
		/// Sets the cluster reference from an AUTOSAR path, destination and base name;
		/// CommunicationClusterRefPath, CommunicationClusterRefBase and CommunicationClusterRefDest
		/// return those parts, and CommunicationClusterRefState gives the ORTargetAccessErrorKind.
		/// </summary>
		void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

		string CommunicationClusterRefPath { get; }

		string CommunicationClusterRefBase { get; }

		string CommunicationClusterRefDest { get; }

		ORTargetAccessErrorKind CommunicationClusterRefState { get; }

		new object Parent { get; }

		new string ElementType { get; }

		new IApplication Root { get; }

		bool Delete();
	}
}
