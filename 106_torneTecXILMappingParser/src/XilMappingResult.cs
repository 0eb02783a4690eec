/*
 * Carries the outcome of opening or parsing mapping files: a state, plus lists of error and
 * warning texts. The parser fills the internal lists directly, and callers read them through
 * read-only views. The default constructor leaves both lists empty. The other two constructors
 * always set the error state and require at least one error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.MappingParser.Enums;
using torneTec.XIL.MappingParser.Interfaces;

namespace torneTec.XIL.MappingParser
{
    // XilMappingResult Class
    internal class XilMappingResult : IXilMappingResult
    {
        /// <summary>
        /// XilMappingResult
        /// </summary>
        public XilMappingResult()
        {
        }

        /// <summary>
        /// XilMappingResult
        /// </summary>
        /// <param name="error"></param>
        public XilMappingResult(string error)
        {
            // An empty or whitespace message is rejected, so an error result always carries
            // readable text.
            if (string.IsNullOrWhiteSpace(error))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(error));
            }

            State = XilMappingResultState.Error;
            ErrorsInternal = new List<string> { error };
        }

        /// <summary>
        /// XilMappingResult
        /// </summary>
        /// <param name="errorList"></param>
        public XilMappingResult(IReadOnlyList<string> errorList)
        {
            if (errorList == null || !errorList.Any())
            {
                throw new ArgumentException("Value cannot be null or empty.", nameof(errorList));
            }

            State = XilMappingResultState.Error;
            // The input list is copied, so later changes to the caller's list do not alter this
            // result.
            ErrorsInternal = errorList.ToList();
        }

        /// <inheritdoc />
        public IReadOnlyList<string> Errors => (IReadOnlyList<string>)ErrorsInternal;

        /// <inheritdoc />
        public XilMappingResultState State { get; set; }

        internal IList<string> ErrorsInternal { get; set; } = new List<string>();

        /// <inheritdoc />
        public IReadOnlyList<string> Warnings => (IReadOnlyList<string>)WarningsInternal;

        internal IList<string> WarningsInternal { get; set; } = new List<string>();
    }
}
