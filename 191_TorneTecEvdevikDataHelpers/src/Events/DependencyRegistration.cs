/*
 * Turns change notifications from a property or a forest into one common dependency event that
 * listeners can query for the objects a change affects. Each dependency subscribes to its source
 * in Connect and detaches in Unconnect. While connected, every source notification raises the
 * dependency's own Changed event, carrying event args built from the source's args. The base args
 * answer true or null to every query, which means "treat everything as changed". The property and
 * forest subclasses override only the queries their source's args can answer.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System;
using System.Collections.Generic;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    #region Dependency definition

    internal abstract class ChangedDependency
    {
        internal abstract void Connect();
        internal abstract void Unconnect();
    }

    #endregion

    #region EventArgs definition

    /// <summary>
    /// Each query falls back to true or null when the args hold no better information, so a
    /// consumer that gets no decision updates everything rather than skipping an object.
    /// </summary>
    internal abstract class ChangedDependencyEventArgs<T> : EventArgs
    {
        internal virtual Boolean Changed(T obj)
        {
            //default if we can't decide
            return true;

        }
        internal virtual IEnumerable<T> ChangedBackwards(bool changed)
        {
            //default if we can't decide
            return null;
        }
        internal virtual bool TopNodesChanged
        {
            //default if we can't decide
            get { return true; }

        }
        internal virtual Boolean ChildrenChanged(T obj)
        {
            //default if we can't decide
            return true;

        }
        internal virtual IEnumerable<T> ChildrenChangedBackwards(bool changed)
        {
            //default if we can't decide
            return null;
        }
    }

    #endregion

    #region PropertyChangedDependency

    /// <summary>
    /// Class to describe a dependency between a Property and another object
    /// </summary>
    internal class PropertyChangedDependency<T, R> : ChangedDependency
    {
        readonly IProperty<T, R> property;
        readonly Functor<T, IEnumerable<T>> getDependentObjects;

        internal PropertyChangedDependency(IProperty<T, R> property, Functor<T, IEnumerable<T>> getDependentObjects)
        {
            this.property = property;
            this.getDependentObjects = getDependentObjects;
        }

        internal override void Connect()
        {
            property.Changed += PropertyChanged;
        }

        internal override void Unconnect()
        {
            property.Changed -= PropertyChanged;
        }

        internal event EventHandler<ChangedDependencyEventArgs<T>> Changed;

        /// <summary>
        /// Copying Changed into a local before the null check keeps an unsubscribe between the
        /// check and the call from causing a null invocation. The sender passed on is the property,
        /// not this dependency object.
        /// </summary>
        private void PropertyChanged(object t1, PropertyChangedEventArgs<T, R> t2)
        {
            EventHandler<ChangedDependencyEventArgs<T>> eHandler = Changed;

            if (eHandler != null)
                eHandler(property, new PropertyChangedDependencyEventArgs<T, R>(t2, getDependentObjects));
        }

        public override string ToString()
        {
            return string.Format("ChangedEventPropagator of '{0}'", property);
        }
    }

    internal sealed class PropertyChangedDependencyEventArgs<T, R> : ChangedDependencyEventArgs<T>
    {
        private readonly PropertyChangedEventArgs<T, R> propertyChangedEventArgs;
        private readonly Functor<T, IEnumerable<T>> getDependentObjects;
        /// <summary>
        /// After calculation, null here means the affected set is unknown, and Changed then reports
        /// every object as changed.
        /// </summary>
        private HashSet<T> dependentObjects;
        /// <summary>
        /// Set even when the result is null, so the calculation runs at most once per args
        /// instance.
        /// </summary>
        private Boolean dependentObjectCalculated;

        internal PropertyChangedDependencyEventArgs(PropertyChangedEventArgs<T, R> propertyChangedEventArgs, Functor<T, IEnumerable<T>> getDependentObjects)
        {
            this.propertyChangedEventArgs = propertyChangedEventArgs;
            this.getDependentObjects = getDependentObjects;
        }

        /// <summary>
        /// An unknown set answers true for any object; otherwise only members of the computed set
        /// count as changed.
        /// </summary>
        internal override bool Changed(T obj)
        {
            var depObj = GetDependentObjects();
            if (depObj == null) return true;
            return depObj.Contains(obj);
        }

        /// <summary>
        /// A request for the unchanged side (false) always gets null, the "cannot decide" answer.
        /// </summary>
        internal override IEnumerable<T> ChangedBackwards(bool changed)
        {
            if (changed) return GetDependentObjects();
            return null;
        }

        /// <summary>
        /// Takes the changed objects from GetRelatedBackward(true) and merges the dependents of
        /// each. For example, if A maps to {X, Y} and B maps to {Y, Z}, the result is {X, Y, Z}. If
        /// any mapping returns null, the whole set becomes null and the loop stops, because a
        /// partial set would hide affected objects. If the args carry no changed objects, the set
        /// stays null.
        /// </summary>
        private HashSet<T> GetDependentObjects()
        {
            if (!dependentObjectCalculated)
            {
                var changingObjects = propertyChangedEventArgs?.Changed?.GetRelatedBackward(true);
                if (changingObjects != null)
                {
                    dependentObjects = new HashSet<T>();
                    foreach (T obj in changingObjects)
                    {
                        var depObjs = getDependentObjects(obj);
                        if (depObjs == null)
                        {
                            dependentObjects = null;
                            break;
                        }
                        foreach (T dep in depObjs)
                            dependentObjects.Add(dep);
                    }
                }
                dependentObjectCalculated = true;
            }
            return dependentObjects;
        }
    }

    #endregion

    #region ForestChangedDependency

    /// <summary>
    /// Class to describe a dependency between a forest and another object
    /// </summary>
    internal sealed class ForestChangedDependency<T> : ChangedDependency
    {
        readonly IForest<T> forest;

        internal ForestChangedDependency(IForest<T> forest)
        {
            this.forest = forest;
        }

        internal override void Connect()
        {
            forest.Changed += ForestChanged;
        }

        internal override void Unconnect()
        {
            forest.Changed -= ForestChanged;
        }

        internal event EventHandler<ChangedDependencyEventArgs<T>> Changed;

        /// <summary>
        /// Changed(T) is not overridden in the forest args, so only the children queries give
        /// specific answers.
        /// </summary>
        private void ForestChanged(IForest<T> t1, ForestChangedEventArgs<T> t2)
        {
            EventHandler<ChangedDependencyEventArgs<T>> eHandler = Changed;

            if (eHandler != null)
                eHandler(forest, new ForestChangedDependencyEventArgs<T>(t2));
        }

        public override string ToString()
        {
            return string.Format("ChangedEventPropagator of '{0}'", forest);
        }
    }

    internal sealed class ForestChangedDependencyEventArgs<T> : ChangedDependencyEventArgs<T>
    {
        private readonly ForestChangedEventArgs<T> forestChangedEventArgs;

        internal ForestChangedDependencyEventArgs(ForestChangedEventArgs<T> forestChangedEventArgs)
        {
            this.forestChangedEventArgs = forestChangedEventArgs;
        }

        /// <summary>
        /// Returns true when the args or their ChildrenChanged are missing. Otherwise the result of
        /// Apply(obj) decides.
        /// </summary>
        internal override bool ChildrenChanged(T obj)
        {
            if (forestChangedEventArgs?.ChildrenChanged == null || forestChangedEventArgs.ChildrenChanged.Apply(obj))
                return true;

            return false;
        }

        /// <summary>
        /// Passes the changed flag through unchanged and yields null when the args carry no
        /// children information.
        /// </summary>
        internal override IEnumerable<T> ChildrenChangedBackwards(bool changed)
        {
            return forestChangedEventArgs?.ChildrenChanged?.GetRelatedBackward(changed);
        }
    }

    #endregion
}
