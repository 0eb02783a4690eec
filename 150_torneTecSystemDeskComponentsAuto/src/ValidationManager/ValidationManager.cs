/*
 * Provides the base class for custom validation rules and the result type they return. A subclass
 * passes rule ID, name, description and the element type to the constructor and implements
 * Execute. Execute inspects an automation element and returns a CustomValidationRuleResult holding
 * a status and a message text. All properties are plain field accessors with no checks, so null or
 * empty values are stored as given.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.ValidationManager
{
    public abstract class CustomValidationRuleBase
    {
        private string ruleID;
        private string ruleName;
        private string ruleDescription;
        /// <summary>
        /// Only stored: nothing in this class compares it with the element passed to Execute.
        /// </summary>
        private System.Type elementType;
        /// <summary>
        /// The override alone decides the outcome, since the base class keeps no state that Execute
        /// reads or updates.
        /// </summary>
        public abstract CustomValidationRuleResult Execute(IAutomationBase element);
        /// <summary>rule ID</summary>
        public string RuleID
        {
            get
            {
                return ruleID;
            }
            set
            {
                ruleID = value;
            }
        }
        /// <summary>Rule Name</summary>
        public string RuleName
        {
            get
            {
                return ruleName;
            }
            set
            {
                ruleName = value;
            }
        }
        /// <summary>Rule Description</summary>
        public string RuleDescription
        {
            get
            {
                return ruleDescription;
            }
            set
            {
                ruleDescription = value;
            }
        }
        /// <summary>Type of the element to be verified by the rule</summary>
        public System.Type ElementType
        {
            get
            {
                return elementType;
            }
            set
            {
                elementType = value;
            }
        }
        /// <summary>Creates an user rule.</summary>
        public CustomValidationRuleBase(System.Type elementType, string id, string name, string description)
        {
            ruleID = id;
            ruleName = name;
            ruleDescription = description;
            this.elementType = elementType;
        }
    }
    public class CustomValidationRuleResult
    {
        private string message;
        private CustomValidationRuleResultEnum ruleResult;
        /// <summary>Message which is shown in the validation window</summary>
        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }
        /// <summary>Result of the test which is shown as icon in the validation window</summary>
        public CustomValidationRuleResultEnum RuleResult
        {
            get
            {
                return ruleResult;
            }
            set
            {
                ruleResult = value;
            }
        }
        /// <summary>Creates a new result of a test method</summary>
        public CustomValidationRuleResult(CustomValidationRuleResultEnum result, string messageText)
        {
            message = messageText;
            // Goes through the property setter while the message goes straight to the field. Both
            // setters only assign, so the effect is the same.
            RuleResult = result;
        }
    }
}
