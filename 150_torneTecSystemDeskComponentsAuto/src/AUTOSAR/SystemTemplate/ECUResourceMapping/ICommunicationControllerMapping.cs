using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUResourceMapping
{
	[ComVisible(true)]
	[Guid("e83e8978-8ad7-4858-9e29-0583d1699caf")]
	public interface ICommunicationControllerMapping : IARObject

	{		/// <summary>
		/// [M] This SystemElement represents the system side of the mapping. Due to
		/// Step 7 of the FIBEX4CP process CommunicationController can exist in
		/// different original, non-AutosarProjectFile files, One for each cluster (Step
		/// 7c). For all clusters except the first one (G.11) the assignment can be
		/// ambiguous. In order to resolve this ambiguity the Autosar files owning those
		/// CommunicationController (at least) have to be assigned to the
		/// AutosarProjectFile. The name of the source file where the element is actually
		/// defined (not yet supported via ARPath/ARRef) is defined in the token variable
		/// “FILE” (needed for step 7d, G.15).
		/// 
		/// 
		/// Tags: atp.Status=draft atp.Status=draft
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController CommunicationControllerRef
		{
			get;			set;
		}		/// <summary>
		/// [M] This SystemElement represents the system side of the mapping. Due to
		/// Step 7 of the FIBEX4CP process CommunicationController can exist in
		/// different original, non-AutosarProjectFile files, One for each cluster (Step
		/// 7c). For all clusters except the first one (G.11) the assignment can be
		/// ambiguous. In order to resolve this ambiguity the Autosar files owning those
		/// CommunicationController (at least) have to be assigned to the
		/// AutosarProjectFile. The name of the source file where the element is actually
		/// defined (not yet supported via ARPath/ARRef) is defined in the token variable
		/// “FILE” (needed for step 7d, G.15).
		/// 
		/// 
		/// Tags: atp.Status=draft atp.Status=draft
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// [M] This SystemElement represents the system side of the mapping. Due to
		/// Step 7 of the FIBEX4CP process CommunicationController can exist in
		/// different original, non-AutosarProjectFile files, One for each cluster (Step
		/// 7c). For all clusters except the first one (G.11) the assignment can be
		/// ambiguous. In order to resolve this ambiguity the Autosar files owning those
		/// CommunicationController (at least) have to be assigned to the
		/// AutosarProjectFile. The name of the source file where the element is actually
		/// defined (not yet supported via ARPath/ARRef) is defined in the token variable
		/// “FILE” (needed for step 7d, G.15).

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationControllerRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// Gets the wrapped path component that forms the path with which the target is referenced.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationControllerRefPath{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that defines where the target is located.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationControllerRefBase{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that points to the target of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationControllerRefDest{
			get;
		}		/// <summary>
		/// Gets the wrapped element index in the path.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommunicationControllerRefIndex{
			get;
		}		/// <summary>
		/// Gets the wrapped Blueprint value of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationControllerRefBlueprintValue{
			get;
		}		/// <summary>
		/// Gets the wrapped state of the target access.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommunicationControllerRefState{
			get;
		}		/// <summary>
		/// [M3] This property represents the second part of the mapping. As intention
		/// the configured communication controller shall be mapped to a non-AUTOSAR
		/// communication controller, in order to form a normative mapping of a complete
		/// communication controller.
		/// Currently only symbolic references/paths are supported. i.e. the formula “S”
		/// in the section G4 for ORM.1 (Table 35) of the Fibex for Communication
		/// Processing Guidelines is ignored.
		/// Tags: atp.ManifestKey=hwCommunicationController atp.ManifestKey=
		/// hwCommunicationController
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement HwCommunicationControllerRef
		{
			get;			set;
		}		/// <summary>
		/// [M3] This property represents the second part of the mapping. As intention
		/// the configured communication controller shall be mapped to a non-AUTOSAR
		/// communication controller, in order to form a normative mapping of a complete
		/// communication controller.
		/// Currently only symbolic references/paths are supported. i.e. the formula “S”
		/// in the section G4 for ORM.1 (Table 35) of the Fibex for Communication
		/// Processing Guidelines is ignored.
		/// Tags: atp.ManifestKey=hwCommunicationController atp.ManifestKey=
		/// hwCommunicationController
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetHwCommunicationControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement pValue, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// [M3] This property represents the second part of the mapping. As intention
		/// the configured communication controller shall be mapped to a non-AUTOSAR
		/// communication controller, in order to form a normative mapping of a complete
		/// communication controller.
		/// Currently only symbolic references/paths are supported. i.e. the formula “S”
		/// in the section G4 for ORM.1 (Table 35) of the Fibex for Communication
		/// Processing Guidelines is ignored.
		/// Tags: atp.ManifestKey=hwCommunicationController atp.ManifestKey=
		/// hwCommunicationController
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetHwCommunicationControllerRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);		/// <summary>
		/// Gets the wrapped path component that forms the path with which the target is referenced.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationControllerRefPath{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that defines where the target is located.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationControllerRefBase{
			get;
		}		/// <summary>
		/// Gets the wrapped path component that points to the target of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationControllerRefDest{
			get;
		}		/// <summary>
		/// Gets the wrapped element index in the path.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int HwCommunicationControllerRefIndex{
			get;
		}		/// <summary>
		/// Gets the wrapped Blueprint value of the reference.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string HwCommunicationControllerRefBlueprintValue{
			get;
		}		/// <summary>
		/// Gets the wrapped state of the target access.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind HwCommunicationControllerRefState{
			get;
		}		/// <summary>
		/// Retrieves the IValidationManager instance to validate values of this instance
		/// and its children.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{
			get;
		}		/// <summary>
		/// Returns the Autosar XML name of the element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType{
			get;
		}		/// <summary>
		/// Gets the root containing the "Autosar" object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{
			get;
		}		/// <summary>
		/// Gets the package node that contains this node.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{
			get;
		}		/// <summary>
		/// Gets the elements referenced by this element (i.e. an explicit reference to/from an element).
		/// 
		/// </summary>
		/// <param name="autosarTypeName">The Autosar element type to be listed.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);		/// <summary>
		/// Gets or sets the value of this time element as expression.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{
			get;
			set;
		}		/// <summary>
		/// Gets or sets the value of this time element.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T{
			get;
			set;
		}		/// <summary>
		/// Checks whether the time expression parsing succeeded or not.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{
			get;
			set;
		}		/// <summary>
		/// Deprecated, please use the Owner property.
		/// Currently it shows the owning object.
		/// The owning object is the direct container the object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{
			get;
		}		/// <summary>
		/// Returns the element type of the current object.
		/// If the current object is a container, the element type is of the containing elements.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{
			get;
		}		/// <summary>
		/// Root containing Application object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{
			get;
		}		/// <summary>
		/// Deletes this object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();		/// <summary>
		/// Deletes this object and all references (inside deleted object scope, and for references from outside objects to inside objects).
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();		/// <summary>
		/// Configures the object. This method shows a dialog which allows
		/// the configuration of the class.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();		/// <summary>
		/// Checks the proposed short name against other short names.
		/// 
		/// </summary>
		/// <param name="pItem">The item to check.</param>
		/// <param name="pName">The name to check.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);		/// <summary>
		/// Checks the proposed short name against other short names.
		/// 
		/// </summary>
		/// <param name="pItem">The item to check.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);		/// <summary>
		/// Returns a list of elements that are contained/referenced.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);	}}
