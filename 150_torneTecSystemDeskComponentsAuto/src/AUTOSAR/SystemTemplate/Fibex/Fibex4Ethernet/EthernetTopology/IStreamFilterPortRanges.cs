using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// This class represents the C++ type <c>IStreamFilterPortRanges</c>.
    /// </summary>
    [ComVisible(true)]
    [Guid("6daea8d1-3018-4617-be02-7ff181875465")]
    public interface IStreamFilterPortRanges : IAutomationNamelessEntityList<IStreamFilterPortRange, IStreamFilterPortRange>
    {
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IStreamFilterPortRange pElement);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IStreamFilterPortRange pElement);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IStreamFilterPortRange pItem, int targetIndex);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IStreamFilterPortRange[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IStreamFilterPortRange ElementAt(int pIndex);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IStreamFilterPortRange pElement);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IStreamFilterPortRange[] pElements);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IStreamFilterPortRange AddNew();
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IStreamFilterPortRange [] AddNewRange(int amount);
    }
}
