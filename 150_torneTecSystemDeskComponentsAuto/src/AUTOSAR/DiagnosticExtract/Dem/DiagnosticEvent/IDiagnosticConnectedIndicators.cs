using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>
    /// Representation of an AUTOSAR DiagnosticConnectedIndicator.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5b57e197-3ffe-479a-9e99-abb489a10537")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDiagnosticConnectedIndicators : IAutomationNamelessEntityList<IDiagnosticConnectedIndicator,IDiagnosticConnectedIndicator>
    {        
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticConnectedIndicator pElement);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticConnectedIndicator pElement);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticConnectedIndicator pItem, int targetIndex);
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticConnectedIndicator[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticConnectedIndicator ElementAt(int pIndex);
        /// <summary>
        /// The names of elements containted in the collection.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        /// The element with the name nameParam contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticConnectedIndicator Item(string nameParam);
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticConnectedIndicator pElement);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticConnectedIndicator[] pElements);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        /// <summary>
        /// The element type
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #region IAutomationNamedEntityList
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticConnectedIndicator AddNew(string ShortName = null);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IDiagnosticConnectedIndicator[] AddNewRange(string[] shortNames);
        #endregion IAutomationNamedEntityList
    }
}
