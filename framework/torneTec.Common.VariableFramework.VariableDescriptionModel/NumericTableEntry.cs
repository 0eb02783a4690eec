namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// A raw value and the numeric value it stands for (bus numeric table scalings).
    /// </summary>
    public readonly struct NumericTableEntry
    {
        public NumericTableEntry(NumericVariant @in, NumericVariant @out)
        {
            this.In = @in;
            this.Out = @out;
        }

        /// <summary>An entry whose input is given as a range of one point (as the ASAM scaling importer, 098, gives it).</summary>
        public NumericTableEntry(Range<NumericVariant> @in, NumericVariant @out) : this(@in.LowerBound, @out)
        {
        }

        public NumericVariant In { get; }
        public NumericVariant Out { get; }
    }
}
