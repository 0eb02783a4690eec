/*
 * Describes one message as a severity, a dialog format, a module name, three module and code
 * numbers, and an ordered list of parameters. Subclasses call a constructor that fixes the
 * severity, then set the remaining values through the properties and add their parameters. Every
 * constructor and the AddParameters method route parameters through
 * AddParameter(IParameterListItem), which rejects null and creates the list on first use.
 */
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class BaseMessage : IMessage
    {
        private string moduleName;
        private int mainModuleNumber;
        private int subModuleNumber;
        private int messageCode;
        private Severity severity;
        private DialogFormat dialogFormat;
        /// <summary>
        /// Stays null after the parameterless and severity-only constructors until something is
        /// added, so Parameters can return null.
        /// </summary>
        private List<IParameterListItem> parameters;

        public DialogFormat DialogFormat
        {
            get { return dialogFormat; }
            set { dialogFormat = value; }
        }

        public int MainModuleNumber
        {
            get { return mainModuleNumber; }
            set { mainModuleNumber = value; }
        }

        public int MessageCode
        {
            get { return messageCode; }
            set { messageCode = value; }
        }

        public string ModuleName
        {
            get { return moduleName; }
            set { moduleName = value; }
        }

        /// <summary>
        /// Returns the internal list itself, so callers that change it change this message; it is
        /// null while no parameter has been added.
        /// </summary>
        public IList<IParameterListItem> Parameters
        {
            get { return parameters; }
        }

        public Severity Severity
        {
            get { return severity; }
            set { severity = value; }
        }

        public int SubModuleNumber
        {
            get { return subModuleNumber; }
            set { subModuleNumber = value; }
        }

        /// <summary>
        /// Numbers default to -1, the module name to empty, the severity to Error and the dialog to
        /// OK.
        /// </summary>
        public BaseMessage()
        {
            moduleName = string.Empty;
            mainModuleNumber = -1;
            subModuleNumber = -1;
            messageCode = -1;
            severity = Severity.Error;
            dialogFormat = DialogFormat.OK;
        }

        public BaseMessage(Severity severity)
        {
            moduleName = string.Empty;
            mainModuleNumber = -1;
            subModuleNumber = -1;
            messageCode = -1;
            this.severity = severity;
            dialogFormat = DialogFormat.OK;
        }

        /// <summary>
        /// A null parameter throws ArgumentNullException from AddParameter, after the other fields
        /// have already been set.
        /// </summary>
        public BaseMessage(Severity severity, IParameterListItem parameter)
        {
            moduleName = string.Empty;
            mainModuleNumber = -1;
            subModuleNumber = -1;
            messageCode = -1;
            this.severity = severity;
            dialogFormat = DialogFormat.OK;
            parameters = new List<IParameterListItem>();
            AddParameter(parameter);
        }

        public BaseMessage(Severity severity, DialogFormat dialogFormat, int mainModuleNumber,int subModuleNumber, int messageCode, string moduleName, IParameterListItem parameter)
        {
            this.moduleName = moduleName;
            this.mainModuleNumber = mainModuleNumber;
            this.subModuleNumber = subModuleNumber;
            this.messageCode = messageCode;
            this.severity = severity;
            this.dialogFormat = dialogFormat;
            parameters = new List<IParameterListItem>();
            AddParameter(parameter);
        }

        public void AddParameter(IParameterListItem parameter)
        {
            // Rejected here so every stored entry is non-null.
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            if (parameters == null)
            {
                parameters = new List<IParameterListItem>();
            }
            parameters.Add(parameter);
        }

        /// <summary>
        /// Convenience method for adding a message parameter with a string value
        /// </summary>
        /// <param name="value"></param>
        public void AddParameter(string value)
        {
            // Only the wrapper is checked for null, so a null string is stored as a parameter
            // whose value is null and whose type is Parameter.
            AddParameter(new MessageParameter(value));
        }

        /// <summary>
        /// Convenience method for adding a message parameter with a double value
        /// </summary>
        /// <param name="value"></param>
        public void AddParameter(double value)
        {
            AddParameter(new MessageParameter(value));
        }

        /// <summary>
        /// Convenience method for adding a message parameter with a string value and XML-encoded link info
        /// </summary>
        /// <param name="value"></param>
        /// <param name="linkInfo"></param>
        public void AddParameter(string value, string linkInfo)
        {
            // A null linkInfo gives a plain Parameter, a non-null one a Link, as MessageParameter
            // decides on each read.
            AddParameter(new MessageParameter(value, linkInfo));
        }

        /// <summary>
        /// Convenience method for adding a list of message parameters
        /// </summary>
        /// <param name="parameters"></param>
        public void AddParameters(ICollection<IParameterListItem> parameters)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            if (this.parameters == null)
            {
                // Presizes the new list to the collection's count; an existing list just grows.
                this.parameters = new List<IParameterListItem>(parameters.Count);
            }

            // Each item goes through AddParameter, so a null item throws midway and the items
            // before it stay added.
            foreach (IParameterListItem parameter in parameters)
            {
                AddParameter(parameter);
            }
        }
        
    }
}
