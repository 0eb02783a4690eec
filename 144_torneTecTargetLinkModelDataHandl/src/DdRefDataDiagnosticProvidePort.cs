namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Reference to a dictionary object kind DiagnosticProvidePort.
    /// This reference can be used to query data from and assign data to the DiagnosticProvidePort.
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
    public class DdRefDataDiagnosticProvidePort : DdRefDataStructDataProtoType<DdRefDataDiagnosticProvidePort>
    {

        /// <summary>
        /// Gets the object kind of the referenced data dictionary object.
        /// </summary>
        /// <value>DiagnosticProvidePort</value>
        public override string ObjectKind
        {
            get
            {
                // The kind name must match the dictionary's name for the object exactly.
                return "DiagnosticProvidePort";
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the reference is dynamic or not.
        /// Dynamic references always need a context to successfully resolve.
        /// </summary>
        /// <value>
        /// <c>true</c>
        /// if the reference is dynamic and a context is needed to resolve the reference;
        /// <c>false</c>
        /// otherwise.
        /// </value>
        public override bool DynamicContext
        {
            get
            {
                // Always needs its SoftwareComponent context to resolve.
                return true;
            }
        }
        
        /// <summary>
        /// Gets the dictionary object kind that describes the context of the reference.
        /// This context is needed to resolve the reference to a specific data dictionary object.
        /// </summary>
        /// <value>SoftwareComponent</value>
        public override string ContextObjectKind
        {
            get
            {
                return "SoftwareComponent";
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the reference is resolved to a DiagnosticProvidePort dictionary object.
        /// </summary>
        public override bool ResolvedToDdObjectWithCorrectType
        {
            get
            {
                // Resolved only with a set handle (not uint.MaxValue) and a current kind named
                // exactly DiagnosticProvidePort.
                return DdHandle != uint.MaxValue && (CurrentObjectKind == "DiagnosticProvidePort");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataDiagnosticProvidePort class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="portsHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataDiagnosticProvidePort(string theDdPath, uint portsHandle)
                : base(theDdPath, portsHandle)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataDiagnosticProvidePort class.
        /// </summary>
        public DdRefDataDiagnosticProvidePort()
               : base()
        {
        }
    }
}
