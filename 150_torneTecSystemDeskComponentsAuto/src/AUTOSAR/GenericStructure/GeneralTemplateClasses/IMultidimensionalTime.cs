using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    [Guid("4d8bd7f6-f70c-4dea-bcfd-61df032c0ab7")]
    [ComVisible(true)]
    public interface IMultidimensionalTime : IARObject
    {
        #region General

        /// <summary>
        /// Returns a readable representation of the value specified by the string S, the CSE_Code attribute and the optional timeStamp T; the factor CSE_CODE_FACTOR is not used. 
        /// </summary>
        string ReadableString
        {
            get;
        }

        /// <summary>
        /// CSE_CODE attribute. Corresponds to XML element CSE-CODE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint CseCode
        {
            get;
            set;
        }

        /// <summary>
        /// CSE_CODE attribute. Corresponds to XML element CSE-CODE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCseCodeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// CSE_CODE_FACTOR attribute. Corresponds to XML element CSE-CODE-FACTOR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CseCodeFactor
        {
            get;
            set;
        }

        /// <summary>
        /// CSE_CODE_FACTOR attribute. Corresponds to XML element CSE-CODE-FACTOR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCseCodeFactorDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Performs a validation of this element and all its children.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Finds the corresponding AUTOSAR type ID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> instance that contains this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> that owns this element or <value>null</value>, if this element has no owning package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns an array with all elements referring to the current instance.
        /// </summary>
        /// <param name="autosarTypeName">The type ID (AUTOSAR type ID e.g. "APPLICATION-SW-COMPONENT-TYPE"). Use value null (or string.Empty) to get all referrers (worst performance).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            set;
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            set;
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            set;
            get;
        }
        #endregion

        #region IAutomationEntityBase

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
