using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The convenient wrapper for results of <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomValidationRuleBase.Execute"/>
    /// </summary>
    [ComVisible(false)]
    [Guid("e181d9df-72b6-419b-9366-1c393ad81ae2")]
    public class CustomValidationRuleResult
    {
        /// <summary>
        /// Gets or sets the content of the result message that will be displayed in the user interface.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the result of this validation rule. Possible values are "Information",
        /// "Warning", "Error", "Question" or user-defined information. Field is also considered when
        /// counting validation issues.
        /// </summary>
        public CustomValidationRuleResultEnum RuleResult { get; set; }

        /// <summary>
        /// Gets or sets a list of available solutions
        /// </summary>
        /// <remarks>
        /// Each entry in the list consists of the ID of the solution 
        /// and a localized display string for the UI, i.e. a tuple (int, string). The assignment of IDs has to be unique.
        /// Additionally the type has to be enumerable, i.e. a collection or a list or an array. It is used to
        /// provide the instance of <see cref="CustomValidationRuleBase" /> with information about the selected 
        /// solutions. See <see cref="CustomValidationRuleBase.PerformSolution" />.
        /// </remarks>
        public IEnumerable<Tuple<int, string>> Solutions { get; set; }

        /// <summary>
        /// Created in the base constructor, so it is never null, even when the solutions
        /// constructor throws part-way through.
        /// </summary>
        public List<CustomValidationRuleMessage> ChildMessages { get; }

        /// <summary>
        /// Constructor for a validation result without available solutions.
        /// </summary>
        /// <param name="result"><see cref="CustomValidationRuleResultEnum"/> указывает значение результата для этого результата проверки.</param>
        /// <param name="messageText">Text to appear on console.</param>
        public CustomValidationRuleResult(CustomValidationRuleResultEnum result, string messageText)
        {
            Message = messageText;
            RuleResult = result;
            ChildMessages = new List<CustomValidationRuleMessage>();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="result"><see cref="CustomValidationRuleResultEnum"/> указывает значение результата для этого результата проверки.</param>
        /// <param name="messageText">Text to appear on console.</param>
        /// <param name="solutions">List of tuples with solution id and text</param>
        public CustomValidationRuleResult(CustomValidationRuleResultEnum result, string messageText, IEnumerable<object> solutions)
            : this(result, messageText)
        {
            // Solutions stays null if only the two-argument constructor is used. It is set only
            // after every entry has passed the checks.
            var solutionList = new List<Tuple<int, string>>();

            // pos counts entries and is used only in error messages. It is 0-based, so the third
            // bad entry is reported as position 2.
            int pos = 0;
            // A null solutions argument is not checked and throws a NullReferenceException here.
            foreach (object item in solutions)
            {
                // Each entry must itself be a sequence of objects, for example an object array
                // such as {1, "Fix"}. A tuple or a single value is rejected.
                if(!(item is IEnumerable<object> validationSolutionElement))
                {
                    throw new Exception(String.Format(Resources.ValidationSolutionListContainsWrongElement, pos, item?.GetType().Name ?? "null"));
                }

                // Copied to an array so the entry is read only once and can be indexed.
                var validationSolution = validationSolutionElement.ToArray();
                // Entries shorter than two elements are rejected. Any elements after the second
                // are ignored silently.
                if (validationSolution.Length < 2)
                {
                    throw new Exception(String.Format(Resources.ValidationSolutionWrongNumberOfElements, pos, validationSolution.Length));
                }

                // A boxed int is required; a long or a string holding digits fails this check.
                if (!(validationSolution[0] is int))
                {
                    throw new Exception(String.Format(Resources.ValidationSolutionFirstElementMustBeInt, validationSolution[0]?.GetType().Name ?? "null"));
                }

                if (!(validationSolution[1] is string))
                {
                    // A null text fails this check, because "is string" is false for null.
                    throw new Exception(String.Format(Resources.ValidationSolutionSecondElementMustBeString, validationSolution[1]?.GetType().Name ?? "null"));
                }

                int id = (int)validationSolution[0];
                // The casts cannot fail here because both types were checked above.
                string text = (string)validationSolution[1];  
                solutionList.Add(new Tuple<int, string>(id, text));
                pos++;
            }

            // Duplicate IDs are not detected and are kept as they are given.
            this.Solutions = solutionList;
        }

        /// <summary>
        /// Adds a new simple message
        /// </summary>
        /// <param name="text">Text visible on console</param>
        /// <returns>The created simple message</returns>
        public CustomValidationRuleMessage AddMessage(string text)
        {
            return AddMessageWithUrl(text, null);
        }

        /// <summary>
        /// Adds a new hyperlink message
        /// </summary>
        /// <param name="text">Text visible on console</param>
        /// <param name="url">Url to call, acquired by invocation of property <see cref="torneTec.SystemDesk.IDSHyperlink.GetUrl"/> for example.</param>
        /// <param name="urlName">Tool tip text for this hyperlink</param>
        /// <returns>The created hyperlink message</returns>
        public CustomValidationRuleMessage AddMessageWithUrl(string text, object url, string urlName = null)
        {
            var crmi = new CustomValidationRuleMessage(text, url, urlName);
            ChildMessages.Add(crmi);
            return crmi;
        }
    }
}
