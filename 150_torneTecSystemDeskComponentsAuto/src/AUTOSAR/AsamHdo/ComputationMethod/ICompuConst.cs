using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.Proxies;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// This is the central interface of the AUTOSAR model element ICompuConst.
    /// </summary>
    [ComVisible(true)]
    [Guid("32d5a97f-44ee-47b6-a19c-48fcf00d1585")]
    public interface ICompuConst : GenericStructure.GeneralTemplateClasses.IARObject
	{
        /// <summary>
        /// Gets the IDoubleFormula proxy object which encapsulates set/get access of property V.
        /// </summary>
        IDoubleFormula VfProxy
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VtBlueprintValue
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.INumericalValueVariationPoint Vf
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewVf();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double V
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVDefined
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Vt
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
