// What the ECU port reads of the model: ordered read-only collections (dimensions),
// axes as variables (a fixed axis too), the unit and description of scalings, the tables of numeric and range scalings,
// and the model a variable belongs to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Collections
{
    // A namespace of its own: the A2L parser model (155) has a collection of this name too, and the A2L converter (098)
    // imports both namespaces. The model's files import this one through the project file.
    /// <summary>A read-only list whose order matters (dimensions, coefficients).</summary>
    public partial interface IReadOnlyOrderedCollection<T> : IReadOnlyList<T>
    {
    }

    public sealed class ReadOnlyOrderedCollection<T> : IReadOnlyOrderedCollection<T>
    {
        private readonly T[] items;

        public ReadOnlyOrderedCollection(IEnumerable<T> items)
        {
            this.items = items.ToArray();
        }

        public int Count => this.items.Length;

        public T this[int index] => this.items[index];

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)this.items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.items.GetEnumerator();
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface IVariable
    {
        /// <summary>The model the variable belongs to (its root container names the description file).</summary>
        VariableDescriptionModel Model { get; }
    }

    /// <summary>Every axis of a lookup table is a variable: calibratable axes lie in memory, fixed axes only in the description.</summary>
    public partial interface IAxis : IVariable
    {
    }

    public partial interface IScaling
    {
        string Unit { get; }

        string Description { get; }
    }

    public partial interface INumericTableScaling
    {
        IReadOnlyList<NumericTableEntry> Table { get; }
    }

    public partial interface IVerbalTableRangeScaling
    {
        IReadOnlyOrderedCollection<VerbalTableRangeEntry> Table { get; }
    }

    public readonly partial struct Range<T>
    {
        /// <summary>The value of a range that holds one value (an input of a numeric table): its lower bound.</summary>
        public static explicit operator double(Range<T> range) =>
            range.LowerBound is NumericVariant numeric ? numeric.Float : Convert.ToDouble(range.LowerBound, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>A fixed axis as a variable: its points are in the description, not in memory, so it has no address.</summary>
    public partial class FixedAxis
    {
        public string Description { get; set; }

        public LimitInfo Limits { get; set; }

        public IAddressInfo AddressInfo => null;

        public IVariable ParentVariable => null;

        public IArrayVariable ParentArray => null;

        public IStructVariable ParentStruct => null;

        public IVariableDescriptionContainerPart ParentContainerPart => null;

        public IGroup ParentGroup => null;

        public VariableKind Kind => VariableKind.Fixed;

        public ulong? Bitmask => null;

        public FormatSpecificVariableData FormatSpecificData => null;

        ITypeInformation IVariable.TypeInfo => this.TypeInfo;

        public TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitAxisTypeInformation(this.TypeInfo);

        public TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitAxisTypeInformation(this.TypeInfo, arg);
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    public partial interface IIdentifierFactory
    {
        /// <summary>Parses the path without looking the base variable up (resolving it tells whether it exists).</summary>
        bool TryParseVariablePath(string path, VariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier);
    }

    public partial class IdentifierFactory
    {
        public bool TryParseVariablePath(string path, VariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier) =>
            this.TryParseVariablePath(path, model, out identifier, false);
    }
}
