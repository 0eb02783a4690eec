namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Visitor over the elements of a variable description, returning a result.
    /// </summary>
    public partial interface IVariableDescriptionResultVisitor<TResult>
    {
        TResult VisitScalarVariable(IScalarVariable scalarVariable);
        TResult VisitArrayVariable(IArrayVariable arrayVariable);
        TResult VisitStructVariable(IStructVariable structVariable);
        TResult VisitStringVariable(IStringVariable stringVariable);
        TResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis);
        TResult VisitLookupVariable(ILookupVariable lookupVariable);
        TResult VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation);
        TResult VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation);
        TResult VisitStructTypeInformation(IStructTypeInformation structTypeInformation);
        TResult VisitStringTypeInformation(IStringTypeInformation stringTypeInformation);
        TResult VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation);
        TResult VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation);
        TResult VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent component);
        TResult VisitAxisPointsComponent(IAxisPointsComponent component);
        TResult VisitFunctionValuesComponent(IFunctionValuesComponent component);
        TResult VisitReservedComponent(IReservedComponent component);
    }

    /// <summary>
    /// Visitor over the elements of a variable description that passes an argument along.
    /// </summary>
    public partial interface IVariableDescriptionResultVisitor<TArg, TResult>
    {
        TResult VisitScalarVariable(IScalarVariable scalarVariable, TArg arg);
        TResult VisitArrayVariable(IArrayVariable arrayVariable, TArg arg);
        TResult VisitStructVariable(IStructVariable structVariable, TArg arg);
        TResult VisitStringVariable(IStringVariable stringVariable, TArg arg);
        TResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis, TArg arg);
        TResult VisitLookupVariable(ILookupVariable lookupVariable, TArg arg);
        TResult VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, TArg arg);
        TResult VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, TArg arg);
        TResult VisitStructTypeInformation(IStructTypeInformation structTypeInformation, TArg arg);
        TResult VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, TArg arg);
        TResult VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation, TArg arg);
        TResult VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation, TArg arg);
        TResult VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent component, TArg arg);
        TResult VisitAxisPointsComponent(IAxisPointsComponent component, TArg arg);
        TResult VisitFunctionValuesComponent(IFunctionValuesComponent component, TArg arg);
        TResult VisitReservedComponent(IReservedComponent component, TArg arg);
    }

    /// <summary>
    /// Visitor base whose methods return the default result; derived visitors override the elements they handle.
    /// </summary>
    public abstract partial class VariableDescriptionResultVisitorBase<TResult> : IVariableDescriptionResultVisitor<TResult>
    {
        public virtual TResult VisitScalarVariable(IScalarVariable scalarVariable) => default;

        public virtual TResult VisitArrayVariable(IArrayVariable arrayVariable) => default;

        public virtual TResult VisitStructVariable(IStructVariable structVariable) => default;

        public virtual TResult VisitStringVariable(IStringVariable stringVariable) => default;

        public virtual TResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis) => default;

        public virtual TResult VisitLookupVariable(ILookupVariable lookupVariable) => default;

        public virtual TResult VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation) => default;

        public virtual TResult VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation) => default;

        public virtual TResult VisitStructTypeInformation(IStructTypeInformation structTypeInformation) => default;

        public virtual TResult VisitStringTypeInformation(IStringTypeInformation stringTypeInformation) => default;

        public virtual TResult VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation) => default;

        public virtual TResult VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation) => default;

        public virtual TResult VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent component) => default;

        public virtual TResult VisitAxisPointsComponent(IAxisPointsComponent component) => default;

        public virtual TResult VisitFunctionValuesComponent(IFunctionValuesComponent component) => default;

        public virtual TResult VisitReservedComponent(IReservedComponent component) => default;
    }

    /// <summary>
    /// Visitor base with an argument whose methods return the default result.
    /// </summary>
    public abstract partial class VariableDescriptionResultVisitorBase<TArg, TResult> : IVariableDescriptionResultVisitor<TArg, TResult>
    {
        public virtual TResult VisitScalarVariable(IScalarVariable scalarVariable, TArg arg) => default;

        public virtual TResult VisitArrayVariable(IArrayVariable arrayVariable, TArg arg) => default;

        public virtual TResult VisitStructVariable(IStructVariable structVariable, TArg arg) => default;

        public virtual TResult VisitStringVariable(IStringVariable stringVariable, TArg arg) => default;

        public virtual TResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis, TArg arg) => default;

        public virtual TResult VisitLookupVariable(ILookupVariable lookupVariable, TArg arg) => default;

        public virtual TResult VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, TArg arg) => default;

        public virtual TResult VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, TArg arg) => default;

        public virtual TResult VisitStructTypeInformation(IStructTypeInformation structTypeInformation, TArg arg) => default;

        public virtual TResult VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, TArg arg) => default;

        public virtual TResult VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation, TArg arg) => default;

        public virtual TResult VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation, TArg arg) => default;

        public virtual TResult VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent component, TArg arg) => default;

        public virtual TResult VisitAxisPointsComponent(IAxisPointsComponent component, TArg arg) => default;

        public virtual TResult VisitFunctionValuesComponent(IFunctionValuesComponent component, TArg arg) => default;

        public virtual TResult VisitReservedComponent(IReservedComponent component, TArg arg) => default;
    }
}
