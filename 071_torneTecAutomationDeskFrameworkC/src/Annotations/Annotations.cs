using System;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Annotations
{
    /// <summary>
    /// Specifies assertion conditon type
    /// </summary>
    public enum AssertionConditionType
    {
        /// <summary>
        /// Identifies that method acts as a strict assertion, when all invocations of this method operate on asserted conditions.
        /// In the code analysis these invocations are treated as a contract, so assertion is guaranteed when passed condition is true.
        /// </summary>
        IS_TRUE,
        /// <summary>
        /// Identifies that method acts as a strict assertion, when all invocations of this method operate on asserted conditions.
        /// In the code analysis these invocations are treated as a contract, so assertion is guaranteed when passed condition is false.
        /// </summary>
        IS_FALSE,
        /// <summary>
        /// Identifies that method acts as a strict assertion, when all invocations of this method operate on asserted conditions.
        /// In the code analysis these invocations are treated as a contract, so assertion is guaranteed when passed value is null.
        /// </summary>
        IS_NULL,
        /// <summary>
        /// Identifies that method acts as a strict assertion, when all invocations of this method operate on asserted conditions.
        /// In the code analysis these invocations are treated as a contract, so assertion is guaranteed when passed value is not null.
        /// </summary>
        IS_NOT_NULL,
    }

    /// <summary>
    /// Bit flags that callers may combine, so each named member must stay a distinct power of two
    /// or a union of them.
    /// </summary>
    [Flags]
    public enum CollectionAccessType
    {
        /// <summary>
        /// Method does not use or modify content of the collection.
        /// </summary>
        None = 0,
        /// <summary>
        /// Method only reads content of the collection but does not modify it.
        /// </summary>
        Read = 1,
        /// <summary>
        /// Method can change content of the collection but does not add new elements.
        /// </summary>
        ModifyExistingContent = 2,
        /// <summary>
        /// Method can add new elements to the collection.
        /// </summary>
        UpdatedContent = ModifyExistingContent | 4
    }

    /// <summary>
    /// Specify how usage of something should be considered.
    /// </summary>
    [Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Default: Irrelevant to how a symbol is used.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
        /// <summary>
        /// Field or property, is accessed.
        /// </summary>
        Access = 1,
        /// <summary>
        /// Field or property, is set.
        /// </summary>
        Assign = 2,
        /// <summary>
        /// Class, constructor with a fixed signature, is used to create instances for consuming.
        /// </summary>
        InstantiatedWithFixedConstructorSignature = 4,
        /// <summary>
        /// Class, constructor signature is irrelevant, is used to create instances for consuming.
        /// </summary>
        InstantiatedNoFixedConstructorSignature = 8,
    }

    /// <summary>
    /// Specify what is considered to be used implicitly when marked with
    /// <see cref="ImplicitUseKindFlags"/>.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default value.
        /// </summary>
        Default = Itself,
        /// <summary>
        /// The syntax declaration is be implicitly marked as used.
        /// </summary>
        Itself = 1,
        /// <summary>
        /// The members of the syntax declaration are be implicitly marked as used.
        /// </summary>
        Members = 2,
        /// <summary>
        /// The syntax declaration and members within it are be implicitly marked as used.
        /// </summary>
        WithMembers = Itself | Members,
    }
}
