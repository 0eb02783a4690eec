namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Reference to a dictionary object kind ModeReceiverPort.
    /// This reference can be used to query data from and assign data to the ModeReceiverPort.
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
    public class DdRefDataModeReceiverPort : DdRefDataModePort
    {

        /// <summary>
        /// Gets the object kind of the referenced data dictionary object.
        /// </summary>
        /// <value>ModeReceiverPort</value>
        public override string ObjectKind
        {
            get
            {
                // The kind name must match the dictionary's name for the object exactly;
                // everything else comes from DdRefDataModePort.
                return "ModeReceiverPort";
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataModeReceiverPort class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="portsHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataModeReceiverPort(string theDdPath, uint portsHandle)
                : base(theDdPath, portsHandle)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataModeReceiverPort class.
        /// </summary>
        public DdRefDataModeReceiverPort()
               : base()
        {
        }
    }
}
