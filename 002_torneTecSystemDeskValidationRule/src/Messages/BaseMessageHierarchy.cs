using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace torneTec.SystemDesk.ValidationRulesBase.Messages
{
    /// <summary>
    /// Represents a hierarchy of system messages.
    /// </summary>
    public class BaseMessageHierarchy
    {
        private RawMessage message;

        /// <summary>
        /// Stays null until the first child is added, so a leaf exposes ChildMessages as null
        /// rather than as an empty collection; every reader in this class checks for null first.
        /// </summary>
        private Collection<BaseMessageHierarchy> childMessages;

        /// <summary>
        /// Initializes a new instance of the BaseMessageHierarchy class.
        /// </summary>
        /// <param name="message">The parent message of the hierarchy.</param>
        public BaseMessageHierarchy(RawMessage message)
        {
            this.Message = message;

            // The whole subtree is built here, once, by recursing through AddChild. RawMessages
            // added to message.ChildMessages afterwards do not appear in this hierarchy. A null
            // message gives a node with no message and no children.
            if (null != message)
            {
                foreach (RawMessage childMessage in message.ChildMessages)
                {
                    AddChild(childMessage);
                }
            }
        }

        private void AddChild(RawMessage childMessage)
        {
            if (null == this.childMessages)
            {
                this.childMessages = new Collection<BaseMessageHierarchy>();
            }

            this.childMessages.Add(new BaseMessageHierarchy(childMessage));
        }

        private static bool IsErrorMessage(Severity severity)
        {
            bool isErrorMessage = false;

            // The inclusive range depends on Core.Severity ordering Error below Critical; any
            // value between them also counts. Critical is therefore counted both as an error and
            // as a severe error.
            if (severity >= Severity.Error && severity <= Severity.Critical)
            {
                isErrorMessage = true;
            }

            return isErrorMessage;
        }

        private static bool IsSevereErrorMessage(Severity severity)
        {
            bool isSevereErrorMessage = false;

            // Error itself is excluded. Example: children with Error and Critical give
            // ErrorMessageCountRecursive 2 and SevereErrorMessageCountRecursive 1.
            if (severity > Severity.Error && severity <= Severity.Critical)
            {
                isSevereErrorMessage = true;
            }

            return isSevereErrorMessage;
        }

        private static bool IsWarningMessage(Severity severity)
        {
            bool isWarningMessage = false;

            // Only the exact Warning value counts; no other severity is treated as a warning.
            if (Severity.Warning == severity)
            {
                isWarningMessage = true;
            }

            return isWarningMessage;
        }

        /// <summary>
        /// Gets the number of severe error RawMessages contained in the entire message hierarchy.
        /// </summary>
        public int SevereErrorMessageCountRecursive
        {
            // Recomputed over the whole subtree on every read. Unlike FlatMessages and
            // FindMessageRecursive, this node's own message is counted as well.
            get
            {
                int severeErrorMessageCount = 0;

                if (null != this.Message)
                {
                    if (IsSevereErrorMessage(this.Message.Severity))
                    {
                       ++severeErrorMessageCount;
                    }
                }

                if (null != this.ChildMessages)
                {
                    severeErrorMessageCount += this.ChildMessages.Sum(childMessage => childMessage.SevereErrorMessageCountRecursive);
                }

                return severeErrorMessageCount;
            }
        }

        /// <summary>
        /// Gets the number of error RawMessages contained in the entire message hierarchy.
        /// </summary>
        public int ErrorMessageCountRecursive
        {
            // Same traversal as the severe count, including this node's own message.
            get
            {
                int errorMessageCount = 0;

                if (null != this.Message)
                {
                    if (IsErrorMessage(this.Message.Severity))
                    {
                        ++errorMessageCount;
                    }
                }

                if (null != this.ChildMessages)
                {
                    errorMessageCount += this.ChildMessages.Sum(childMessage => childMessage.ErrorMessageCountRecursive);
                }

                return errorMessageCount;
            }
        }

        /// <summary>
        /// Gets the number of warning RawMessages contained in the entire message hierarchy.
        /// </summary>
        public int WarningMessageCountRecursive
        {
            // Same traversal as the other counters, including this node's own message.
            get
            {
                int warningMessageCount = 0;

                if (null != this.Message)
                {
                    if (IsWarningMessage(this.Message.Severity))
                    {
                        ++warningMessageCount;
                    }
                }

                if (null != this.ChildMessages)
                {
                    warningMessageCount += this.ChildMessages.Sum(childMessage => childMessage.WarningMessageCountRecursive);
                }

                return warningMessageCount;
            }
        }

        /// <summary>
        /// Searches for a message with the given message code in the message hierarchy.
        /// </summary>
        /// <param name="mainModuleNumber">The MainModuleNumber property must equal this value.</param>
        /// <param name="subModuleNumber">The SubModuleNumber property must equal this value.</param>
        /// <param name="messageCode">The MessageCode property must equal this value.</param>
        /// <returns>Returns the first message found in the hierarchy that has the given message code. Returns null if no such message was found.</returns>
        public RawMessage FindMessageRecursive(int mainModuleNumber, int subModuleNumber, int messageCode)
        {
            RawMessage foundMessage = null;

            // Only child nodes are compared, so this node's own Message is never returned. The
            // search is depth-first: each child is tested before its subtree, and the first match
            // in that order wins.
            if (null != this.ChildMessages)
            {
                foreach (BaseMessageHierarchy childMessageHierarchy in this.ChildMessages)
                {
                    if (childMessageHierarchy.Message.MainModuleNumber == mainModuleNumber && childMessageHierarchy.Message.SubModuleNumber == subModuleNumber && childMessageHierarchy.Message.MessageCode == messageCode)
                    {
                        foundMessage = childMessageHierarchy.Message;
                        break;
                    }

                    // foundMessage is still null here, because a direct match would already have
                    // left the loop.
                    foundMessage = childMessageHierarchy.FindMessageRecursive(mainModuleNumber, subModuleNumber, messageCode);

                    if (null != foundMessage)
                    {
                        break;
                    }
                }
            }

            return foundMessage;
        }

        /// <summary>
        /// Gets or sets the message of the first hierarchy level.
        /// </summary>
        public RawMessage Message
        {
            get
            {
                return this.message;
            }

            // Replaces only this node's message; ChildMessages still holds the tree built from the
            // constructor argument.
            set
            {
                this.message = value;
            }
        }

        /// <summary>
        /// Gets the message of the hierarchy level below the actual one.
        /// </summary>
        public Collection<BaseMessageHierarchy> ChildMessages
        {
            // Null for a node without children, not an empty collection.
            get
            {
                return this.childMessages;
            }
        }

        /// <summary>
        /// Gets a flat list of all message within the message hierarchy.
        /// </summary>
        public IEnumerable<RawMessage> FlatMessages
        {
            // Lazy iterator, walked anew on each enumeration in pre-order. This node's own message
            // is not yielded, only its descendants.
            get
            {
                if (null != this.ChildMessages)
                {
                    foreach (BaseMessageHierarchy childMessage in this.ChildMessages)
                    {
                        yield return childMessage.Message;
                        foreach (RawMessage message in childMessage.FlatMessages)
                        {
                            yield return message;
                        }
                    }
                }
            }
        }
    }
}
