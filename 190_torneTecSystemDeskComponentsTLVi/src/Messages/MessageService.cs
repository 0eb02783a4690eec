/*
 * Keeps process-wide static state for messages: a submit delegate, a link-encoding delegate and a
 * count of submitted error messages. Boot installs both delegates and resets the count, Submit
 * counts errors and forwards messages to the submit delegate, and Shutdown removes the delegates
 * but keeps the count. Calls made before Boot or after Shutdown still count errors but forward
 * nothing, and link encoding then returns null.
 */
using System;
using System.Text.RegularExpressions;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Collects and passes registered messages to SystemDesk and encodes link info
    /// for message parameters on demand.
    /// </summary>
    public static class MessageService
    {
        static int numErrorMessages;
       
        private static MessageSubmit delegateSubmit = null;
        private static MessageEncodeParameterLinkInfo delegateEncodeParameterLinkInfo = null;
        /// <summary>
        /// Always returns true; calling it again replaces both delegates and sets the error count
        /// back to zero.
        /// </summary>
        public static bool Boot(MessageSubmit delegateSubmit, MessageEncodeParameterLinkInfo delegateEncodeParameterLinkInfo)
        {
            bool successfulBooted = true;
            MessageService.delegateSubmit = delegateSubmit;
            MessageService.delegateEncodeParameterLinkInfo = delegateEncodeParameterLinkInfo;
            numErrorMessages = 0;
            return successfulBooted;
        }

        /// <summary>
        /// Always returns true and leaves the error count as it is, so GetNumberOfErrorMessages
        /// still reports errors from before the shutdown.
        /// </summary>
        public static bool Shutdown()
        {
            bool successfulShutdown = true;
            delegateSubmit = null;
            delegateEncodeParameterLinkInfo = null;
            return successfulShutdown;
        }

        public static void Submit(BaseMessage message)
        {
            // Only Error severity is counted; Warning and Trace messages pass through without
            // changing the count, and a null message throws NullReferenceException here.
            if (message.Severity == Severity.Error)
            {
                numErrorMessages++;
            }

            if (delegateSubmit != null)
            {
                delegateSubmit(message);
            }
        }

        public static bool SuccessFalse
        {
            get { return false; }
        }

        /// <summary>
        /// Questions the number of currently registered error messages
        /// </summary>
        /// <returns>The number of currently registered error messages</returns>
        public static int GetNumberOfErrorMessages()
        {
            return numErrorMessages;
        }

        public static string EncodeParameterLinkInfo(object linkObject)
        {
            try
            {
                if (delegateEncodeParameterLinkInfo != null)
                {
                    // The delegate is always called with the fixed kind "entity"; any exception it
                    // throws is swallowed and turns into a null result.
                    string result = delegateEncodeParameterLinkInfo("entity", linkObject);
                    return result;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string GetLinkObjectName(string urlObject)
        {
            // The input is returned unchanged if it is null, empty or matches none of the three
            // patterns, or if anything below throws.
            string objectName = urlObject;

            try
            {
                if (!string.IsNullOrEmpty(urlObject))
                {
                    Regex regexAttribute = new Regex(".*<qualified-name>(.*)</qualified-name>.*", RegexOptions.CultureInvariant);
                    Regex regexAttribute2 = new Regex("<a[ ]*href.*>(.*)</a>.*", RegexOptions.CultureInvariant);
                    Regex regexAttribute3 = new Regex("(.*)[ []Handle=", RegexOptions.CultureInvariant);

                    // Common href
                    Match matchAttribute = regexAttribute.Match(urlObject);
                    // The first pattern takes the text inside a qualified-name element and keeps
                    // its last slash-separated segment, e.g.
                    // "<qualified-name>/Pkg/Swc/Port</qualified-name>" gives "Port".
                    if (matchAttribute != null && matchAttribute.Success && matchAttribute.Groups.Count == 2)
                    {
                        string mux = matchAttribute.Groups[1].Value;
                        string[] virtualPath = mux.Split('/');
                        objectName = virtualPath[(virtualPath.Length - 1)];
                    }
                    else // File based object link
                    {
                        // Next comes the text of an anchor element, e.g. "<a href='x'>Port</a>"
                        // gives "Port".
                        matchAttribute = regexAttribute2.Match(urlObject);
                        if (matchAttribute != null && matchAttribute.Success && matchAttribute.Groups.Count == 2)
                        {
                            objectName = matchAttribute.Groups[1].Value;
                        }
                        else // File based object link no qualified name
                        {
                            // Last comes the text before a space or '[' followed by "Handle=",
                            // e.g. "Port[Handle=7]" gives "Port".
                            matchAttribute = regexAttribute3.Match(urlObject);
                            if (matchAttribute != null && matchAttribute.Success && matchAttribute.Groups.Count == 2)
                            {
                                objectName = matchAttribute.Groups[1].Value;
                            }
                        }
                    }
                }
            }
            catch
            {
            }           

            return objectName;
        }
    }
}
