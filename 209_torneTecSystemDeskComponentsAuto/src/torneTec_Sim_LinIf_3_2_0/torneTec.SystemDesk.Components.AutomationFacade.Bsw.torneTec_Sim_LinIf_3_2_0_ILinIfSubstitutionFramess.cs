using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface represents a collection of <see cref="ILinIfSubstitutionFrames"/> elements.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("213c8c82-1d47-5fa2-aa43-43d9fd796452")]
    public interface ILinIfSubstitutionFramess : IAutomationBase
    {
        /// <summary>
        /// Adds an element with specified name to this collection.
        /// </summary>
        /// <param name="nameParam">Value of the name parameter for the new element</param>
        /// <returns>The added element.</returns>
        ILinIfSubstitutionFrames Add(string nameParam);

        /// <summary>
        /// Gets the <see cref="ILinIfSubstitutionFrames"/> element with specified name from this collection; if element with such name doesnt exist a new element with the given name is created.
        /// </summary>
        /// <returns>The added element.</returns>
        ILinIfSubstitutionFrames GetOrAdd(string nameParam);

        /// <summary>
        /// Adds elements with specified names to this collection.
        /// </summary>
        /// <param name="nameParams">Parameter Name for the new element</param>
        /// <returns>The added elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinIfSubstitutionFrames[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the <see cref="ILinIfSubstitutionFrames"/> element with specified name.
        /// </summary>
        /// <param name="nameParam">The name of the element to return</param>
        /// <returns>The requested element.</returns>
        ILinIfSubstitutionFrames Item(string nameParam);

        /// <summary>
        /// Gets the number of <see cref="ILinIfSubstitutionFrames"/> elements in this collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Clears the collection, i.e, removes all <see cref="ILinIfSubstitutionFrames"/> elements in the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the collection comprises the specifed element.
        /// </summary>
        /// <param name="element">Element in question</param>
        /// <returns>True if the specified element is already member of this collection, otherwise false.</returns>
        bool Contains(ILinIfSubstitutionFrames element);

        /// <summary>
        /// Deletes the item at the specified index position from this collection.
        /// </summary>
        /// <param name="index">Index position</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from this collection.
        /// </summary>
        /// <param name="element">Element to be removed</param>
        void Remove(ILinIfSubstitutionFrames element);

        /// <summary>
        /// Removes the specified elements from this collection.
        /// </summary>
        /// <param name="elementsToRemove">Array of elements</param>
        void RemoveRange(ILinIfSubstitutionFrames[] elementsToRemove);

        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        /// <param name="element">Element in question</param>
        /// <returns>The position of the specified element in the collection otherwise -1.</returns>
        int IndexOf(ILinIfSubstitutionFrames element);

        /// <summary>
        /// Gets all <see cref="ILinIfSubstitutionFrames"/> elements of this collection.
        /// </summary>
        ILinIfSubstitutionFrames[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the names of all <see cref="ILinIfSubstitutionFrames"/> elements of this collection.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Takes a value of an <see cref="ILinIfSubstitutionFrames"/> element that is in form of an enumeration and sorts the element collection by the sorting criterion to which is being referred.
        /// </summary>
        /// <param name="parameterName">Parameter name of a parameter defined with EnumInterpretation.AsCriterion and EnumSortOperation.SortCollection</param>
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        /// <summary>
        /// Gets the application project (or the application).
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
