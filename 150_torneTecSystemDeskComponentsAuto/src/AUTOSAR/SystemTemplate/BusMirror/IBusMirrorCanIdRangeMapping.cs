using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{

    [Guid("728c72ef-19d2-4903-af40-0b5301a45d4f")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IBusMirrorCanIdRangeMapping : IARObject
    {
        #region Public Member Functions

        #region Attributes

        #region DestinationBaseId

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DestinationBaseId { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDestinationBaseIdDefined { get; set; }

        #endregion

        #region SourceCanIdCode

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SourceCanIdCode { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSourceCanIdCodeDefined { get; set; }

        #endregion

        #region SourceCanIdMask

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SourceCanIdMask { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSourceCanIdMaskDefined { get; set; }

        #endregion

        #endregion

        #endregion    

        #region General Members

        #region IAutomationEntityBase Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
        
        #region ARObject Members
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        #endregion

        #region ARObject Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        #endregion

        #endregion    
    }
}

#pragma warning restore 1591
