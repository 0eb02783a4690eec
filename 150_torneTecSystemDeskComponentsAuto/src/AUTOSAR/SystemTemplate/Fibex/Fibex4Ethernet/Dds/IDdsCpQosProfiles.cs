using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    [ComVisible(true)]
    [Guid("a406dea0-e0b7-4180-a3db-0549177c6156")]
    public interface IDdsCpQosProfiles : IAutomationEntityList<IDdsCpQosProfile, IDdsCpQosProfile>
    {
        #region Automatically generated content
        #region AUTOSAR element properties
        /// <summary>
        /// Get operation of the number of elements
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDdsCpQosProfile pElement);

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDdsCpQosProfile pElement);

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDdsCpQosProfile pItem, int targetIndex);

        /// <summary>
        /// Get operation of the elements
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDdsCpQosProfile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDdsCpQosProfile ElementAt(int pIndex);

        /// <summary>
        /// Get operation of the element names
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDdsCpQosProfile Item(string nameParam);
        #endregion
        #region Custom code
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDdsCpQosProfile pElement);

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDdsCpQosProfile[] pElements);

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDdsCpQosProfile AddNew(string ShortName = null);

        /// <summary>
        /// Generated method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IDdsCpQosProfile[] AddNewRange(string[] shortNames);
        #endregion
        #endregion
    }
}
