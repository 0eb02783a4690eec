/*
 * Severe-error message number 17107 for a named file. Prepare puts the given text into "An error
 * occurred while processing XSL: %1" as its only parameter.
 */
using System;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public class XSL_TRANSFORMATION_PROBLEM : BaseMessage
    {
        public XSL_TRANSFORMATION_PROBLEM(String filename, String param_message) : base(EMessageSeverity.SevereError)
        {
            ObjectName = filename;
            MessageNumber = 17107;
            MessageTextRaw = @"An error occurred while processing XSL: %1";
            AddParameter(param_message.ToString());
            Prepare();
        }
    }
}
