using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    [ComVisible(true)]
    [Guid("4d7aee44-c6a9-4144-b5af-7bfb1e6be737")]
    public interface ISoftwareClusterDiagnosticAddress: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISingleFileSplittable 
    {
        /// <summary>
        /// Defines whether the enclosing Address has the semantics of a physical diagnostic address or it is defining part of a virtual diagnostic address.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        SoftwareClusterDiagnosticAddressSemanticsEnum AddressSemantics
        {
            get;
            set;
        }

        /// <summary>
        /// Property MasterFile gets or sets the master file assigned to this splittable. This property is for scripting support only. Getting or setting property MasterFile doesn't change the splittable's assignment to a master file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property AutosarProjectFile gets or sets the autosar project file assigned to this splittable. This property is for scripting support only. Getting or setting property AutosarProjectFile doesn't change the splittable's assignment to a autosar project file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property IsInSplittableRole tells whether the object is in a splittable role or it is assigned to another object defining its split. This property returns always true because splitting is active always for this ISingleFileSplittable.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// A class for validating the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gives the AUTOSAR type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Property RootAutosar returns the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Property OwningPackage allows retrieving the package which owns the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all elements directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">Optional. Name of the Autosar type. If specified, it just returns the referenced elements of that type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// This contains Sender Incremental CounterID, date, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Shows when the file was generated
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates, if T value is defined in the model. This property is for scripting support only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Property Description Parent: This Property provides a reference to the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Property Description ElementType: This Property provides information about the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Property Description Root: This Property provides access to the root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Method Description Delete: This Method deletes an Element from the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool Delete();

        /// <summary>
        /// Method Description DeleteWithDependencies: This Method deletes an Element from the model. Additionally all directly referenced objects that are referenced from no other object will be deleted, too.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Method Description: Configure() launches a dialog for editing the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void Configure();

        /// <summary>
        /// Method Description CheckUniqueNameString: Checks whether the passed name is unique.
        /// </summary>
        /// <param name="pItem">Referrable object that should have a unique name.</param>
        /// <param name="pName">Name that will be checked for uniqueness.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Method Description CheckUniqueName: Checks whether the name is unique.
        /// </summary>
        /// <param name="pItem">Referrable object that should have a unique name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method Description FindChildElements: This Method finds all child elements of the Autosar Type that contains this object.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Autosar type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
