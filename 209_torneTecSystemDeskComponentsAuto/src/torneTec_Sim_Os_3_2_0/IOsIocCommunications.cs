using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    ///   Interface representation for IOsIocCommunications.
    ///   This is a generated wrapper interface.
    ///   Derived Interfaces are separated into different files.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("555c8629-4222-59e5-9b87-1b29e3ac2822")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocCommunications :  torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase 
    {
        /// <summary>
        ///   Returns a value for the Count.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        ///   Returns a value for the Elements.
        /// </summary>
        IOsIocCommunication[] Elements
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

        /// <summary>
        ///   <summary>Adds a new OsIocCommunication object to the collection and returns it.
        ///</summary>
        ///   <param name="nameParam">The name of the OsIocCommunication object to be added. The name has to be unique in the collection because the returned OsIocCommunication object will implicitly be converted to a string when the parameter Name is omitted.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IOsIocCommunication'.
        ///   </returns>
        IOsIocCommunication Add(string nameParam);

        /// <summary>
        ///   <summary>Returns the OsIocCommunication object with the specified name, or adds a new one if none exists.
        ///</summary>
        ///   <param name="nameParam">The name of the OsIocCommunication object to be returned or added.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IOsIocCommunication'.
        ///   </returns>
        IOsIocCommunication GetOrAdd(string nameParam);

        /// <summary>
        ///   
        ///   Adds range of new OsIocCommunication objects to the collection and returns it.
        /// </summary>
        /// <param name="nameParams">The names of the OsIocCommunication objects to be added.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocCommunication[] AddNewRange(string[] nameParams);

        /// <summary>
        ///   <summary>Returns the OsIocCommunication element with the specified name.
        /// </summary>
        ///   <param name="nameParam">Name of the OsIocCommunication object to be searched for.
        /// </param>
        ///   <returns>
        ///     Returns a value of Type 'IOsIocCommunication'.
        ///   </returns>
        IOsIocCommunication Item(string nameParam);

        /// <summary>
        ///   <summary>Removes all elements from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void Clear();

        /// <summary>
        ///   <summary>
        ///   Checks whether a specific OsIocCommunication object is stored in the collection.
        ///</summary>
        ///   <param name="element">The OsIocCommunication object to check.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'bool'.
        ///   </returns>
        bool Contains(IOsIocCommunication element);

        /// <summary>
        ///   <summary>Removes the element with the specified index from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        ///   <summary>Removes the specified element from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void Remove(IOsIocCommunication element);

        /// <summary>
        ///   <summary>Removes range of the specified elements from the collection</summary>
        ///   <remarks>Calling this method invalidates the current value of the Count property</remarks>
        /// </summary>
        void RemoveRange(IOsIocCommunication[] elementsToRemove);

        /// <summary>
        ///   <summary>Returns the index of the specified element in the collection.</summary>
        /// </summary>
        int IndexOf(IOsIocCommunication element);

        /// <summary>
        /// Sorts the children according to an int parameter value.
        /// </summary>
        /// <param name="parameterName">Name of the parameter according to which the children are to be sorted.</param>
        void SortByIntParameter(string parameterName);
    }
}
