using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// Contains BSW-specific extensions of the model element RptAccessRunnable.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("20c7a375-47c3-5ab8-8fe4-d18d5a102909")]
    [ComVisible(true)]
    public partial interface IRptAccessRunnables : IEcucIndexableValues
    {
        /// <summary>
        /// get an existing child model element 'RptAccessRunnable'.
        /// </summary>
        /// <param name="indexParam">model element to be returned.</param>
        /// <returns>return existing model element.</returns>
        IRptAccessRunnable Item(int indexParam);

        /// <summary>
        /// create a new model element 'RptAccessRunnable'.
        /// </summary>
        /// <returns>new model element.</returns>
        new IRptAccessRunnable Add();

        /// <summary>
        /// get or create a new model element 'RptAccessRunnable'.
        /// </summary>
        /// <param name="indexParam">model element to be returned.</param>
        /// <returns>return new or existing model element.</returns>
        new IRptAccessRunnable GetOrAdd(int indexParam);

        /// <summary>
        /// create a range of new model elements 'RptAccessRunnable'.
        /// </summary>
        /// <param name="indexParams">new model elements to be returned.</param>
        /// <returns>return new model elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IRptAccessRunnable[] AddNewRange(int[] indexParams);

        /// <summary>
        /// returns the child model collection of 'RptAccessRunnable' and all model children that inherits from 'RptAccessRunnable'.
        /// </summary>
        /// <returns>child model collection.</returns>
        new IRptAccessRunnable[] All();


        /// <summary>
        /// returns the child model collection of 'RptAccessRunnable' and all model children that inherits from 'RptAccessRunnable'.
        /// </summary>
        /// <returns>child model collection.</returns>
        IRptAccessRunnable[] AllRptAccessRunnables();

        /// <summary>
        /// Collection of model element 'Ecuc Index Value'.
        /// </summary>
        IRptAccessRunnable[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// return the parent model element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// remove the at the specific position specified item from the collection.
        /// </summary>
        /// <param name="index">position of the remove item.</param>
        /// <returns>success of operation.</returns>
        bool RemoveAt(int index);

        /// <summary>
        /// removes the specified model element from the collection.
        /// </summary>
        /// <param name="element">element to be removed.</param>
        /// <returns>success of operation.</returns>
        new bool Remove(IRptAccessRunnable element);

        /// <summary>
        /// removes the specified model elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">elements to be removed.</param>
        /// <returns>success of operation.</returns>
        new bool RemoveRange(IRptAccessRunnable[] elementsToRemove);

        /// <summary>
        /// checks if the model element 'IRptAccessRunnable' instance is contained in the model collection.
        /// </summary>
        /// <param name="indexParam">model element 'RptAccessRunnable'.</param>
        /// <returns>check result.</returns>
        bool Contains(IRptAccessRunnable indexParam);


        /// <summary>
        /// checks if the model element specified by indexParam is contained in the model collection.
        /// </summary>
        /// <param name="indexParam">integer to locate model element 'RptAccessRunnable'.</param>
        /// <returns>check result.</returns>
        bool ContainsIndex(int indexParam);

        /// <summary>
        /// root automation object.
        /// </summary>
        IApplication Root
        {
            get;
        }


        /// <summary>
        /// removes all elements of the collection.
        /// </summary>
        /// <returns>success of the operation.</returns>
        new bool Clear();
    }
}
