/*
 * Serializable TLView internal exception deriving from BaseException; its only member is an empty
 * parameterless constructor.
 */
using System;
using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Exceptions
{
    [Serializable]
    public class TlViewInternalException : BaseException
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public TlViewInternalException()
        {
        }
    }
}
