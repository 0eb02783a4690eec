using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    ///   Interface representation for IOsIocDataPropertiess.
    ///   This is a generated wrapper interface.
    ///   Derived Interfaces are separated into different files.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9bc00783-5e23-5606-bcd5-989fff3c7206")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocDataPropertiess :  torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase 
    {
        /// <summary>
        ///   Adds a new OsIocDataProperties object to the collection and returns it.
        /// </summary>
        /// <param name="nameParam">The name of the OsIocDataProperties object to be added.</param>
        IOsIocDataProperties Add(string nameParam);

        /// <summary>
        ///   Returns the OsIocDataProperties object with the specified name, or adds a new one if none exists.
        /// </summary>
        /// <param name="nameParam">The name of the OsIocDataProperties object to be returned or added.</param>
        IOsIocDataProperties GetOrAdd(string nameParam);

        /// <summary>
        ///   Adds range of new OsIocDataProperties objects to the collection and returns it.
        /// </summary>
        /// <param name="nameParams">The names of the OsIocDataProperties objects to be added.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocDataProperties[] AddNewRange(string[] nameParams);

        /// <summary>
        ///   Returns the OsIocDataProperties element with the specified name.
        /// </summary>
        /// <param name="nameParam">Name of the OsIocDataProperties object to be searched for.</param>
        IOsIocDataProperties Item(string nameParam);

        /// <summary>
        ///   Returns a value for the Count.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        ///   <summary>Removes all elements from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void Clear();

        /// <summary>
        ///   Checks whether a specific OsIocDataProperties object is stored in the collection.
        /// </summary>
        /// <param name="element">The OsIocDataProperties object to check.</param>
        bool Contains(IOsIocDataProperties element);

        /// <summary>
        ///   <summary>Removes the element with the specified index from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        ///   <summary>Removes the specified element from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void Remove(IOsIocDataProperties element);

        /// <summary>
        ///   <summary>Removes range of the specified elements from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void RemoveRange(IOsIocDataProperties[] elementsToRemove);

        /// <summary>
        ///   <summary>Returns the index of the specified element in the collection.</summary>
        /// </summary>
        int IndexOf(IOsIocDataProperties element);

        /// <summary>
        ///   Returns a value for the Elements.
        /// </summary>
        IOsIocDataProperties[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        ///   Returns a value for the Names.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the children according to an int parameter value.
        /// </summary>
        /// <param name="parameterName">Name of the parameter according to which the children are to be sorted.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        ///   <para>
        ///     Returns value for the Parent.
        ///   </para>
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the Root.
        ///   </para>
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
