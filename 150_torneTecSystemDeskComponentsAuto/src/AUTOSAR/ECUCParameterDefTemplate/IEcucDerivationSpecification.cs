using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	///<summary>
	/// Provides the definition of configuration parameters and their formula derivation for values of dependent (read-only) configuration parameters. When the EcucDerivationSpecification is used, the automatically calculated values are not allowed to be changed in the ECU configuration description. Instead, the values are automatically calculated by integrated tools  (e.g. calibration tools) using the EcucParameterDerivationFormulas. These derived values are applied to the configuration files or other artifacts used for the operation of the Ecu. A single EcucDerivationSpecification contains all necessary information to ensure that two different calibration tools will derive the same configuration from the same set of input parameters – i.e. from the ECU configuration description. This EcucDerivationSpecification is typically part of an Ecu Configuration Parameter Definitions and serves as meta model information.
	///Tags: atp.Status=draft
	///Base: ARObject
	///</summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Guid("563089fb-bbee-47bf-b62f-3e925cdb96bd")]
	public interface IEcucDerivationSpecification: GenericStructure.GeneralTemplateClasses.IARObject 
	{
		///<summary>
		/// Represents the xml element named CALCULATION-FORMULA which can be created via the method SetNewCalculationFormula().
		///Desc: Container for Calculation Formulas.
		///atp.Splitkey=calculation-formula
		///aggregates: 1 calculationFormula
		///stereotype: atpSplitable
		///belongs to ecucDerivationSpecificationVariant with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucParameterDerivationFormula CalculationFormula {get;}

		///<summary>
		/// Creates a new xml element named CALCULATION-FORMULA which serves as CalculationFormula.
		///If there is an old CalculationFormula, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucParameterDerivationFormula SetNewCalculationFormula();

		///<summary>
		/// Represents the xml element named ECUC-QUERYS.
		///Desc: Definition of Ecuc Queries.
		///
		///Tags: xml.sequenceOffset=20
		///aggregates: 1 ecucQuerys
		///belongs to ecucDerivationSpecificationVariant with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucQuerys EcucQuerys {get;}

		///<summary>
		/// Represents the xml element named INFORMAL-FORMULA which can be created via the method SetNewInformalFormula().
		///Desc: Defines the formula as plain text.
		///atp.Splitkey=informal-formula
		///aggregates: 1 informalFormula
		///stereotype: atpSplitable
		///belongs to ecucDerivationSpecificationVariant with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMlFormula InformalFormula {get;}

		///<summary>
		/// Creates a new xml element named INFORMAL-FORMULA which serves as InformalFormula.
		///If there is an old InformalFormula, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMlFormula SetNewInformalFormula();

		///<summary>
		/// This object implements methods which allows to use SystemDesk's internal validation service and gives
		/// access to the results of the last validation run.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		///<summary>
		/// returns the AUTOSAR Type Name of this object (ATP_… Stereotypes). This information is directly given by AUTOSAR.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		///<summary>
		/// Returns the next elevated Autosar Root element in the containment hierarchy.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {get;}

		///<summary>
		/// Returns the package which contains the object.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {get;}

		///<summary>
		/// Get methods for the object type ecucDerivationSpecification.
		///Returns the referenced elements of the given autosarTypeName.
		///If autosarTypeName is empty all referenced elements will be returned. 
		///Returns empty array if no matching referenced element was found.
		///@param autosarTypeName type filter
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		 IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		///<summary>
		/// Represents the xml element named S which can be set via the property S.
		///Represents the attribute S.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		///<summary>
		/// Represents the xml element named T which can be set via the property T.
		///Represents the attribute T.
		///Stereotypes: isOfType=dateTime
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}

		///<summary>
		/// States if the property T is set (true) or not (false).
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
//----------Inherited from IARObject

		///<summary>
		/// Shows the parent object in structure ('Data Dictionaries' / 'Logical architectures')
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		///<summary>
		/// Returns the exact type of object.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		///<summary>
		/// Supplies the Application object via properties of owning objects.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		///<summary>
		/// Only the element at the data dictionary level can be deleted
		///</summary>
		///<returns>True if deletion operation was successful</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		///<summary>
		/// Only the element at the data dictionary level can be deleted, also deletes all owned references to this element failed.
		///</summary>
		///<returns>True if deletion operation was successful</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		///<summary>
		/// Calls the configure dialog if existing.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		///<summary>
		/// Checks the given name for validity against the global name reservation scheme:
		///No empty strings allowed, trailing and leading spaces and tabs are not allowed, no newlines.
		///Checks for global variables and parameters are case sensitive, for all other cases its case insensitive.
		///Global variables and parameters are unique in their names. Since they are not AUTOSAR conformant, all characters may be used.
		///Read-only objects are not checkable. Function calls are not checkable.
		///<param name="pItem">Item in the logical structure which has to be checked.</param>
		///<param name="pName">The name under which 'pItem' would be replaced in identifiable object with the same name and parent, to be checked.</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem,string pName);

		///<summary>
		/// Checks the given item's name for validity against the global name reservation scheme.
		///Checks for global variables and parameters are case sensitive, for all other cases its case insensitive.
		///Checks the given objects name for its global uniqueness. Read only objects are not checkable. Function calls are not checkable.
		///<param name="pItem">Item in the logical structure which has to be checked.</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		///<summary>
		/// returns a list of child objects with the given attribute autosarTypeName
		///<param name="autosarTypeName">name of child type to filter the query</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
//------------------------------
	}
}
