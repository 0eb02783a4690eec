using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EndPointElements;
using torneTec.SystemDesk.ValidationRulesBase.Properties;
using System.Reflection;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// This rule checks the objects referenced by the property OwnedEntities
    /// of a hierarchical entity in a branch.
    ///
    /// RuleId: R9001
    /// Category: BranchOwnedEntities
    /// Severity: Warning
    /// </summary>
    [ValidationRule("R9001", typeof(HierarchicallyEntity), "OwnedEntities")]
    public class ValidationBranchOwnedEntities : ValidationRuleBranchBase
    {
        #region Public Methods

        /// <summary>
        /// Initializes the ValidationBranchOwnedEntities object.
        /// </summary>
        /// <param name="ruleId">unique ID (within its model file), e.g. "SysDRM_V2_2"</param>
        /// <param name="entityType">entity type containing the property to check, e.g. "typeof(SoftwareComponentType)"</param>
        /// <param name="propertyName">name of the property to check, e.g. "ShortName"</param>
        public ValidationBranchOwnedEntities(string ruleId, System.Type entityType, string propertyName)
            : base(ruleId, entityType, MethodInfo.GetCurrentMethod().DeclaringType.Name, Resources.ValidationRulesBranchOwnedEntitiesDescription,
                   ValidationRuleLevel.L2, ValidationRuleSeverity.Warning, ValidationRuleCategory.BranchOwnedEntities, propertyName)
        {
        }
        #endregion
    }
}
