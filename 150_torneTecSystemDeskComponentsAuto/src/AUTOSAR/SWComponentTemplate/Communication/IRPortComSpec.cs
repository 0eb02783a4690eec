using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication {
    [ComVisibleAttribute(true), GuidAttribute("423e2309-1b0e-4393-87cb-2e24cc59b2cc")]
    public interface IRPortComSpec : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        
        // Summary:
        //     access the property RelatedInterfaceElement
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject RelatedInterfaceElement {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate {
            get;
        }
        
        // Summary:
        //     returns the type of this element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType {
            get;
        }
        
        // Summary:
        //     returns the representation of the AUTOSAR top-level structure
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        // Summary:
        //     returns the next composite element (ARPackage) in the object-hierarchy above
        //     the given element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        // Summary:
        //     returns all containing objects of type autosarTypeName
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        // Summary:
        //     sets or gets S of __RPortComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        // Summary:
        //     sets or gets T of __RPortComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }
        
        // Summary:
        //     Indicates that Attribute T is Defined
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        // Summary:
        //     topmost container to the element, same as root in connection with package and
        //     ECU &gt;&gt; same as ARPackages
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent {
            get;
        }
        
        // Summary:
        //     element type of this element, same element type as XPath
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType {
            get;
        }

        // Summary:
        //     get the root element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root {
            get;
        }

        // Summary:
        //     deletes this element, if possible
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        // Summary:
        //     deletes this element with all dependencies, if possible
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        // Summary:
        //     function which runs the special Configure script
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        // Summary:
        //     checks if name already exists in package, returns true if there is no other item
        //     with the same name and type
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        // Summary:
        //     checks if name already exists in package, returns true if there is no other item
        //     with the same name and type
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        // Summary:
        //     returns all elements of type autosarTypeName contained by this element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
