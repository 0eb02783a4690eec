using System.Runtime.InteropServices;
using System;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    
      
/// <summary>
///    Interface for the object ConfidenceInterval.
/// </summary>
///
[ComVisible(true)]
[GuidAttribute( "9d15ca39-7b19-448c-a45b-6b9612452178")]
public interface IConfidenceInterval : IARObject
	{
/// <summary>
/// Returns the child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime LowerBound
	    { get; }

/// <summary>
/// Assigns a new child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewLowerBound();
		/// <summary>
/// Returns or sets the attribute referred to by the XML-Schema attribute Propability.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
double Propability
    {
        get;

        set;
    }

/// <summary>
/// true if the attribute Propability is defined.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsPropabilityDefined
    {
        get;

        set;
    }
		
/// <summary>
/// Returns the child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime UpperBound
	    { get; }

/// <summary>
/// Assigns a new child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewUpperBound();
		/// <summary>
/// This method allows validation of the AUTOSAR entity.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate
    {
        get;
    }
		
/// <summary>
/// Is a compact representation of the metamodelclass of IAutosarObject.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType
    {
        get;
    }
		
/// <summary>
/// Returns top-level IAutosar object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar
    {
        get;
    }
		
/// <summary>
/// Gets the IARPackage object, the element belongs to.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage
    {
        get;
    }
/// <summary>
/// Gets all referenced elements directly owned by a reference group of
/// this object.
/// leaving out any referenced elements from composite references.
/// Filtered by autosarTypeName if specified.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null) ;
		
		
/// <summary>
/// Returns or sets the attribute referred to by the XML-Schema attribute S.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string S
    {
        get;

        set;
    }
		
/// <summary>
/// Returns or sets the attribute referred to by the XML-Schema attribute t.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
System.DateTime T
    {
        get;

        set;
    }

/// <summary>
/// true if the attribute T is defined.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined
    {
        get;

        set;
    }
/// <summary>
/// Contains a reference to the object that owns the current object
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

/// <summary>
/// Gets the type of an object. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType
    {
        get;
    }

/// <summary>
/// Returns top-level root object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root
    {
        get;
    }
		/// <summary>
/// Deletes this automation object from the model tree without considering
/// existing dependencies.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete() ;

/// <summary>
/// Deletes this automation object from the model tree considering
/// existing dependencies.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies() ;

/// <summary>
/// Opens the Model Configuration Dialog to edit the given application object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure() ;
		/// <summary>
/// Checks whether a referrable with the given name exists in the 
/// container of the IReferrable.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(IReferrable pItem, string pName) ;

/// <summary>
/// Checks whether the item has a unique name in the container.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(IReferrable pItem) ;

/// <summary>
/// Collects any existing child elements (using autosarTypeName for filtering) belonging to object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;

	}
		
}
