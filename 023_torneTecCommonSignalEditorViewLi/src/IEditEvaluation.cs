// <summary>
// Callinterface for editing evalution.
// </summary>

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System.Collections.Generic;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Callinterface for edit dialogs, if they are handling with evaluation.
    /// </summary>
    public interface IEditEvaluation
    {
        /// <summary>
        /// Determines whether it has evaluation method.
        /// </summary>
        /// <returns>
        /// <c>true</c> if it has evaluation method; otherwise, <c>false</c>.
        /// </returns>
        bool HasEvaluationMethod();

        /// <summary>
        /// Gets the evaluation method.
        /// </summary>
        /// <returns>Evaluation method.</returns>
        EvaluationMethod GetEvaluationMethod();

        /// <summary>
        /// Sets the evaluation method.
        /// </summary>
        /// <param name="method">The evaluation method.</param>
        void SetEvaluationMethod(EvaluationMethod method);

        /// <summary>
        /// Determines whether it evaluation parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>Has the parameter.</returns>
        bool HasEvaluationParameter(string parameter);

        /// <summary>
        /// Gets the evaluation parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>The paramter value.</returns>
        object GetEvaluationParameter(string parameter);

        /// <summary>
        /// Sets the evaluation parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="value">The value.</param>
        void SetEvaluationParameter(string parameter, object value);

        /// <summary>
        /// Removes the evaluation override.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void RemoveEvaluationOverride(string parameter);

        /// <summary>
        /// Gets the name of the time tag.
        /// </summary>
        /// <returns>Time tagS name.</returns>
        string GetTimeTag();

        /// <summary>
        /// Sets the name of the time tag.
        /// </summary>
        /// <param name="name">The name.</param>
        void SetTimeTag(string name);

        /// <summary>
        /// Supportses the time tags.
        /// </summary>
        /// <returns>Supports tim etags.</returns>
        bool SupportsTimeTags();

        /// <summary>
        /// Retunts the possible time Tag names.
        /// </summary>
        /// <returns>All possible time tags.</returns>
        Dictionary<string, string> GetPossibleTimeTags();
    }
}
