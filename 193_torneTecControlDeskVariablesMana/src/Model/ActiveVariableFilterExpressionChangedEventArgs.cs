namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using System;


    /// <summary>
    /// Provides arguments for an event that returns the name of an active logical expression filter.
    /// </summary>
    public class ActiveVariableFilterExpressionChangedEventArgs : EventArgs
    {
        #region Constructors...

        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveVariableFilterExpressionChangedEventArgs"/> class.
        /// </summary>
        /// <param name="expressionName">
        /// Name of the related logical expression.
        /// </param>
        public ActiveVariableFilterExpressionChangedEventArgs(string expressionName)
        {
            // The name is stored unchecked, so handlers must accept null or an empty string to
            // mean that no logical expression is active.
            this.ExpressionName = expressionName;
        }
        #endregion



        #region Public interface...

        #region Public properties ...

        /// <summary>
        /// Gets a name of the logical expression this instance of
        /// <see cref="ActiveVariableFilterExpressionChangedEventArgs"/> refers to.
        /// </summary>
        /// <value>
        /// Name of the associated logical expression.
        /// </value>
        /// <remarks>
        /// If no logical expression is associated, an empty string or <c>null</c> is returned.
        /// </remarks>
        public virtual string ExpressionName { get; private set; }

        #endregion
    }


    #endregion
}
