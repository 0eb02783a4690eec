/*
 * Pairs a value, usually a delegate, with an ordered list of actions that each register a
 * dependency on an IChangedEventPropagator, and runs those actions later.
 * CreateFunctorWithDependencies starts a wrapper with no actions. Each ConcatDependency call
 * returns a new wrapper with the same Element and the old actions plus more, so earlier wrappers
 * in a chain stay unchanged. AddDependency then replays every collected action against one
 * propagator, in the order the actions were added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Types;

#pragma warning disable 0824 // For this file our policy is to use IProperties/IForests instead of IType

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    [Obsolete("Use IForests and IProperties in combination with  torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType.IType")]
    public static class ChangedEventPropagatorInjector
    {
        /// <summary>
        /// Lazy append: yields every item of eN and then element. Nothing is copied, so eN is
        /// enumerated again each time the result is.
        /// </summary>
        private static IEnumerable<T> ConcatElement<T>(this IEnumerable<T> eN, T element)
        {
            foreach (T e in eN)
            {
                yield return e;
            }
            yield return element;
        }

        /// <summary>
        /// Runs f's actions against prop. Calling it with two propagators registers the same
        /// dependencies on each of them.
        /// </summary>
        internal static void AddDependency<T>(this IChangedEventPropagator prop, WrapInjectActions<T, IChangedEventPropagator> f)
        {
            f.PerformActions(prop);
        }

        /// <summary>
        /// Starts a chain with an empty action list. The two- and three-argument overloads below
        /// differ only in the delegate type.
        /// </summary>
        public static WrapInjectActions<Func<TIn, TOut>, IChangedEventPropagator> CreateFunctorWithDependencies<TIn, TOut>(Func<TIn, TOut> f)
        {
            return new WrapInjectActions<Func<TIn, TOut>, IChangedEventPropagator>(f);
        }

        public static WrapInjectActions<Func<TIn1, TIn2, TOut>, IChangedEventPropagator> CreateFunctorWithDependencies<TIn1, TIn2, TOut>(Func<TIn1, TIn2, TOut> f)
        {
            return new WrapInjectActions<Func<TIn1, TIn2, TOut>, IChangedEventPropagator>(f);
        }

        public static WrapInjectActions<Func<TIn1, TIn2, TIn3, TOut>, IChangedEventPropagator> CreateFunctorWithDependencies<TIn1, TIn2, TIn3, TOut>(Func<TIn1, TIn2, TIn3, TOut> f)
        {
            return new WrapInjectActions<Func<TIn1, TIn2, TIn3, TOut>, IChangedEventPropagator>(f);
        }

        /// <summary>
        /// Appends one action that passes p to the propagator's AddDependency. p is captured here
        /// but used only when PerformActions runs.
        /// </summary>
        public static WrapInjectActions<T, IChangedEventPropagator> ConcatDependency<T, T1, T2>(this WrapInjectActions<T, IChangedEventPropagator> f, IProperty<T1, T2> p)
        {
            return new WrapInjectActions<T, IChangedEventPropagator>(f.Element, f.Actions.ConcatElement(cp => cp.AddDependency(p)));
        }

        public static WrapInjectActions<T, IChangedEventPropagator> ConcatDependency<T, T1>(this WrapInjectActions<T, IChangedEventPropagator> f, IForest<T1> p)
        {
            return new WrapInjectActions<T, IChangedEventPropagator>(f.Element, f.Actions.ConcatElement(cp => cp.AddDependency(p)));
        }

        public static WrapInjectActions<T, IChangedEventPropagator> ConcatDependency<T, T1>(this WrapInjectActions<T, IChangedEventPropagator> f, ITypeParametrized<T1> p)
        {
            return new WrapInjectActions<T, IChangedEventPropagator>(f.Element, f.Actions.ConcatElement(cp => cp.AddDependency(p)));
        }

        /// <summary>
        /// Puts p's actions after f's and keeps only f.Element, so p's own delegate is dropped.
        /// </summary>
        public static WrapInjectActions<T, IChangedEventPropagator> ConcatDependency<T, T1>(this WrapInjectActions<T, IChangedEventPropagator> f, WrapInjectActions<T1, IChangedEventPropagator> p)
        {
            return new WrapInjectActions<T, IChangedEventPropagator>(f.Element, f.Actions.Concat(p.Actions));
        }
    }

    public struct WrapInjectActions<T, TArg>
    {
        internal WrapInjectActions(T functor)
        {
            this.Element = functor;
            // Empty rather than null, so performing a fresh wrapper does nothing.
            this.Actions = Enumerable.Empty<Action<TArg>>();
        }

        internal WrapInjectActions(T functor, IEnumerable<Action<TArg>> actions)
        {
            this.Element = functor;
            this.Actions = actions;
        }

        public T Element { get; }

        internal IEnumerable<Action<TArg>> Actions { get; }

        /// <summary>
        /// Invokes each action in sequence order with the same argument. An exception from one
        /// action stops the rest.
        /// </summary>
        internal void PerformActions(TArg arg)
        {
            foreach (Action<TArg> action in this.Actions)
            {
                action(arg);
            }
        }
    }
}
