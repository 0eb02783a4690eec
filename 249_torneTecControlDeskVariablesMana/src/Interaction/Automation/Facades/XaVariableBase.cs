/*
 * Provides the common core of automation facades for variables. It holds the identifier and a weak
 * reference to the variable description, and resolves the model variable anew through the
 * identifier resolver on every access. Reads and writes of both source and converted values follow
 * one path. A read runs a pre-read check, calls the value reader/writer for the variable's
 * platform, then runs a post-read hook. A write runs a pre-write check and transform, then writes
 * with a callback hook. Subclasses customize conversion by overriding these hooks, while limits,
 * references and identifiers come back as new facades made by the factory.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Automation.Facades.Helper;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ValueStoreKernelLib3;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaVariableBase
    : IXaVariableBaseInternal
{
    /// <summary>
    /// Held weakly so the facade does not keep the description alive; IsValid checks whether it
    /// still exists.
    /// </summary>
    private readonly WeakReference<VariableDescription> variableDescription;

    private protected VariableDescription VariableDescription
        => variableDescription.GetTarget();

    /// <summary>
    /// With no container part name the first sub-description is used; otherwise the one whose Name
    /// matches, or null when none does.
    /// </summary>
    private protected SubVariableDescription? SubVariableDescription
        => VariableIdentifier.GroupIdentifier.ContainerPartName is null
            ? VariableDescription.SubVariableDescriptions[0]
            : VariableDescription.SubVariableDescriptions.FirstOrDefault((SubVariableDescription s) => s.Name == VariableIdentifier.GroupIdentifier.ContainerPartName);

    private protected IIdentifierResolver IdentifierResolver { get; }
    private protected IToolAutomationValidator Validator { get; }
    private protected VariableDescriptionContainerVariableIdentifier VariableIdentifier { get; }
    private protected IPlatformManagementAdapter PlatformManagementAdapter { get; }
    private protected IVariableValueReaderWriter VariableValueReaderWriter { get; }
    private protected IToolAutomationFacadeFactory Factory { get; }

    internal IVariable Variable
    {
        get
        {
            // The resolver takes the identifier by ref, so a local copy keeps the stored
            // VariableIdentifier from being replaced.
            VariableDescriptionContainerVariableIdentifier identifier = VariableIdentifier;
            return IdentifierResolver.ResolveVariable(ref identifier, ((IVariableDescriptionEntity)VariableDescription.Container).Model);
        }
    }

    private protected IVariableReference? VariableReference
    {
        get
        {
            VariableDescriptionContainerVariableIdentifier identifier = VariableIdentifier;
            return IdentifierResolver.ResolveVariableReference(ref identifier, ((IVariableDescriptionEntity)VariableDescription.Container).Model);
        }
    }

    /// <summary>
    /// For multi-core descriptions the platform is the member platform of the sub-description that
    /// owns the variable's container part; First throws when no sub-description matches.
    /// </summary>
    private protected string PlatformId
        => VariableDescription.IsMultiCore
            ? VariableDescription.SubVariableDescriptions.First(s => s.ContainerPart == Variable.ParentContainerPart).MemberPlatformId!
            : VariableDescription.Platform.Id;

    internal XaVariableBase([DisallowNull] VariableDescriptionContainerVariableIdentifier identifier,
                            [DisallowNull] VariableDescription? variableDescription,
                            [DisallowNull] IIdentifierResolver identifierResolver,
                            [DisallowNull] IToolAutomationValidator validator,
                            [DisallowNull] IPlatformManagementAdapter platformManagementAdapter,
                            [DisallowNull] IVariableValueReaderWriter variableValueReaderWriter,
                            [DisallowNull] IToolAutomationFacadeFactory factory)
    {
        VariableIdentifier = identifier;
        this.variableDescription = new WeakReference<VariableDescription>(variableDescription);
        IdentifierResolver = identifierResolver;
        Validator = validator;
        PlatformManagementAdapter = platformManagementAdapter;
        VariableValueReaderWriter = variableValueReaderWriter;
        Factory = factory;
    }

    public IXaVariableIdentifierInternal Identifier
        => Factory.CreateVariableIdentifier(VariableDescription, VariableIdentifier);

    public abstract VariableType Type { get; }

    public object? ValueSource
    {
        get
        {
            // Readability is checked before any read reaches the reader/writer.
            BeforeReadValue();

            IValueStore valueStore = VariableValueReaderWriter.ReadSourceValue(PlatformId, Variable);
            return AfterReadValue(valueStore);
        }
        set
        {
            // BeforeWriteValue may return a converted value, such as a flattened array, and that
            // value is what gets written.
            object? value2 = BeforeWriteValue(value!);
            // The callback argument is an IValueStore, so overload resolution picks the
            // IValueStore hook, which does nothing here unless a subclass overrides it.
            VariableValueReaderWriter.WriteSourceValue(PlatformId, Variable, value2, delegate (IValueStore vs)
            {
                BeforeWriteValue(vs);
            });
        }
    }
    public object? ValueConverted
    {
        get
        {
            BeforeReadValue();

            IValueStore valueStore = VariableValueReaderWriter.ReadConvertedValue(PlatformId, Variable);
            return AfterReadValue(valueStore);
        }
        set
        {
            object? value2 = BeforeWriteValue(value!);
            VariableValueReaderWriter.WriteConvertedValue(PlatformId, Variable, value2, delegate (IValueStore vs)
            {
                BeforeWriteValue(vs);
            });
        }
    }
    public virtual bool IsWritable => Variable.IsWritable;
    public virtual bool IsReadable => Variable.IsReadable;
    public bool IsReference => VariableReference != null;
    /// <summary>
    /// Missing format-specific or SDF data counts as false.
    /// </summary>
    public bool IsChangeableOnlyDuringInitialization => Variable.FormatSpecificData?.SdfData?.IsInitOnly ?? false;
    /// <summary>
    /// Visible unless IsHidden is explicitly true, so missing data counts as visible.
    /// </summary>
    public bool IsVisible => Variable.FormatSpecificData?.SdfData?.IsHidden != true;
    public object? ReferencedVariable
        => VariableReference is { } reference
            ? Factory.CreateVariable(VariableDescription, reference.ReferencedVariable)
            : null;

    public IXaVariablesInternal ReferencingVariables
        => new XaReferencingVariables(Factory, VariableDescription, VariableIdentifier, IdentifierResolver, Validator);
    /// <summary>
    /// The flag selects hard limits when true and weak limits when false.
    /// </summary>
    public IXaRangeInternal HardLimits => Factory.CreateLimits(VariableDescription, VariableIdentifier, true);
    public IXaRangeInternal WeakLimits => Factory.CreateLimits(VariableDescription, VariableIdentifier, false);

    /// <summary>
    /// Throws unless this variable's platform is in online calibration mode.
    /// </summary>
    private protected void EnsureIsOnline()
    {
        if (!PlatformManagementAdapter.IsPlatformOnlineCalibrating(PlatformId))
        {
            throw new InvalidOperationException(Strings.ToolautomationErrorNotOnlineMode);
        }
    }

    private protected void EnsureIsReadable()
    {
        if (!IsReadable)
        {
            throw new InvalidOperationException(Strings.ToolautomationErrorVariableNotReadable);
        }
    }

    private protected void EnsureIsWritable()
    {
        if (!IsWritable)
        {
            throw new InvalidOperationException(Strings.ToolautomationErrorVariableNotWritable);
        }
    }

    /// <summary>
    /// Default hooks: reads only require readability and return the stored value unchanged, and
    /// writes require writability and pass the value through.
    /// </summary>
    private protected virtual void BeforeReadValue() => EnsureIsReadable();
    private protected virtual object? AfterReadValue(IValueStore valueStore) => valueStore.Value;
    private protected virtual object? BeforeWriteValue(object value)
    {
        EnsureIsWritable();
        return value;
    }
    private protected virtual void BeforeWriteValue(IValueStore valueStore)
    {
    }

    /// <summary>
    /// The validator is consulted only when IsAlive returns true.
    /// </summary>
    private protected bool IsValid => variableDescription.IsAlive() && Validator.IsVariableValid(VariableDescription, VariableIdentifier);
}
