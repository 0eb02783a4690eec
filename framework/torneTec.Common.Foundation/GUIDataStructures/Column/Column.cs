// Own code of the torneTec Foundation (the column model of tree grids: a column shows one value of each row object), written from the callers in 067.
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIInterfaces
{
    /// <summary>What changed in a column: the row objects whose cell changed.</summary>
    public class ColumnChangedEventArgs<T> : EventArgs
    {
        public ColumnChangedEventArgs(IFunction<T, bool> changed) { Changed = changed; }

        /// <summary>Maps each row object to whether its cell changed; null: any may have.</summary>
        public IFunction<T, bool> Changed { get; }
    }

    /// <summary>A column of a tree grid: its caption, and for each row object the cell value, its type and whether it can be edited.</summary>
    public interface IColumn<T>
    {
        string Caption { get; set; }

        object Value(T rowObject);

        IType ValueType(T rowObject);

        bool IsEditable(T rowObject);

        event VoidFunctor<object, ColumnChangedEventArgs<T>> Changed;
    }
}

namespace torneTec.Common.Foundation.GUIDataStructures.Column
{
    /// <summary>The common part of columns: caption, width, additional information (e.g. "AllowSort") and the transactions cells are read and written in.</summary>
    public abstract class ColumnBase<T> : IColumn<T>
    {
        /// <summary>The width of a column whose width is not set.</summary>
        public const int DefaultWidth = 150;

        private readonly Dictionary<string, object> additionalInformation = new Dictionary<string, object>();

        public virtual string Caption { get; set; }

        public int Width { get; set; } = DefaultWidth;

        public void SetLocalCaption(string caption) { Caption = caption; }

        public void SetLocalWidth(int width) { Width = width; }

        public void SetAdditionalInformation(string key, object value) { additionalInformation[key] = value; }

        /// <summary>The additional information under key; null where none is set.</summary>
        public object GetAdditionalInformation(string key) { return additionalInformation.TryGetValue(key, out var v) ? v : null; }

        /// <summary>The transaction of the data the column shows.</summary>
        public ITransaction LocalTransaction { get; set; }

        /// <summary>The transaction an edit of a cell opens explicitly.</summary>
        public ITransaction ExplicitTransaction { get; set; }

        public ITransaction GetLocalTransaction() { return LocalTransaction; }

        public abstract object Value(T rowObject);

        public abstract IType ValueType(T rowObject);

        public abstract bool IsEditable(T rowObject);

        public event VoidFunctor<object, ColumnChangedEventArgs<T>> Changed;

        protected void RaiseChanged(ColumnChangedEventArgs<T> args) { Changed?.Invoke(this, args); }
    }

    /// <summary>A column that shows a property: the cell of a row object is the property's value of it; it is editable where the property can be set; property changes are column changes.</summary>
    public class PropertyColumn<T> : ColumnBase<T>
    {
        private VoidFunctor<VoidFunctor> transactionRegisterDisposerFunctor;
        private bool standardITypeTransaction;

        public PropertyColumn(IProperty<T, object> property)
        {
            Property = property ?? throw new ArgumentNullException(nameof(property));
            Property.Changed += (sender, e) => RaiseChanged(new ColumnChangedEventArgs<T>(e == null ? null : e.Changed));
        }

        public IProperty<T, object> Property { get; }

        public override object Value(T rowObject) { return Property.GetterFunction == null ? null : Property.GetterFunction.Apply(rowObject); }

        public override IType ValueType(T rowObject) { return Property.ValueTypeFunction == null ? null : Property.ValueTypeFunction.Apply(rowObject); }

        public override bool IsEditable(T rowObject)
        {
            if (Property.SetterFunction == null) return false;
            return Property.SettableFunction == null || Property.SettableFunction.Apply(rowObject).IsTrue;
        }

        /// <summary>Sets the cell of rowObject (through the property's setter); gives whether it was set.</summary>
        public bool SetValue(T rowObject, object value)
        {
            return IsEditable(rowObject) && Property.SetterFunction.Apply(new Pair<T, object>(rowObject, value));
        }

        /// <summary>Edits of values whose type is an IType run in the column's explicit transaction.</summary>
        public void SetStandardITypeTransactionFunctor() { standardITypeTransaction = true; }

        public bool UsesStandardITypeTransaction { get { return standardITypeTransaction; } }

        /// <summary>Takes the function that registers a callback to run when the column's transaction is given up (replaced).</summary>
        public void SetTransactionRegisterDisposerFunctor(VoidFunctor<VoidFunctor> registerDisposer) { transactionRegisterDisposerFunctor = registerDisposer; }
    }
}
