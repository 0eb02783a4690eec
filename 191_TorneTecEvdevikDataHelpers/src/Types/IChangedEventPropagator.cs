using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Interface to hold dependency registration to setup up hooks.
    /// <para>It enables the system to propagate property changed event and more by registering hooks to super items to their dependent events.</para>
    /// </summary>
    public interface IChangedEventPropagator

    {
        /// <summary>
        ///     <para>Register hooks for a property is changed.</para>
        /// </summary>
        /// <typeparam name="T">Work level element type</typeparam>
        /// <typeparam name="TValue">Work level data type</typeparam>
        /// <param name="dataAcc"></param>
        void AddDependency<T, TValue> (IProperty<T, TValue> dataAcc);

        /// <summary>
        ///     Used to register a dependency to an event where the a property is changed.
        /// </summary>
        /// <typeparam name="T">Work level element type</typeparam>
        /// <typeparam name="TValue">Work level data type</typeparam>
        /// <param name="dataAcc"></param>
        /// <param name="isRelevantChange">A dependen run that is executed to test whether to propagate the event or not.</param>
        void AddDependency<T, TValue> (IProperty<T, TValue> dataAcc, Functor<T, bool> isRelevantChange);


        /// <summary>
        /// Used to register dependencies to an event where the forest is changed.
        /// <para>Registers hooks for a forest item is changed</para>
        /// </summary>
        /// <typeparam name="T">eork level element type.</typeparam>
        /// <param name="forest">The forest item where to register dependencies.</param>
        void AddDependency<T> (IForest<T> forest);


        /// <summary>
        /// Used to register a dependency to an event where a forest is changed.
        /// <para>Registers hooks for a forest item is changed.</para>
        /// </summary>
        /// <typeparam name="T2">Work level element type.</typeparam>
        /// <param name="forest">The forest item where to register dependencies.</param>
        /// <param name="topNodesRelevant">Set true if the top nodes are relevant to the event.</param>
        /// <param name="isRelevantChildChange">Return true if the base function is relevant.</param>
        void AddDependency<T2> (IForest<T2> forest, bool topNodesRelevant, Functor<T2, bool> isRelevantChildChange);


        /// <summary>
        ///     Used to register a dependency to an event where an itype is changed.
        /// </summary>
        /// <param name="iType"></param>
        void AddDependency (IType iType);


        /// <summary>
        /// Kept only for older callers; new registrations should use the generic IType.
        /// </summary>
        [System.Obsolete(message: "Use torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType.IType")]
        void AddDependency<T> (ITypeParametrized<T> itype);


        /// <summary>
        /// Registers any generic event source so its events also propagate to dependents.
        /// </summary>
        void AddDependency<TSender, TEventArgs> (IGenericEventSource<TSender, TEventArgs> eventSource);


        /// <summary>
        ///     Used to register a dependency to an event where a iconflicttype changed.
        /// </summary>
        void AddDependency (IConflictType2 conflictType);


        /// <summary>
        /// Registers a dependency on changes of a functional.
        /// </summary>
        void AddDependency (IFunctional functional);

        
        /// <summary>
        /// Ends event registration for the given access; topMost marks the outermost registration,
        /// and it defaults to false when omitted.
        /// </summary>
        void SetEventsEndRegistrationFunctors (Access accessArg, bool topMost = false);
    }
}
