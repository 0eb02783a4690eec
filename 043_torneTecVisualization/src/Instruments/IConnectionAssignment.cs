namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Runtime.InteropServices;

    using torneTec.Common.Automation.Enums;
    using torneTec.Common.VariableAccessLib;

    #endregion

    /// <summary>
    /// Defines functionallity to analyze and assign variables of a variable connector.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionAssignment
    {
        /// <summary>
        /// Assigns variables based on the specified enum.
        /// </summary>
        /// <param name="variables">The variables.</param>
        /// <returns>The assigned variable</returns>
        IVaVariableInfo Assign(IVaVariableInfos variables);

        /// <summary>
        /// Assigns the specified variables.
        /// </summary>
        /// <param name="variablesList">The variables list.</param>
        /// <returns>The assigned variable.</returns>
        IVaVariableInfo Assign(System.Collections.Generic.List<IVaVariableInfo> variablesList);

        /// <summary>
        /// Based on the current assignment mode, the method returns
        /// if there is a variable which passes the assignment.
        /// </summary>
        /// <param name="variables">The variables.</param>
        /// <returns>The variable which passes the assignment, if there is any.</returns>
        IVaVariableInfo GetPossibleAssignment(IVaVariableInfos variables);

        /// <summary>
        /// Determines whether [is variable supported] [the specified variable].
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        ///   <c>true</c> if [is variable supported] [the specified variable]; otherwise, <c>false</c>.
        /// </returns>
        bool IsVariableSupported(IVaVariableInfo variable);

        /// <summary>
        /// This contract exposes the connected variable as read-only, while Mode, PathEndsWith,
        /// RegularExpressionString, UriContains and Enabled can be set. The Assign overloads are
        /// the only members here that take variables and return one, so anything that changes the
        /// connection through this interface goes through them.
        /// </summary>
        IVaVariableInfo ConnectedVariable { get; }

        /// <summary>
        /// Gets or sets the mode.
        /// </summary>
        ConnectionAssignmentModeConstants Mode { get; set; }

        /// <summary>
        /// Gets or sets the path ends with.
        /// </summary>
        string PathEndsWith { get; set; }

        /// <summary>
        /// Gets or sets the regular expression string.
        /// </summary>
        string RegularExpressionString { get; set; }

        /// <summary>
        /// Gets or sets the URI contains.
        /// </summary>
        string UriContains { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is enabled.
        /// </summary>
        bool Enabled { get; set; }
    }
}
