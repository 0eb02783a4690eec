/*
 * Builds a property that reports the conflict state of an object. The getter maps the source to an
 * object, checks it against error conflict types and then warning ones inside a read transaction,
 * and returns the result of fError, fWarning or fNoConflict. An optional relevantConflicts
 * property narrows which conflict types are checked. Change handlers are attached only while the
 * property's changed wrapper is connected. Changes to relevantConflicts raise the property's event
 * at once, while changes to conflict types are held back until a write transaction is left.
 */
using TorneTec.Evdevik.Data.Helpers.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static partial class PropertyHelper
    {
        /// <summary>
        /// errors and warnings are enumerated on every getter call and on every connect and
        /// disconnect. They must yield the same entries each time, or handlers added on connect are
        /// not removed again.
        /// </summary>
        public static IProperty<TSource, TResult> CreateConflictGenericProperty<TSource, TResult>(
            Access access, 
            IProperty<IConflictType2, bool> relevantConflicts,
            IEnumerable<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> errors,
            IEnumerable<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> warnings,
            Functor<TSource, IObjectBase> fTransform,
            Functor<TSource, TResult> fError, 
            Functor<TSource, TResult> fWarning, 
            Functor<TSource, TResult> fNoConflict
            )
        {
            SimpleProperty<TSource, TResult> prop = new SimpleProperty<TSource, TResult>();

            prop.SetGetterFunction(source =>
            {
                IEnumerable<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> relevantErrors = errors;
                IEnumerable<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> relevantWarnings = warnings;

                // Keeps only entries whose conflict type is among those returned by
                // GetRelatedBackward. For each such type only the first matching entry of each
                // list is taken, and entries of any other type are ignored.
                if (relevantConflicts != null)
                {
                    HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> newErrors = 
                                new HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                    HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> newWarnings =
                                new HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                    
                    foreach (IConflictType2 ct in relevantConflicts.GetterFunction.GetRelatedBackward(true))
                    {
                        Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>> confError = errors.FirstOrDefault(x => x.Item1 == ct);
                        if (confError != null)
                        {
                            newErrors.Add(confError);
                        }

                        Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>> confWarning = warnings.FirstOrDefault(x => x.Item1 == ct);
                        if (confWarning != null)
                        {
                            newWarnings.Add(confWarning);
                        }
                    }

                    relevantErrors = newErrors;
                    relevantWarnings = newWarnings;
                }

                try
                {
                    IObjectBase genProp = fTransform(source);

                    using (access.CreateReadTransaction())
                    {
                        IConflictType2 temp;
                        // Errors are tested before warnings, so an object with both gets the error
                        // result.
                        if (HasConflict(genProp, relevantErrors, out temp))
                        {
                            return fError(source);
                        }
                        else if (HasConflict(genProp, relevantWarnings, out temp))
                        {
                            return fWarning(source);
                        }
                        else
                        {
                            return fNoConflict(source);
                        }
                    }
                }
                catch
                {
                    return fError(source);
                }
                
            });

            // Shared by the two listeners below and true while endNotificationListener is
            // registered and a raise is pending. Because of it, several conflict changes within
            // one write transaction produce one event.
            bool connected = false;
            VoidFunctor<IDataAspectChangeCollection> endNotificationListener = delegate(IDataAspectChangeCollection collection)
            {
                if (!connected) return;

                connected = false;
                prop.RaiseEvent(null);
            };

            // Only the first change after the last raise registers the end listener; later changes
            // return early until that listener has fired and cleared the flag.
            VoidFunctor<object, ConflictTypeChangedEventArgs> conflictChangedListener = delegate(object sender, ConflictTypeChangedEventArgs args)
            {
                if (connected) return;

                access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += endNotificationListener;
                // the last notification comes when a write transaction is left
                connected = true;
            };

            // A change in relevance raises the event at once, because it alters which entries the
            // getter uses.
            VoidFunctor<object, PropertyChangedEventArgs<IConflictType2, bool>> relevantChangedListener 
                = delegate(object sender, PropertyChangedEventArgs<IConflictType2, bool> args)
                      {
                          prop.RaiseEvent(null);
                      };

            prop.ChangedWrapper.ConnectFunctor = delegate
                                                 {
                                                     foreach (Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>> error in errors.Concat(warnings))
                                                     {
                                                         error.Item1.Changed += conflictChangedListener;
                                                     }

                                                     if (relevantConflicts != null)
                                                     {
                                                         relevantConflicts.Changed += relevantChangedListener;
                                                     }
                                                 };

            // Removes exactly the conflict and relevance handlers that the connect step added.
            prop.ChangedWrapper.UnConnectFunctor = delegate
                                                   {
                                                       foreach (Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>> error in errors.Concat(warnings))
                                                       {
                                                           error.Item1.Changed -= conflictChangedListener;
                                                       }

                                                       if (relevantConflicts != null)
                                                       {
                                                           relevantConflicts.Changed -= relevantChangedListener;
                                                       }
                                                   };
            return prop;
        }
    }
}
