using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// Note: This file is generated. Don't modify it manually! Changes are lost on next generation.

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    /// <summary>
    ///     <para>An instance of the <c>CanTxPduCfg</c> can be used to configure the transmission of CAN messages.</para>
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    [Guid("29214def-139d-5754-b16e-b64eb11b99ec")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanTxPduCfgs))]
    [ContainerType(EnumContainerType.Normal)]
    [ContainerType(EnumContainerType.SubContainers)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanTxPduCfgs: SubContainers<_CanTxPduCfg, ICanTxPduCfg>, ICanTxPduCfgs
    {
        /// <summary>
        ///     <para>An instance of the <c>CanTxPduCfg</c> can be used to configure the transmission of CAN messages.</para>
        /// </summary>
        public _CanTxPduCfgs(object parent): base(parent)
        {
        }

        /// <summary>
        ///     <para>Adds an element with the specified name or with an automatically generated name if no name is specified. Returns <c>null</c> if an element with the corresponding name already exists.</para>
        /// </summary>
        /// <param name="nameParam">
        ///     <para>New name or <c>null</c> (then a new name is determined).</para>
        ///     <para> </para>
        /// </param>
        /// <returns>
        ///     <para>Element with the specified name or <c>null</c> if the element already exists.</para>
        /// </returns>
        ICanTxPduCfg ICanTxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        ///     <para>Gets the element with the specified name or adds one if it does not exist.</para>
        /// </summary>
        /// <param name="nameParam">
        ///     <para>New name.</para>
        ///     <para> </para>
        /// </param>
        /// <returns>
        ///     <para>Element with the specified name or a new one.</para>
        /// </returns>
        ICanTxPduCfg ICanTxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        ///     <para>Adds new elements with the specified names. If the element does not yet exist, a new element is created with the specified name. If the element already exists in the collection, it is not created. The method returns an array of added elements.</para>
        /// </summary>
        /// <param name="nameParams">
        ///     <para>Names of elements to be added to the collection.</para>
        ///     <para> </para>
        /// </param>
        /// <returns>
        ///     <para>Newly created elements.</para>
        /// </returns>
        ICanTxPduCfg[] ICanTxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        ///     <para>Gets an element by its name.</para>
        /// </summary>
        /// <param name="nameParam">
        ///     <c><c>Bsw</c></c> object.
        /// </param>
        ICanTxPduCfg ICanTxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        ///     <para>Gets the number of elements in the collection.</para>
        /// </summary>
        int ICanTxPduCfgs.Count => base.Count;

        /// <summary>
        ///     <para>Deletes all elements in the collection and clears it.</para>
        /// </summary>
        void ICanTxPduCfgs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        ///     <para>Checks whether the specified element is in the collection.</para>
        /// </summary>
        /// <param name="element">
        ///     <para>Element.</para>
        ///     <para> </para>
        /// </param>
        bool ICanTxPduCfgs.Contains(ICanTxPduCfg element)
        {
            return base.Contains(element);
        }

        /// <summary>
        ///     <para>Removes an element at the specified position and deletes it afterwards.</para>
        /// </summary>
        /// <param name="index">
        ///     <para>Position in the collection of the element to be removed. The index starts with 1.</para>
        ///     <para> </para>
        /// </param>
        void ICanTxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        ///     <para>Removes the specified element from the collection. The element will be deleted as well.</para>
        /// </summary>
        /// <param name="element">
        ///     <para>Element to be removed.</para>
        ///     <para> </para>
        /// </param>
        void ICanTxPduCfgs.Remove(ICanTxPduCfg element)
        {
            base.Remove(element);
        }

        /// <summary>
        ///     <para>Removes a range of elements from the collection and deletes it afterwards.</para>
        /// </summary>
        /// <param name="elementsToRemove">
        ///     <para>Array of elements to be removed.</para>
        ///     <para> </para>
        /// </param>
        void ICanTxPduCfgs.RemoveRange(ICanTxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        ///     <para>Gets the index of the specified element in the collection.</para>
        /// </summary>
        /// <param name="element">
        ///     <para>Element whose index is to be returned.</para>
        ///     <para> </para>
        /// </param>
        /// <returns>
        ///     <para>Index of the element in the collection. <c>-1</c> if the element could not be found. The index value starts with 1.</para>
        /// </returns>
        int ICanTxPduCfgs.IndexOf(ICanTxPduCfg element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        ///     <para>Gets an array of elements.</para>
        /// </summary>
        ICanTxPduCfg[] ICanTxPduCfgs.Elements => base.Elements;

        /// <summary>
        ///     <para>Gets an array of names of all elements in the collection.</para>
        /// </summary>
        string[] ICanTxPduCfgs.Names => base.Names;

        /// <summary>
        ///     <para>Sorts all elements in the collection by the specified parameter.</para>
        /// </summary>
        /// <param name="parameterName">
        ///     <para>Name of the parameter by which the sorting is to be done.</para>
        ///     <para> </para>
        /// </param>
        /// <remarks>
        ///     <para>If an element has no defined value of the specified parameter, its value is 0.</para>
        /// </remarks>
        void ICanTxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        ///     <para>Gets the parent element of the collection or <c>null</c> if it has not a parent.</para>
        /// </summary>
        object ICanTxPduCfgs.Parent => base.Parent;
    }
}
