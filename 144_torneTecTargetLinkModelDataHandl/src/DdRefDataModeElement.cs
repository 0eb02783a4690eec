namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Reference to a dictionary object kind ModeElement.
    /// This reference can be used to query data from and assign data to the ModeElement.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1602:EnumerationItemsMustBeDocumented", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1025:CodeMustNotContainMultipleWhitespaceInARow", Justification = "Generated code")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1407:ArithmeticExpressionsMustDeclarePrecedence", Justification = "Generated code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Design decision")]
    public class DdRefDataModeElement : DdRefDataDataProtoTypeBase
    {

        /// <summary>
        /// Gets the object kind of the referenced data dictionary object.
        /// </summary>
        /// <value>ModeElement</value>
        public override string ObjectKind
        {
            get
            {
                // The kind name must match the dictionary's name for the object exactly.
                return "ModeElement";
            }
        }

        /// <summary>
        /// Gets the dictionary object kind that describes the context of the reference.
        /// This context is needed to resolve the reference to a specific data dictionary object.
        /// </summary>
        /// <value>ModeSwitchInterface</value>
        public override string ContextObjectKind
        {
            get
            {
                // A ModeElement resolves inside a ModeSwitchInterface. DynamicContext is inherited
                // as true.
                return "ModeSwitchInterface";
            }
        }

        /// <summary>
        /// Intializes a new instance of the DdRefDataModeElement class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="contextHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataModeElement(string theDdPath, uint contextHandle)
                : base(theDdPath, contextHandle)
        {
        }

        /// <summary>
        /// Intializes a new instance of the DdRefDataModeElement class.
        /// </summary>
        public DdRefDataModeElement()
               : base()
        {
        }
    }
}
