namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    /// <summary>
    /// <para>Base interface for all classes implementing the collection type ICompuScales.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("6aa8d7d8-e898-4e9a-b9b7-fbedcd3d3ae3")]
    public partial interface ICompuScales : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale>, IAutomationBase
    {
            
        /// <summary>
        /// <para>Gets the ElementCount of the current collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        /// <summary>
        /// <para>Removes all elements contained in this collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        /// <summary>
        /// <para>Determines if the pElement is part of this collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale pElement);
        /// <summary>
        /// <para>Gets the zero-based index of the pElement.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale pElement);
        /// <summary>
        /// <para>Moves an element in the collection to another index.</para>
        /// </summary>
        /// <param name="pItem">Element to be moved.</param>
        /// <param name="targetIndex">New index of the element to be moved.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale pItem, int targetIndex);
        /// <summary>
        /// <para>Gets all elements in the current collection as a new array.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        /// <summary>
        /// <para>Gets the element at the pIndex in the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale ElementAt(int pIndex);
        /// <summary>
        /// <para>Gets the parent element which owns the current instance: A <see cref="IAutomationEntityBase"/> or the corresponding entity list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// <para>Gets the root application of this object instance.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// <para>Removes the pElement in the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale pElement);
        /// <summary>
        /// <para>Removes all given contents from the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale[] pElements);
        /// <summary>
        /// <para>Removes the contents in the collection at the given index.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        /// <summary>
        /// <para>Gets the entity name id of the contents in the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>
        /// <para>Adds a new Content to this collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale AddNew();
        /// <summary>
        /// <para>Adds a range of new Contents to this collection with new unique names.</para>
        /// </summary>
        /// <param name="amount">Amount of elements to add.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale[] AddNewRange(int amount);
    }
//==============================================================================
// <auto-generated>
//     This code was generated by a tool.
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated.
// </auto-generated>
//==============================================================================
}
