namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// A raw value range and the numeric value it stands for (bus numeric table scalings; added for issue 16).
    /// </summary>
    public readonly struct NumericTableEntry
    {
        public NumericTableEntry(Range<NumericVariant> @in, NumericVariant @out)
        {
            this.In = @in;
            this.Out = @out;
        }

        public Range<NumericVariant> In { get; }
        public NumericVariant Out { get; }
    }
}
