/*
 * Declares the COM-visible automation contract for a receive CAN identifier range. It holds
 * unsigned lower and upper bounds, each with its own settable defined flag, plus the common
 * validation, parent, root and delete members of an IARObject.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can {
    [ComVisibleAttribute(true)]
    [GuidAttribute("9acefde1-8f0a-40e6-9c83-00bb85b278a3")]
    public interface IRxIdentifierRange : IARObject {
        /// <summary>
        /// Nothing in the interface ties LowerCanId to UpperCanId, and each bound has its own
        /// separate defined flag.
        /// </summary>
        uint LowerCanId {
            get;
            set;
        }
        bool IsLowerCanIdDefined {
            get;
            set;
        }
        uint UpperCanId {
            get;
            set;
        }
        bool IsUpperCanIdDefined {
            get;
            set;
        }
        IValidationManager Validate {
            get;
        }
        string S {
            get;
            set;
        }
        DateTime T {
            get;
            set;
        }
        bool IsTDefined {
            get;
            set;
        }
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        IApplication Root {
            get;
        }
        bool Delete();
    }
}
