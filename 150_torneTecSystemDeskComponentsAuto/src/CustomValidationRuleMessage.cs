using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The convenient wrapper for message items of custom validation rules <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomValidationRuleResult"/>
    /// </summary>
    /// <remarks>
    /// Instances of this class can be created using method
    /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomValidationRuleResult.AddMessage"/> or 
    /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomValidationRuleResult.AddMessageWithUrl"/>.
    /// </remarks>
    [ComVisible(false)]
    [Guid("081be866-a27a-4493-9e04-f44dc201a81d")]
    public class CustomValidationRuleMessage
    {
        /// <summary>
        /// Gets or sets the content of the message that is displayed in the user interface.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the URL of a document or automation which is called when clicking on the message item. The
        /// URL text is acquired by invocation of property <see cref="torneTec.SystemDesk.IDSHyperlink.GetUrl"/>.
        /// </summary>
        public object Url { get; set; }

        /// <summary>
        /// Gets or sets the name of the <see cref="Url"/> if it is defined. Could be used as a
        /// tool tip for example.
        /// </summary>
        public string UrlName { get; set; }

        /// <summary>
        /// Initialised once and never replaced, so callers may keep a reference to it. Nested
        /// messages added through AddMessage build a tree of unlimited depth.
        /// </summary>
        public List<CustomValidationRuleMessage> ChildMessages { get; } = new List<CustomValidationRuleMessage>();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="text">Text visible on console</param>
        /// <param name="url">Url object for navigation</param>
        /// <param name="urlName">Tool tip text for url if available</param>
        internal CustomValidationRuleMessage(string text, object url, string urlName)
        {
            // The constructor is internal, so messages outside this assembly come only from the
            // AddMessage methods. Each one is therefore always attached to a parent list.
            Text = text;
            Url = url;
            UrlName = urlName;
        }

        /// <summary>
        /// Adds a new simple message
        /// </summary>
        /// <param name="text">Text visible on console</param>
        /// <returns>The created simple message</returns>
        public CustomValidationRuleMessage AddMessage(string text)
        {
            // A plain message is a hyperlink message with a null url and a null urlName.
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
            // A new child is created and appended on every call. Adding the same text twice gives
            // two entries, which are kept in the order they were added.
            var crmi = new CustomValidationRuleMessage(text, url, urlName);
            // The child is added before it is returned, so it is already in the tree when the
            // caller sets its own children.
            ChildMessages.Add(crmi);
            return crmi;
        }
    }
}
