using System.ComponentModel.Composition;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.ValidationRulesBase.Messages;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.Core.Enumerations;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

	#region  ~~~ ValidationRuleBase ~~~~~~~~~~~~~~

	/// <summary>
	/// base class for all validation rules 
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public abstract class ValidationRuleBase : IComparable, IValidationRuleBase
	{
		/// <summary>
		/// RuleType decides Custom problem domain for ScriptRule; branch rules set BranchRule in
		/// Initialize.
		/// </summary>
		public enum ValidationRuleType
		{
			NormalRule,
			ScriptRule,
			BranchRule,
		}

		#region  ~~~~~~~ Constructors ~~~~~~~~~~~~~~~~

		/// <summary>
		/// Initializes a new instance of the <see cref="ValidationRuleBase"/> class.
		/// </summary>
		protected ValidationRuleBase()
		{
			Enabled = true;
		}

		/// <summary>
		/// Walks the call stack from this constructor outward; each frame inside the rule hierarchy
		/// overwrites RuleName, so the outermost derived constructor wins. Example:
		/// ValidationRuleFooBar with RuleId "R1" gives "R1 Foo Bar".
		/// </summary>
		protected ValidationRuleBase(ValidationRuleType ruleType, string ruleId, Type entityType, ValidationOptions validationOptions,
			ValidationRuleCategories ruleCategories, ValidationRuleSeverity ruleSeverity, bool enabledForDefaultConfiguration, string ruleDescription)
		{
			RuleType = ruleType;
			RuleId = ruleId;
			RuleDescription = ruleDescription;
			EntityType = entityType;
			MandatoryOption = validationOptions;
			RuleCategories = ruleCategories;
			RuleSeverity = ruleSeverity;
			EnabledForDefaultConfiguration = enabledForDefaultConfiguration;
			Enabled = true;
			RuleName = string.Empty;
			// Try to determine the specialized rule that was instantiated by
			// analysing the calling stack. The name of the most basic class, that
			// was instantiated by calling one of the constructors, provides
			// the name of the rule.
			var stackTrace = new StackTrace();
			for (var i = 0; i < stackTrace.FrameCount; i++)
			{
				var declaringType = stackTrace.GetFrame(i).GetMethod().DeclaringType;
				// The first frame outside the hierarchy stops the walk so the caller's type is
				// never used.
				if (declaringType != typeof(ValidationRuleBase) && !declaringType.IsSubclassOf(typeof(ValidationRuleBase)))
				{
					// The controlling base class constructor calls the non-virtual methods of the derived class, which is the one we want. 
					break; // we're at the base class of ValidationRuleBase
				}

				RuleName = GetRuleName(declaringType);
			}
			// fallback for error cases
			if (string.IsNullOrEmpty(RuleName))
			{
				// Set only when no frame gave a name.
				RuleName = "UNKNOWN";
			}
		}

		/// <summary>
		/// Drops a "ValidationRule" prefix and inserts a space before each run of capitals, so
		/// "ValidationRuleECUName" becomes "ECUName" then "ECUName" stays one run until the
		/// lowercase letter; "CanBus" becomes "Can Bus". Only ASCII A to Z counts as upper case.
		/// </summary>
		private string GetRuleName(Type callingType)
		{
			var result = callingType.Name;
			var name = string.Empty;
			if (result.StartsWith("ValidationRule"))
			{
				result = result.Substring("ValidationRule".Length);
			}

			//
			// Convert from Capital CamelNotation to human-readable
			//
			var lastCharWasUpperCase = false;
			foreach (var c in result.ToCharArray())
			{
				if (c >= 'A' && c <= 'Z')
				{
					if (!lastCharWasUpperCase)
					{
						if (!string.IsNullOrEmpty(name))
						{
							name += " ";
						}

						lastCharWasUpperCase = true;
					}
				}
				else
				{
					lastCharWasUpperCase = false;
				}

				name += c.ToString();
			}

			// prepand RuleId
			name = RuleId + " " + name;
			return name;
		}

		#endregion 

		#region  ~~~~~~~ Properties ~~~~~~~~~~~~~~~~

		
		/// <summary>
		/// Gets or sets the number of times the rule has been executed.
		/// </summary>
		public int RuleExecuteCounter { get; set; }

		
		/// <summary>
		/// Gets or sets the rule complaint finding ID.
		/// </summary>
		public string RuleId { get; set; }

		
		/// <summary>
		/// Gets or sets the name of the rule.
		/// </summary>
		public string RuleName { get; set; }

		
		/// <summary>
		/// Gets or sets the description of the rule.
		/// </summary>
		public string RuleDescription { get; set; }

		
		/// <summary>
		/// Gets or sets the Type of the Entity.
		/// </summary>
		public Type EntityType { get; set; }

		
		/// <summary>
		/// Type of the Rule
		/// </summary>
		public ValidationRuleType RuleType { get; set; }
		
		/// <summary>
		/// Gets or sets the option of the rule.
		/// </summary>
		public ValidationOptions MandatoryOption { get; set; }

		/// <summary>
		/// Gets or sets the severity of the rule
		/// </summary>
		public ValidationRuleSeverity RuleSeverity { get; set; }

		/// <summary>
		/// Gets or sets the severity of the rule defined by the user. This is an optional choice?
		/// </summary>
		public ValidationRuleSeverity? CustomSeverity { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [execute rule].
		/// </summary>
		/// <value><c>true</c> if [execute rule]; otherwise, <c>false</c>.</value>
		public bool Enabled { get; set; }

		/// <summary>
		/// Gets or sets, if this rule is enabled for default configuration
		/// </summary>
		public bool EnabledForDefaultConfiguration { get; set; }
		/// <summary>
		/// Gets or sets the rule categories
		/// </summary>
		/// <value>The rule categories.</value>
		public ValidationRuleCategories RuleCategories { get; set; }

		/// <summary>
		/// Gets the ValidationManager instance.
		/// </summary>
		protected IValidationManagerForRules ValidationManager { get; private set; }

		#endregion

		/// <summary>
		/// Initializes rule attributes.
		/// The initialize method reads all attributes and stores the information in the rule class.
		/// </summary>
		/// <param name="type">type of rule ValidateMethod</param>
		/// <param name="ruleAttribute">ruleAttribute</param>
		/// <param name="iIndex">Index of the rule in the rule attribute</param>
		/// <param name="validationManager">The instance of the Validation Manager. The rule requires this to execute branch rules.</param>
		public void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex, IValidationManagerForRules validationManager)
		{
			// Stored before the overload runs so overrides of Initialize can already use the
			// manager.
			ValidationManager = validationManager;
			Initialize(type, ruleAttribute, iIndex);
		}
		
		/// <summary>
		/// Initializes rule attributes.
		/// The initialize method reads all attributes and stores the information in the rule class.
		/// </summary>
		/// <param name="type">type of rule ValidateMethod</param>
		/// <param name="ruleAttribute">ruleAttribute</param>
		/// <param name="iIndex">Index of the rule in the rule attribute</param>
		public virtual void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			// All arrays of the attribute are read at the same index, so they must be equally long
			// and aligned per declared rule.
			RuleId = ruleAttribute.RuleId[iIndex].ToString();
			EntityType = ruleAttribute.EntityType[iIndex];
			EnabledForDefaultConfiguration = ruleAttribute.EnabledForDefaultConfiguration[iIndex];
			MandatoryOption = ruleAttribute.ValidationOptions[iIndex];
			RuleCategories = ruleAttribute.RuleCategories[iIndex];
			RuleSeverity = ruleAttribute.Severity[iIndex];
			RuleName = string.Empty;

			try
			{
				// RuleId was set above, so the name carries the id prefix.
				RuleName = GetRuleName(type);
			}
			catch (Exception)
			{
				RuleName = "UNKNOWN";
			}
		}

		#region  ~~~ Interface IComparable ~~~~~~~~~~~

		/// <summary>
		/// Compares the rules by comparing the rule IDs
		/// </summary>
		/// <param name="obj">The rule to compare with.</param>
		/// <returns>
		/// 0, the rule is equal, lower 0 the rule is lower, higher 0 the rule is higher
		/// </returns>
		public int CompareTo(object obj)
		{
			// Non-rule objects compare as equal; ordering is ordinal on RuleId.
			ValidationRuleBase rule = obj as ValidationRuleBase;
			if (rule != null)
			{
				return string.CompareOrdinal(RuleId, rule.RuleId);
			}
			return 0;
		}
		#endregion
	}

	#endregion

	#region  ~~~ Normal rules ~~~

	/// <summary>
	/// base class for all normal validation rules
	/// </summary>
	public abstract class ValidationRuleNormalBase : ValidationRuleBase
	{
		protected ValidationRuleNormalBase()
		{
		}

		public abstract ValidationRuleResult Execute(IBaseElement entity);
	}
	#endregion

	#region  ~~~ Branching rules ~~~

	/// <summary>
	/// base class for all branching validation rules
	/// </summary>
	public abstract class ValidationRuleBranchBase : ValidationRuleBase
	{
		protected ValidationRuleBranchBase()
		{
		}

		public abstract IEnumerable<IBaseElement> GetBranchObjects(IBaseElement source);

		/// <summary>
		/// Initializes rule attributes.
		/// The initialize method reads all attributes and stores the information in the rule class.
		/// </summary>
		/// <param name="type">type of rule ValidateMethod</param>
		/// <param name="ruleAttribute">ruleAttribute</param>
		/// <param name="iIndex">Index of the rule in the rule attribute</param>
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			// Set after the base call so it cannot be overwritten by it.
			RuleType = ValidationRuleType.BranchRule;
		}

	}
	#endregion

	#region Results
	/// <summary>
	/// A ValidationRuleResult contains the results of a ValidationRule.
	/// This is stored in a list and passed to the client.
	/// </summary>
	public class ValidationRuleResult
	{
		/// <summary>
		/// A list of "Infos" which is an association between an Entity and the rule that checked the entity and found the issue.
		/// </summary>
		public List<ResultInfo> Infos { get; private set; }

		/// <summary>
		/// A hierarchical list of messages. 
		/// </summary>
		public Collection<BaseMessageHierarchy> Messages { get; private set; }

		/// <summary>
		/// returns the count of error messages (inluding messages of children)
		/// </summary>
		public int SevereErrorMessageCountRecursive
		{
			// Messages is null until the first AddMessage, so all counts return 0 for an empty
			// result.
			get
			{
				var result = 0;
				if (Messages != null)
				{
					foreach (var msg in Messages)
					{
						result += msg.SevereErrorMessageCountRecursive;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// returns the count of error messages (inluding messages of children)
		/// </summary>
		public int ErrorMessageCountRecursive
		{
			get
			{
				var result = 0;
				if (Messages != null)
				{
					foreach (var msg in Messages)
					{
						result += msg.ErrorMessageCountRecursive;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// returns the count of warning messages, inluding messages of children. Warnings on Critical are already included in the error messages.
		/// </summary>
		public int WarningMessageCountRecursive
		{
			get
			{
				var result = 0;
				if (Messages != null)
				{
					foreach (var msg in Messages)
					{
						result += msg.WarningMessageCountRecursive;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// A enumerable containing all messages as flat list.
		/// </summary>
		public IEnumerable<RawMessage> FlatMessages
		{
			get
			{
				// Each top-level message comes before its children, giving depth-first order.
				if (Messages == null)
				{
					yield break;
				}

				foreach (var message in Messages)
				{
					yield return message.Message;

					foreach (var childMessage in message.FlatMessages)
					{
						yield return childMessage;
					}
				}
			}
		}

		/// <summary>
		/// A list containing the identifiers of all messages (no GUID, but in the form 100:3200:100;1:1:1)
		/// </summary>
		public IEnumerable<string> FlatMessageIdentifiers => FlatMessages.Select(x => x.MessageIdentifier);

		/// <summary>
		/// Adds a message to the result
		/// </summary>
		/// <param name="message">the message</param>
		/// <param name="info">the meta data linking the message to the entity</param>
		/// <returns>the BaseMessageHierarchy object containing the message</returns>
		public BaseMessageHierarchy AddMessage(RawMessage message, ResultInfo info)
		{
			if (Messages == null)
			{
				Messages = new Collection<BaseMessageHierarchy>();
			}

			if (Infos == null)
			{
				Infos = new List<ResultInfo>();
			}

			// Messages and Infos grow together; index i of one pairs with index i of the other.
			var baseMessage = new BaseMessageHierarchy(message);
			Messages.Add(baseMessage);
			Infos.Add(info);
			return baseMessage;
		}

		public IEnumerable<ResultWithMetaInformation> GetResultsWithMetaInformation()
		{
			if (Messages == null || Infos == null)
			{
				yield break;
			}

			// A mismatch means the lists were changed outside AddMessage and the pairing is lost.
			if (Messages.Count != Infos.Count)
			{
				throw new Exception("ValidationRuleResult: Message count does not equal Info count.");
			}

			for (var i = 0; i < Messages.Count; i++)
			{
				var msg = Messages[i];
				var info = Infos[i];
				yield return new ResultWithMetaInformation(msg, info);
			}
		}

		/// <summary>
		/// Searches and returns the first message with the given identifier value.
		/// </summary>
		/// <param name="mainModuleNumber">The main module number of the message.</param>
		/// <param name="subModuleNumber">The sub module number of the message.</param>
		/// <param name="messageCode">The message code of the message.</param>
		/// <remarks>eg: 100:3200:100</remarks>
		/// <returns><see cref="torneTec.SystemDesk.Core.RawMessage">RawMessage</see> with given identifier, null willl be returned in case no such item found</returns>
		public RawMessage FindMessage(int mainModuleNumber, int subModuleNumber, int messageCode)
		{
			if (Messages == null)
			{
				return null;
			}

			foreach (var message in Messages)
			{
				// Checks each top-level message before searching its children, so a match higher
				// in a branch wins.
				if (message.Message.MainModuleNumber == mainModuleNumber &&
				    message.Message.SubModuleNumber == subModuleNumber && message.Message.MessageCode == messageCode)
				{
					return message.Message;
				}

				var result = message.FindMessageRecursive(mainModuleNumber, subModuleNumber, messageCode);
				if (result != null)
				{
					return result;
				}
			}

			return null;
		}

		public class ResultWithMetaInformation
		{
			public BaseMessageHierarchy Message { get; private set; }
			public ResultInfo Info { get; set; }

			public ResultWithMetaInformation(BaseMessageHierarchy message, ResultInfo info)
			{
				Message = message;
				Info = info;
			}
		}
	}

	#endregion
}
