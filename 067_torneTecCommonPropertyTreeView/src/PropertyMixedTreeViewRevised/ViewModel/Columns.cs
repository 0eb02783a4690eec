/*
 * Builds the name and value grid columns from a view model's properties. Each column reads through
 * a decorator that can be repointed at a new property with UpdateNameProperty or
 * UpdateValueProperty while the column object stays the same. The first event after a repoint is
 * swallowed. The value side also passes through a per-node cache of the settable state, which is
 * cleared on every event. Each column follows the view model's TransactionHandler through
 * PropertyChanged subscriptions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Column;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    internal class Columns<T>
    {
        internal const string ValueColumnString = "Value";
        internal const string NameColumnString = "Name";
        /// <summary>
        /// These fields are typed as the nested class rather than IProperty, so assignments to
        /// Decorated go through its hiding setter, which arms the event suppression.
        /// </summary>
        private readonly DecoratorPropertyThatDoesNotSendEventWhenDecorateeChanges nameColumnProperty;
        private readonly DecoratorPropertyThatDoesNotSendEventWhenDecorateeChanges valueColumnProperty;

        internal Columns(IPropertyMixedTreeViewViewModel<T> viewModel)
        {
            nameColumnProperty = new DecoratorPropertyThatDoesNotSendEventWhenDecorateeChanges(viewModel.NameProperty);
            // The value chain, outermost first, is: suppressing decorator, settable cache,
            // CacheProperty, then the view model's ValueProperty.
            var isSettableCacheProperty
                = new IsSettableCacheProperty<IPropertyMixedTreeViewNode<T>, object>(
                    new CacheProperty<IPropertyMixedTreeViewNode<T>, object>(viewModel.ValueProperty));
            valueColumnProperty = new DecoratorPropertyThatDoesNotSendEventWhenDecorateeChanges(isSettableCacheProperty);

            Name = CreateColumn(NameColumnString, nameColumnProperty, viewModel);
            Value = CreateColumn(ValueColumnString, valueColumnProperty, viewModel);
        }

        internal IColumn<IPropertyMixedTreeViewNode<T>> Name { get; }
        internal IColumn<IPropertyMixedTreeViewNode<T>> Value { get; }

        internal void UpdateNameProperty(IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty)
        {
            // This assignment goes through the hiding setter, so the next RaiseEvent call on this
            // decorator is dropped.
            nameColumnProperty.Decorated = nameProperty;
        }

        internal void UpdateValueProperty(IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty)
        {
            // A new IsSettableCacheProperty starts with an empty dictionary, so settable results
            // cached for the previous value property are not reused.
            valueColumnProperty.ResetEventKnowledge();
            valueColumnProperty.Decorated = new IsSettableCacheProperty<IPropertyMixedTreeViewNode<T>, object>(
                new CacheProperty<IPropertyMixedTreeViewNode<T>, object>(valueProperty));
        }

        private static IColumn<IPropertyMixedTreeViewNode<T>> CreateColumn(string columnName,
            IProperty<IPropertyMixedTreeViewNode<T>, object> prop, IPropertyMixedTreeViewViewModel<T> viewModel)
        {
            var column = new PropertyColumn<IPropertyMixedTreeViewNode<T>>(prop);
            column.SetLocalCaption(columnName);
            // The width comes from the shared column default, and the caption is the Name or Value
            // constant.
            column.SetLocalWidth(ColumnBase<IGenericObject>.DefaultWidth);
            column.LocalTransaction = viewModel.TransactionHandler;
            column.ExplicitTransaction = new torneTec.Common.Foundation.BasicDataStructures.Transaction.SimpleTransaction();
            column.SetStandardITypeTransactionFunctor();
            // The disposer callback passed in runs every time the view model reports a
            // TransactionHandler change.
            column.SetTransactionRegisterDisposerFunctor(callbackOnDispose =>
            {
                viewModel.PropertyChanged += (sender, args) =>
                {
                    if (args.PropertyName.Equals(nameof(viewModel.TransactionHandler)))
                    {
                        callbackOnDispose();
                    }
                };
            });

            // These entries turn off sorting, moving, and moving to the customization form for
            // this column.
            column.SetAdditionalInformation("AllowSort", false);
            column.SetAdditionalInformation("AllowMove", false);
            column.SetAdditionalInformation("AllowMoveToCustomizationForm", false);

            // Keeps LocalTransaction pointing at the current handler. This depends on the view
            // model raising PropertyChanged with the exact name TransactionHandler.
            viewModel.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName.Equals(nameof(viewModel.TransactionHandler)))
                {
                    column.LocalTransaction = viewModel.TransactionHandler;
                }
            };

            return column;
        }

        private sealed class DecoratorPropertyThatDoesNotSendEventWhenDecorateeChanges : DecoratorProperty<IPropertyMixedTreeViewNode<T>, object>
        {
            /// <summary>
            /// The Decorated setter sets this flag before the base swap, and the first RaiseEvent
            /// afterwards clears it and is dropped. For example: set, event A dropped, event B
            /// delivered.
            /// </summary>
            private bool suppressEventHack;

            public DecoratorPropertyThatDoesNotSendEventWhenDecorateeChanges(
                IProperty<IPropertyMixedTreeViewNode<T>, object> prop) : base(prop)
            {
            }

            public new IProperty<IPropertyMixedTreeViewNode<T>, object> Decorated
            {
                set
                {
                    suppressEventHack = true;
                    base.Decorated = value;
                }
            }

            public override void RaiseEvent(
                PropertyChangedEventArgs<IPropertyMixedTreeViewNode<T>, object> eA)
            {
                if (suppressEventHack)
                {
                    suppressEventHack = false;
                    return;
                }

                base.RaiseEvent(eA);
            }
        }

        // Necessary for Bug #1356. Even if architectural problems would be fixed then we suggest to let this property anyway
        // Let it be only a workaround now
        private sealed class IsSettableCacheProperty<TR, TS> : DecoratorProperty<TR, TS>
        {
            /// <summary>
            /// Maps each node to its settable answer. Dictionary rules apply, so keys need to be
            /// non-null and follow the node type's equality.
            /// </summary>
            private IDictionary<TR, Bool3> cache;

            public IsSettableCacheProperty(IProperty<TR, TS> decorated) : base(decorated)
            {
                cache = new Dictionary<TR, Bool3>();
                // The first call for node n asks base.SettableFunction and stores the result.
                // Later calls for n return the stored Bool3 until an event or ResetEventKnowledge
                // empties the dictionary.
                SettableFunction = new SimpleFunction<TR, Bool3>(r =>
                {
                    if (cache.TryGetValue(r, out var item))
                    {
                        return item;
                    }

                    item = base.SettableFunction.Apply(r);
                    cache.Add(r, item);
                    return item;

                });
            }

            public override IFunction<TR, Bool3> SettableFunction { get; set; }

            /// <summary>
            /// Clears the cache before the base reset, so stale settable answers are not served
            /// after the property is reset.
            /// </summary>
            public override void ResetEventKnowledge()
            {
                cache.Clear();
                base.ResetEventKnowledge();
            }

            public override void Dispose()
            {
                // This is intended to mark the cache as garbage
                // It should not be possible to access the cache anyway memory wise it should be released
                cache = null;

                base.Dispose();
            }

            public override void RaiseEvent(PropertyChangedEventArgs<TR, TS> eA)
            {
                // So why raising an event if cache is null?
                // At the time I think RaiseEvent was called after Dispose. To be exact after clearing the decorated functor (cache is set in dispose)
                // So why raising an event after removing the functor? Well the functor property will raise an event when cleared
                // In fact there are two events raised when clearing a functor property

                // ReSharper disable once ConstantNullCoalescingCondition
                cache?.Clear();
                base.RaiseEvent(eA);
            }
        }
    }
}
