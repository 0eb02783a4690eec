/*
 * Builds the automation facade objects for variable descriptions, variables, axes, limits, groups,
 * type definitions, scalings, calculated variables, formulas, mappings and browser views, and
 * gives each one the services it needs. Every service arrives once through the constructor and is
 * kept in readonly fields, so all facades from one factory share the same service instances and
 * the same VariablesManagementModel. Most facades also receive the factory itself. Where a facade
 * type has several variants, a pattern-matching switch on the model interface picks the variant,
 * and a shape with no case raises NotSupportedException. Calculated-variable and formula facades
 * read model.ActiveExperiment when they are created, so they get the calculated variables of
 * whichever experiment is active at that call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.TestApi;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VxfConverter;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using VariableMapping = torneTec.ControlDesk.XILMappingParser.Model.VariableMapping;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation
{
    /// <summary>
    /// Holds no state beyond its injected references and keeps no cache, so every Create call
    /// constructs a new facade. Two calls with equal arguments give two distinct instances, and the
    /// shared-axis path in CreateAxis also goes through a constructing call.
    /// </summary>
    internal class ToolAutomationFacadeFactory : IToolAutomationFacadeFactory
    {
        /// <summary>
        /// Takes every service the facades use and stores it as given. No argument is rejected
        /// here, so a null service is simply handed on to the facades created later.
        /// </summary>
        public ToolAutomationFacadeFactory(
            IToolAutomationValidator validator,
            IIdentifierFactory identifierFactory,
            IIdentifierResolver identifierResolver,
            IIdentifierFormatter identifierFormatter,
            ISequenceRunner sequenceRunner,
            IPlatformManagementAdapter platformManagementAdapter,
            IVariableValueReaderWriter variableValueReaderWriter,
            IExperimentFileHandler experimentFileHandler,
            IVariableDescriptionFileFinder variableDescriptionFileFinder,
            IDSMAutomationAccess dsmAutomationAccess,
            IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker,
            IAddressCalculator addressCalculator,
            ISignalIdentifierSerializer signalIdentifierSerializer,
            IVariableIdentifierConverter variableIdentifierConverter,
            INumericDisplayFormatFormatter numericDisplayFormatFormatter,
            IMessageSubmitter messageSubmitter,
            IVariableLimitWriter limitWriter,
            IVariableSelectionControl lanranex,
            VariablesManagementModel model,
            IGlobalStateAdapter globalStateAdapter,
            ILimitCalculator limitCalculator,
            ICalculatedVariablesRenamer calculatedVariablesRenamer,
            IConnectionStringSerializer connectionStringSerializer,
            IVariableUrnSerializer variableUrnSerializer,
            VariableUrnWriter variableUrnWriter,
            IMappingBrowser mappingBrowser,
            IMappingFileActivator mappingFileActivator,
            IMappingFileDeactivator mappingFileDeactivator,
            IVxfConverter vxfConverter,
            IProductModeService productModeService,
            IVariableIdentifierResolver variableIdentifierResolver,
            IVariableBrowserFilterManager variableBrowserFilterManager,
            ICalculatedVariableValidator calculatedVariableValidator,
            IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense,
            STAInvoker staInvoker)
        {
            // The assignments do not depend on one another, so their order has no effect. Because
            // every field is readonly, each reference stays fixed for the lifetime of the factory.
            this.validator = validator;
            this.identifierFactory = identifierFactory;
            this.identifierResolver = identifierResolver;
            this.identifierFormatter = identifierFormatter;
            this.sequenceRunner = sequenceRunner;
            this.platformManagementAdapter = platformManagementAdapter;
            this.variableValueReaderWriter = variableValueReaderWriter;
            this.experimentFileHandler = experimentFileHandler;
            this.variableDescriptionFileFinder = variableDescriptionFileFinder;
            this.dsmAutomationAccess = dsmAutomationAccess;
            this.variableDescriptionFileChangeChecker = variableDescriptionFileChangeChecker;
            this.addressCalculator = addressCalculator;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.numericDisplayFormatFormatter = numericDisplayFormatFormatter;
            this.messageSubmitter = messageSubmitter;
            this.limitWriter = limitWriter;
            this.lanranex = lanranex;
            this.model = model;
            this.globalStateAdapter = globalStateAdapter;
            this.limitCalculator = limitCalculator;
            this.calculatedVariablesRenamer = calculatedVariablesRenamer;
            this.connectionStringSerializer = connectionStringSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
            this.variableUrnWriter = variableUrnWriter;
            this.mappingBrowser = mappingBrowser;
            this.mappingFileActivator = mappingFileActivator;
            this.mappingFileDeactivator = mappingFileDeactivator;
            this.vxfConverter = vxfConverter;
            this.productModeService = productModeService;
            this.variableIdentifierResolver = variableIdentifierResolver;
            this.variableBrowserFilterManager = variableBrowserFilterManager;
            this.calculatedVariableValidator = calculatedVariableValidator;
            this.variableDescriptionRunTimeVersionLicense = variableDescriptionRunTimeVersionLicense;
            this.staInvoker = staInvoker;
        }

        #region IToolAutomationFacadeFactory

        /// <summary>
        /// The container part name and the description are passed through as given; this method
        /// checks neither.
        /// </summary>
        public XaVariables CreateVariables(VariableDescription variableDescription, string containerPartName)
        {
            return new XaVariables(this, variableDescription, containerPartName, identifierFactory, signalIdentifierSerializer, validator);
        }
        /// <summary>
        /// Compared with CreateVariableDescription, this also passes DSM automation access and the
        /// description file change checker.
        /// </summary>
        public XaActiveVariableDescription CreateActiveVariableDescription(VariableDescription variableDescription)
        {
            return new XaActiveVariableDescription(this, validator, variableDescription, sequenceRunner, experimentFileHandler,
                variableDescriptionFileFinder, dsmAutomationAccess, variableDescriptionFileChangeChecker, messageSubmitter, platformManagementAdapter);
        }
        /// <summary>
        /// Uses the same services as CreateActiveVariableDescription, minus the sequence runner and
        /// with dsmAutomationAccess placed ahead of the file handler. Keep this order in step with
        /// the XaActiveSubVariableDescription constructor, because the two argument lists are not
        /// interchangeable.
        /// </summary>
        public XaActiveSubVariableDescription CreateActiveSubVariableDescription(SubVariableDescription subVariableDescription)
        {
            return new XaActiveSubVariableDescription(this, validator, subVariableDescription, dsmAutomationAccess,
                experimentFileHandler, variableDescriptionFileFinder, variableDescriptionFileChangeChecker, messageSubmitter, platformManagementAdapter);
        }
        public XaVariableDescriptions CreateVariableDescriptions(Platform platform)
        {
            return new XaVariableDescriptions(platform, this, validator, sequenceRunner);
        }
        /// <summary>
        /// Receives the same four arguments as CreateVariableDescriptions; only the wrapper type
        /// differs.
        /// </summary>
        public XaImageSupportingVariableDescriptions CreateImageSupportingVariableDescriptions(Platform platform)
        {
            return new XaImageSupportingVariableDescriptions(platform, this, validator, sequenceRunner);
        }
        /// <summary>
        /// memberPlatformId is passed through unchanged. This collection facade gets no sequence
        /// runner, unlike the two platform-level collections above.
        /// </summary>
        public XaSubVariableDescriptions CreateSubVariableDescriptions(Platform platform, string memberPlatformId)
        {
            return new XaSubVariableDescriptions(platform, memberPlatformId, this, validator);
        }
        public XaVariableDescription CreateVariableDescription(VariableDescription variableDescription)
        {
            return new XaVariableDescription(variableDescription, validator, sequenceRunner, this, experimentFileHandler, variableDescriptionFileFinder, messageSubmitter, platformManagementAdapter);
        }
        /// <summary>
        /// The sub description facade gets only the validator and the two file services: no
        /// factory, no sequence runner, no message submitter and no platform adapter.
        /// </summary>
        public XaSubVariableDescription CreateSubVariableDescription(SubVariableDescription variableDescription)
        {
            return new XaSubVariableDescription(variableDescription, validator, experimentFileHandler, variableDescriptionFileFinder);
        }
        /// <summary>
        /// Finds the description through the active experiment. The identifier's PlatformId selects
        /// the platform, and that platform's ActiveVariableDescription is used, so the result
        /// depends on which description is active at call time. Only the container part of the
        /// identifier is then passed on for resolution.
        /// </summary>
        public XaVariableBase CreateVariable(VariableIdentifier variableIdentifier)
        {
            var variableDescription = model.ActiveExperiment.Platforms[variableIdentifier.PlatformId].ActiveVariableDescription;

            return CreateVariable(variableDescription, variableIdentifier.VariableDescriptionContainerVariableIdentifier);
        }
        public XaVariableBase CreateVariable(VariableDescription variableDescription, VariableDescriptionContainerVariableIdentifier identifier)
        {
            // ResolveVariable takes the identifier by ref, so the resolver may replace it. The
            // possibly updated identifier, not the value the caller passed, is what the facade
            // receives. Reassigning it here stays local to this call. Resolution runs against the
            // model of the description's container.
            IVariable variable = identifierResolver.ResolveVariable(ref identifier, variableDescription.Container.Model);

            return CreateVariable(variableDescription, identifier, variable);
        }
        public XaVariableBase CreateVariable(VariableDescription variableDescription, IVariable variable)
        {
            // The identifier is derived from the variable object itself, so this path skips
            // resolution entirely.
            var identifier = identifierFactory.FromVariable(variable);

            return CreateVariable(variableDescription, identifier, variable);
        }
        public XaVariableBase CreateVariable(VariableDescription variableDescription, IVariableReference reference)
        {
            // The identifier is built from the reference, while type dispatch below uses
            // reference.ReferencedVariable. The facade therefore carries the reference's
            // identifier but has the wrapper type of the variable it points to.
            var identifier = identifierFactory.FromVariableReference(reference);

            return CreateVariable(variableDescription, identifier, reference.ReferencedVariable);
        }
        /// <summary>
        /// Central dispatch shared by every public CreateVariable overload. The switch tests its
        /// cases from top to bottom and the first match wins, so an object that fits several
        /// patterns gets the earlier wrapper. A null variable matches no type pattern and ends in
        /// NotSupportedException. The same happens to any shape that is not listed, for example a
        /// lookup with three axes or a calibratable axis that is not shared.
        /// </summary>
        XaVariableBase CreateVariable(VariableDescription variableDescription, VariableDescriptionContainerVariableIdentifier identifier, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable)
        {
            switch (variable)
            {
                // Scalar parameters split on ParentArray. A scalar inside an array becomes an
                // element wrapper of the value block, and a standalone one becomes a plain
                // parameter. Scalars whose Kind is neither Parameter nor Measurement skip both
                // scalar cases and fall through to the remaining patterns.
                case IScalarVariable { Kind: VariableKind.Parameter }:
                    if (variable.ParentArray != null)
                    {
                        return new XaValueBlockVariableElement(identifier, variableDescription,
                            identifierResolver, validator, platformManagementAdapter,
                            variableValueReaderWriter, this, numericDisplayFormatFormatter);
                    }
                    else
                    {
                        return new XaParameterVariable(identifier, variableDescription, identifierResolver,
                            validator, platformManagementAdapter, variableValueReaderWriter, this,
                            numericDisplayFormatFormatter);
                    }
                // Measurements use the same ParentArray test as parameters, giving either an array
                // element wrapper or a plain measurement wrapper.
                case IScalarVariable { Kind: VariableKind.Measurement }:
                    if (variable.ParentArray != null)
                    {
                        return new XaMeasurementArrayVariableElement(identifier, variableDescription, identifierResolver,
                            validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                    }
                    else
                    {
                        return new XaMeasurementVariable(identifier, variableDescription, identifierResolver,
                            validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                    }
                // The two scalar-element array cases split on Kind. An array of scalars with any
                // other Kind also fails the struct-array test below, so it throws unless one of
                // the later patterns matches it.
                case IArrayVariable { TypeInfo.ElementTypeInfo: IScalarTypeInformation, Kind: VariableKind.Parameter }:
                    return new XaValueBlockVariable(identifier, variableDescription, identifierResolver,
                        validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                case IArrayVariable { TypeInfo.ElementTypeInfo: IScalarTypeInformation, Kind: VariableKind.Measurement }:
                    return new XaMeasurementArrayVariable(identifier, variableDescription, identifierResolver,
                        validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                // Arrays of structures are not split by Kind: parameter and measurement struct
                // arrays both become XaStructArrayVariable. A null TypeInfo fails all three array
                // patterns, because property patterns test for null before reading nested members.
                case IArrayVariable { TypeInfo.ElementTypeInfo: IStructTypeInformation }:
                    return new XaStructArrayVariable(identifier, variableDescription, identifierResolver, validator,
                        platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                // Lookups are chosen purely by axis count: one axis gives a curve wrapper and two
                // give a map wrapper. A lookup with zero axes, or with three or more, reaches the
                // default and throws.
                case ILookupVariable { Axes.Count: 1 }:
                    return new XaCurveVariable(identifier, variableDescription, identifierResolver, validator,
                        platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                case ILookupVariable { Axes.Count: 2 }:
                    return new XaMapVariable(identifier, variableDescription, identifierResolver,
                        validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                // Because this case follows the struct-array case, an object matching both
                // patterns is wrapped as a struct array.
                case IStructVariable:
                    return new XaStructVariable(identifier, variableDescription, identifierResolver,
                        validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                // Only shared calibratable axes are handled as variables in their own right. A
                // calibratable axis whose IsShared is false is not matched here and throws; axes
                // that belong to one lookup are built through CreateAxis instead.
                case ICalibratableAxis { IsShared: true }:
                    return new XaCommonAxisVariable(identifier, variableDescription, identifierResolver,
                        validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                case IStringVariable:
                    return new XaStringVariable(identifier, variableDescription, identifierResolver,
                       validator, platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter);
                // Reached by null, by unlisted kinds and by the pattern gaps noted above.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Builds the facade for one axis of a lookup. Standard and fixed axes carry the lookup's
        /// identifier plus axisIndex, so they name the axis by its position in the lookup rather
        /// than by an identifier of their own. axisIndex is not range-checked here; an index
        /// outside Axes fails in the collection's indexer. Example: for a map with two axes,
        /// axisIndex 1 selects the second axis.
        /// </summary>
        public XaAxisBase CreateAxis(VariableDescription variableDescription, ILookupVariable lookupVariable, int axisIndex)
        {
            var identifier = identifierFactory.FromVariable(lookupVariable);

            switch (lookupVariable.Axes[axisIndex])
            {
                // A shared axis is sent back through CreateVariable with the axis object itself,
                // so it gets its own identifier and no axis index. The cast requires the returned
                // object to derive from XaAxisBase; otherwise it raises InvalidCastException.
                case ICalibratableAxis { IsShared: true } shared:
                    return (XaAxisBase)CreateVariable(variableDescription, shared);
                // This case must stay after the shared case. As a plain type pattern it also
                // matches shared axes, which would then be wrapped as standard axes of the lookup.
                case ICalibratableAxis:
                    return new XaStandardAxis(identifier, variableDescription, identifierResolver, validator,
                        platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter, axisIndex);
                case IFixedAxis:
                    return new XaFixedAxis(identifier, variableDescription, identifierResolver, validator,
                        platformManagementAdapter, variableValueReaderWriter, this, numericDisplayFormatFormatter, axisIndex);
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Turns a description-relative identifier into a full variable identifier by adding the id
        /// of the description's platform. It then wraps that identifier in a SignalIdentifier whose
        /// second argument is null and hands it to the SignalIdentifier overload. The identifier is
        /// passed by ref to CreateForVariable, so any reassignment there affects only this method's
        /// parameter.
        /// </summary>
        public XaVariableIdentifier CreateVariableIdentifier(VariableDescription variableDescription, VariableDescriptionContainerVariableIdentifier identifier)
        {
            var variableIdentifier = VariableIdentifier.CreateForVariable(variableDescription.Platform.Id, ref identifier);
            var signalIdentifier = new SignalIdentifier(variableIdentifier, null);

            return CreateVariableIdentifier(signalIdentifier);
        }
        public XaVariableIdentifier CreateVariableIdentifier(SignalIdentifier signalIdentifier)
        {
            // This is the only identifier facade here that receives the model and the platform
            // adapter; the calculated-variable identifier facade gets neither.
            return new XaVariableIdentifier(signalIdentifier, model, identifierFormatter, validator, platformManagementAdapter, connectionStringSerializer, variableUrnSerializer);
        }
        public XaAddressInformation CreateAddressInformation(IVariable variable)
        {
            // addressCalculator is used by this method alone.
            return new XaAddressInformation(variable, addressCalculator);
        }
        /// <summary>
        /// One method serves both kinds of limits. isHardLimits is passed through unchanged, and
        /// both kinds share the limit writer and the limit calculator.
        /// </summary>
        public XaLimits CreateLimits(VariableDescriptionBase variableDescription, VariableDescriptionContainerVariableIdentifier identifier, bool isHardLimits)
        {
            return new XaLimits(variableDescription, identifier, identifierResolver, validator, messageSubmitter, limitWriter, limitCalculator, isHardLimits);
        }
        public XaTypeDefinitions CreateTypeDefinitions(SubVariableDescription subVariableDescription)
        {
            return new XaTypeDefinitions(subVariableDescription, this, validator);
        }
        /// <summary>
        /// Maps a type information object to its definition facade, passing only typeInfo.Name, so
        /// the facade gets the type's name and the sub variable description rather than the object.
        /// Case order matters: array types need a scalar or struct element type. An array of any
        /// other element type, like every unlisted type and a null typeInfo, ends in
        /// NotSupportedException unless a later case matches.
        /// </summary>
        public XaTypeDefinitionBase CreateTypeDefinition(SubVariableDescription subVariableDescription, ITypeInformation typeInfo)
        {
            switch (typeInfo)
            {
                case IScalarTypeInformation:
                    return new XaScalarTypeDefinition(subVariableDescription, typeInfo.Name, validator);
                case IArrayTypeInformation { ElementTypeInfo: IScalarTypeInformation }:
                    return new XaArrayTypeDefinition(subVariableDescription, typeInfo.Name, validator);
                case IArrayTypeInformation { ElementTypeInfo: IStructTypeInformation }:
                    // Definitions for struct arrays, structs, lookups and common axes also receive
                    // the factory; scalar, scalar-array and string definitions do not.
                    return new XaStructArrayTypeDefinition(subVariableDescription, typeInfo.Name, validator, this);
                case IStructTypeInformation:
                    return new XaStructTypeDefinition(subVariableDescription, typeInfo.Name, validator, this);
                case ILookupTypeInformation:
                    return new XaLookupTypeDefinition(subVariableDescription, typeInfo.Name, validator, this);
                case IStringTypeInformation:
                    return new XaStringTypeDefinition(subVariableDescription, typeInfo.Name, validator);
                case IAxisTypeInformation:
                    return new XaCommonAxisTypeDefinition(subVariableDescription, typeInfo.Name, validator, this);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The group identifier is passed on unresolved, together with both the resolver and the
        /// identifier factory.
        /// </summary>
        public XaGroupVariables CreateGroupVariables(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier)
        {
            return new XaGroupVariables(variableDescription, groupIdentifier, identifierResolver, identifierFactory,
                this, validator);
        }
        public XaVariableGroup CreateGroup(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier)
        {
            return new XaVariableGroup(variableDescription, groupIdentifier, identifierResolver, identifierFormatter,
                this, validator);
        }
        /// <summary>
        /// A null group is rejected with ArgumentException carrying the localized
        /// invalid-group-path message. Otherwise the identifier factory builds the group's
        /// identifier, and the identifier overload does the rest. That overload makes no null check
        /// of its own.
        /// </summary>
        public XaVariableGroup CreateGroup(VariableDescription variableDescription, torneTec.Common.VariableFramework.VariableDescriptionModel.IGroup group)
        {
            if (group == null)
            {
                throw new ArgumentException(Strings.ToolautomationErrorInvalidGroupPath);
            }

            var identifier = identifierFactory.FromGroup(group);
            return CreateGroup(variableDescription, identifier);
        }
        public XaVariableGroups CreateGroups(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier)
        {
            // The group collection facade is the only group facade that also receives the
            // connection string serializer.
            return new XaVariableGroups(variableDescription, groupIdentifier, identifierResolver, this, validator,
                identifierFactory, connectionStringSerializer);
        }

        /// <summary>
        /// All three browser views share the lanranex selection control. The group and variable
        /// views also receive the factory and the model, and the variable view adds the signal
        /// identifier serializer.
        /// </summary>
        public XaVariableBrowserGroupView CreateVariableBrowserGroupView()
        {
            return new XaVariableBrowserGroupView(this, lanranex, model);
        }
        public XaVariableBrowserVariableView CreateVariableBrowserVariableView()
        {
            return new XaVariableBrowserVariableView(this, lanranex, model, signalIdentifierSerializer);
        }
        public XaVariableBrowserFavoriteView CreateVariableBrowserFavoriteView()
        {
            // The favourite view is built from the selection control alone.
            return new XaVariableBrowserFavoriteView(lanranex);
        }
        /// <summary>
        /// Picks a scaling facade by the scaling's runtime type. Each facade receives only
        /// scaling.Name and the sub variable description, not the scaling object. Polynomial
        /// scalings are split into linear and rational by IsLinearScaling. Numeric tables are split
        /// on IsInterpolated, and the two cases cover both values. Multi and status string scalings
        /// also receive the factory. Any other kind, or a null scaling, throws
        /// NotSupportedException.
        /// </summary>
        public XaScalingBase CreateScaling(SubVariableDescription subVariableDescription, IScaling scaling)
        {
            switch (scaling)
            {
                case IFormulaScaling:
                    return new XaFormulaScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                // Example: numerator [0, 2] with denominator [1] passes IsLinearScaling and gives
                // XaLinearScaling. Numerator [0, 2, 3] fails, because its third entry is nonzero,
                // and gives XaRationalScaling.
                case IPolynomialScaling poly:
                    if (IsLinearScaling(poly))
                    {
                        return new XaLinearScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                    }
                    else
                    {
                        return new XaRationalScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                    }
                case IMultiScaling:
                    return new XaMultiScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter, this);
                case INumericTableScaling { IsInterpolated: true }:
                    return new XaNumericInterpolatedTableScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                case INumericTableScaling { IsInterpolated: false }:
                    return new XaNumericTableScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                case IVerbalTableScaling:
                    return new XaVerbalTableScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                case IVerbalTableRangeScaling:
                    return new XaVerbalTableRangeScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter);
                case IStatusStringScaling:
                    return new XaStatusStringScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter, this);
                case IStatusStringRangeScaling:
                    return new XaStatusStringRangeScaling(subVariableDescription, scaling.Name, validator, numericDisplayFormatFormatter, this);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Treats a polynomial as linear when only the first two numerator entries and the first
        /// denominator entry may be nonzero. Lists no longer than those limits, including empty
        /// ones, count as linear without checking any element. Entries are compared with zero
        /// exactly, so any nonzero value at a later position, however small, makes the scaling
        /// rational.
        /// </summary>
        bool IsLinearScaling(IPolynomialScaling poly)
        {
            // Example: numerator [1, 0.5, 0, 0] has Count 4, so the entries from index 2 on, [0,
            // 0], are checked; all are zero, giving true. A numerator of Count 2 or less is true
            // without a check.
            var isLinearNumerator = poly.Numerator.Count > 2 ? poly.Numerator.Skip(2).All(v => v == 0) : true;
            // Example: denominator [2, 0] skips index 0 and checks [0], so it is linear; [2, 1]
            // fails because index 1 holds 1. The first denominator entry is never checked, so it
            // may hold any value, zero included.
            var isLinearDenominator = poly.Denominator.Count > 1 ? poly.Denominator.Skip(1).All(v => v == 0) : true;

            return isLinearNumerator && isLinearDenominator;
        }

        /// <summary>
        /// Reads model.ActiveExperiment.CalculatedVariables at the time of the call and hands it to
        /// the configuration facade along with the identifier, URN, VXF and product mode services.
        /// vxfConverter, productModeService and variableIdentifierResolver are used by no other
        /// facade in this class.
        /// </summary>
        public XaCalculatedVariablesConfiguration CreateCalculatedVariablesConfiguration()
        {
            return new XaCalculatedVariablesConfiguration(model.ActiveExperiment.CalculatedVariables, this, validator, model,
                vxfConverter, identifierFactory, identifierResolver, signalIdentifierSerializer, variableUrnSerializer,
                variableIdentifierConverter, productModeService, variableIdentifierResolver);
        }
        public XaCalculatedVariableTypeDefinitions CreateCalculatedVariableTypeDefinitions()
        {
            // Like every calculated-variable method here, this reads the active experiment's
            // calculated variables when called, not when the factory was built.
            return new XaCalculatedVariableTypeDefinitions(this, validator, model.ActiveExperiment.CalculatedVariables);
        }
        public XaCalculatedVariableTypeDefinition CreateCalculatedVariableTypeDefinition(IScalarTypeInformation typeInformation)
        {
            // A single type definition needs only the validator and the scalar type information;
            // it gets no factory and no calculated-variable container.
            return new XaCalculatedVariableTypeDefinition(validator, typeInformation);
        }
        public XaFormulas CreateFormulas()
        {
            return new XaFormulas(this, validator,
                model.ActiveExperiment.CalculatedVariables);
        }
        /// <summary>
        /// Among the formula facades, the formula, its parameter collection and a single parameter
        /// also receive globalStateAdapter. Only the formula itself also receives messageSubmitter.
        /// </summary>
        public XaFormula CreateFormula(ICalculatedVariableFormula formula)
        {
            return new XaFormula(this, validator, model.ActiveExperiment.CalculatedVariables, messageSubmitter,
                formula, globalStateAdapter);
        }
        public XaFormulaParameters CreateFormulaParameters(ICalculatedVariableFormula formula)
        {
            return new XaFormulaParameters(this, validator, model.ActiveExperiment.CalculatedVariables, formula, globalStateAdapter);
        }
        public XaFormulaParameter CreateFormulaParameter(ICalculatedVariableFormula formula, string parameter)
        {
            return new XaFormulaParameter(validator, model.ActiveExperiment.CalculatedVariables, formula, parameter, globalStateAdapter);
        }
        public XaFormulaInstance CreateFormulaInstance(ICalculatedVariableFormula formula)
        {
            // The formula instance gets the factory and the calculated variables but not the
            // global state adapter.
            return new XaFormulaInstance(this, validator, model.ActiveExperiment.CalculatedVariables, formula);
        }
        public XaFormulaInstanceDependentSignals CreateFormulaInstanceDependentSignals(ICalculatedVariableFormula formula)
        {
            return new XaFormulaInstanceDependentSignals(this, validator, formula);
        }
        /// <summary>
        /// A dependent signal of a formula instance is identified only by its parameter name. It
        /// gets neither the formula nor the calculated variables, only the serializers, the
        /// identifier converter and the validators.
        /// </summary>
        public XaFormulaInstanceDependentSignal CreateFormulaInstanceDependentSignal(string parameter)
        {
            return new XaFormulaInstanceDependentSignal(validator, signalIdentifierSerializer, variableUrnSerializer,
                variableIdentifierConverter, calculatedVariableValidator, parameter);
        }

        /// <summary>
        /// Calculated-variable group facades convert the IGroup to an identifier at once, so the
        /// facade is constructed from the identifier rather than from the group object. Unlike
        /// CreateGroup, these methods make no null check.
        /// </summary>
        public XaCalculatedVariableGroups CreateCalculatedVariableGroups(IGroup group)
        {
            return new XaCalculatedVariableGroups(model.ActiveExperiment.CalculatedVariables, identifierFactory.FromGroup(group), identifierResolver, this, validator);
        }
        public XaGroupCalculatedVariables CreateGroupCalculatedVariables(IGroup group)
        {
            return new XaGroupCalculatedVariables(model.ActiveExperiment.CalculatedVariables, identifierFactory.FromGroup(group), identifierResolver, this, validator, globalStateAdapter);
        }
        public XaCalculatedVariableGroup CreateCalculatedVariableGroup(IGroup group)
        {
            return new XaCalculatedVariableGroup(model.ActiveExperiment.CalculatedVariables, identifierFactory.FromGroup(group),
                identifierResolver, identifierFormatter, this, validator);
        }
        public XaCalculatedVariable CreateCalculatedVariable(ICalculatedVariable calculatedVariable)
        {
            return new XaCalculatedVariable(model.ActiveExperiment.CalculatedVariables, identifierFactory.FromVariable(calculatedVariable),
                identifierResolver, this, validator, numericDisplayFormatFormatter, variableValueReaderWriter, globalStateAdapter, calculatedVariablesRenamer);
        }
        /// <summary>
        /// Second entry point to the same facade. Only the container part of the full
        /// VariableIdentifier is used, so its platform id is not consulted. The overload above
        /// derives the container identifier from the variable object instead.
        /// </summary>
        public XaCalculatedVariable CreateCalculatedVariable(VariableIdentifier identifier)
        {
            return new XaCalculatedVariable(model.ActiveExperiment.CalculatedVariables, identifier.VariableDescriptionContainerVariableIdentifier,
                identifierResolver, this, validator, numericDisplayFormatFormatter, variableValueReaderWriter, globalStateAdapter, calculatedVariablesRenamer);
        }
        public XaCalculatedVariableIdentifier CreateCalculatedVariableIdentifier(ICalculatedVariable calculatedVariable)
        {
            return CreateCalculatedVariableIdentifier(identifierFactory.FromVariable(calculatedVariable));
        }
        /// <summary>
        /// Mirrors CreateVariableIdentifier, but CreateForCalculatedVariable takes no platform id.
        /// The identifier is passed by ref, so a reassignment affects only this parameter. The
        /// resulting SignalIdentifier, again with null as second argument, goes to the overload
        /// below.
        /// </summary>
        public XaCalculatedVariableIdentifier CreateCalculatedVariableIdentifier(VariableDescriptionContainerVariableIdentifier identifier)
        {
            var variableIdentifier = VariableIdentifier.CreateForCalculatedVariable(ref identifier);
            var signalIdentifier = new SignalIdentifier(variableIdentifier, null);

            return CreateCalculatedVariableIdentifier(signalIdentifier);
        }
        public XaCalculatedVariableIdentifier CreateCalculatedVariableIdentifier(SignalIdentifier identifier)
        {
            return new XaCalculatedVariableIdentifier(identifier, identifierFormatter, validator, connectionStringSerializer, variableUrnSerializer);
        }
        public XaCalculatedVariableDependentSignals CreateCalculatedVariableDependentSignals(ICalculatedVariable calculatedVariable)
        {
            return new XaCalculatedVariableDependentSignals(model.ActiveExperiment.CalculatedVariables,
                identifierFactory.FromVariable(calculatedVariable), identifierResolver, validator, this);
        }
        /// <summary>
        /// Each dependent signal is tied to its calculated variable through that variable's
        /// identifier and to one input through input.Name. The input object itself is not passed
        /// on.
        /// </summary>
        public XaCalculatedVariableDependentSignal CreateCalculatedVariableDependentSignal(ICalculatedVariable calculatedVariable, ICalculatedVariableInput input)
        {
            return new XaCalculatedVariableDependentSignal(model.ActiveExperiment.CalculatedVariables,
                identifierFactory.FromVariable(calculatedVariable), identifierResolver, validator, signalIdentifierSerializer,
                variableUrnSerializer, variableIdentifierConverter, calculatedVariableValidator, input.Name, globalStateAdapter);
        }
        /// <summary>
        /// The variable collection facade receives both the identifier factory and the resolver,
        /// plus the signal identifier serializer.
        /// </summary>
        public XaCalculatedVariableVariables CreateCalculatedVariableVariables()
        {
            return new XaCalculatedVariableVariables(this, model.ActiveExperiment.CalculatedVariables, identifierFactory,
                identifierResolver, signalIdentifierSerializer, validator);
        }
        public XaCalculatedVariableDependingSignals CreateCalculatedVariableDependingSignals(ICalculatedVariable variable)
        {
            return new XaCalculatedVariableDependingSignals(model.ActiveExperiment.CalculatedVariables,
                identifierFactory.FromVariable(variable), identifierResolver, validator,
                this, signalIdentifierSerializer, variableUrnSerializer, variableIdentifierConverter);
        }
        /// <summary>
        /// Depending signals are addressed by position; index is passed through unchanged and is
        /// not range-checked here.
        /// </summary>
        public XaCalculatedVariableDependingSignal CreateCalculatedVariableDependingSignal(ICalculatedVariable cv, int index)
        {
            return new XaCalculatedVariableDependingSignal(model.ActiveExperiment.CalculatedVariables,
                identifierFactory.FromVariable(cv), identifierResolver, validator, signalIdentifierSerializer,
                variableUrnSerializer, globalStateAdapter, index);
        }

        /// <summary>
        /// Mapping facades are built from the model and plain values such as mapping names, file
        /// names and group paths, rather than from mapping objects.
        /// </summary>
        public XaMappings CreateMappings()
        {
            return new XaMappings(model, this);
        }
        public XaMappingFiles CreateMappingFiles()
        {
            return new XaMappingFiles(model, this, sequenceRunner);
        }
        public XaMappingFile CreateMappingFile(string mappingFile)
        {
            // A plain mapping file facade gets the sequence runner, while the XIL mapping file
            // facade below is built without one.
            return new XaMappingFile(mappingFile, model, mappingFileActivator, mappingFileDeactivator, sequenceRunner);
        }
        public XaXILMappingFile CreateXilMappingFile(string variableDescriptionName)
        {
            return new XaXILMappingFile(variableDescriptionName, model, mappingFileActivator, mappingFileDeactivator);
        }
        /// <summary>
        /// The parent path list is passed on as received; this method neither copies nor checks it.
        /// </summary>
        public XaVariableMappingGroups CreateVariableMappingGroups(List<string> parentVariableMappingGroupPath)
        {
            return new XaVariableMappingGroups(model, this, parentVariableMappingGroupPath);
        }
        public XaVariableMappingGroup CreateVariableMappingGroup(List<string> variableMappingGroupPath, string variableMappingGroupName)
        {
            return new XaVariableMappingGroup(variableMappingGroupPath, variableMappingGroupName, model, this);
        }
        public XaVariableMapping CreateVariableMapping(string variableMappingName)
        {
            return new XaVariableMapping(model, this, variableIdentifierConverter, variableUrnWriter, variableMappingName);
        }
        public XaVariableMappings CreateVariableMappings(List<string> variableMappingGroupPath)
        {
            return new XaVariableMappings(model, this, variableMappingGroupPath);
        }
        public XaVariableMappingAxis CreateVariableMappingAxis(string variableMappingName, int variableMappingAxisIndexName)
        {
            // variableMappingAxisIndexName is passed through unchanged. The axis facade gets no
            // factory and no service besides the model.
            return new XaVariableMappingAxis(model, variableMappingName, variableMappingAxisIndexName);
        }
        public XaVariableMappingAxes CreateVariableMappingAxes(string variableMappingName)
        {
            return new XaVariableMappingAxes(model, this, variableMappingName);
        }
        public XaVariableFiltersManagementTestApi CreateXaVariablesFilterTestApi()
        {
            // This test API facade is the only user of staInvoker and of
            // variableBrowserFilterManager.
            return new XaVariableFiltersManagementTestApi(staInvoker, variableBrowserFilterManager);
        }
        public XaMappingBrowser CreateMappingBrowser()
        {
            // The mapping browser facade pairs the mapping browser service with the URN serializer
            // and the factory.
            return new XaMappingBrowser(mappingBrowser, variableUrnSerializer, this);
        }
        public XaPortIdMappings CreatePortIdMappings()
        {
            return new XaPortIdMappings(this, validator, model, platformManagementAdapter, sequenceRunner);
        }
        public XaPortIdMapping CreatePortIdMapping(string portId)
        {
            // A single port id mapping is identified by its portId string and gets no factory,
            // unlike the collection facade above.
            return new XaPortIdMapping(validator, model, platformManagementAdapter, sequenceRunner, portId);
        }
        /// <summary>
        /// VariableMapping is the alias from the using directives, which picks the XILMappingParser
        /// model type over same-named types from the other imported namespaces. Only its Name is
        /// passed, so the facade refers to the mapping by name.
        /// </summary>
        public XaVariableMappingCustomProperties CreateVariableMappingCustomProperties(VariableMapping variableMapping)
        {
            return new XaVariableMappingCustomProperties(model, this, variableMapping.Name);
        }
        public XaVariableMappingCustomProperty CreateVariableMappingCustomProperty(VariableMapping variableMapping, string key)
        {
            // The custom property facade is keyed by the mapping name plus the property key.
            return new XaVariableMappingCustomProperty(model, variableMapping.Name, key);
        }
        public XaRunTimeVersionLicenseInformation CreateXaRunTimeVersionLicenseInformation(string platformId)
        {
            // platformId is passed through unchanged along with the model and the run time version
            // license service, which is used nowhere else.
            return new XaRunTimeVersionLicenseInformation(platformId, model, variableDescriptionRunTimeVersionLicense);
        }

        #endregion IToolAutomationFacadeFactory

        #region Private members

        /// <summary>
        /// Each field is set once in the constructor and never reassigned. The validator reaches
        /// most facades, while several services below serve a single factory method.
        /// </summary>
        private readonly IToolAutomationValidator validator;
        private readonly IIdentifierFactory identifierFactory;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IIdentifierFormatter identifierFormatter;
        private readonly ISequenceRunner sequenceRunner;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly IVariableValueReaderWriter variableValueReaderWriter;
        private readonly IExperimentFileHandler experimentFileHandler;
        private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
        private readonly IDSMAutomationAccess dsmAutomationAccess;
        private readonly IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker;
        /// <summary>
        /// Read only by CreateAddressInformation.
        /// </summary>
        private readonly IAddressCalculator addressCalculator;
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;
        private readonly IMessageSubmitter messageSubmitter;
        /// <summary>
        /// The limit writer and the limit calculator are read only by CreateLimits.
        /// </summary>
        private readonly IVariableLimitWriter limitWriter;
        /// <summary>
        /// Shared by the three variable browser views and read nowhere else.
        /// </summary>
        private readonly IVariableSelectionControl lanranex;
        /// <summary>
        /// Shared by many facades. Methods read model.ActiveExperiment when they run, so their
        /// results follow whichever experiment is active at that moment.
        /// </summary>
        private readonly VariablesManagementModel model;
        /// <summary>
        /// Passed only to formula and calculated-variable facades.
        /// </summary>
        private readonly IGlobalStateAdapter globalStateAdapter;
        private readonly ILimitCalculator limitCalculator;
        private readonly ICalculatedVariablesRenamer calculatedVariablesRenamer;
        private readonly IConnectionStringSerializer connectionStringSerializer;
        private readonly IVariableUrnSerializer variableUrnSerializer;
        /// <summary>
        /// Held as a concrete type rather than an interface; read only by CreateVariableMapping.
        /// </summary>
        private readonly VariableUrnWriter variableUrnWriter;
        private readonly IMappingBrowser mappingBrowser;
        private readonly IMappingFileActivator mappingFileActivator;
        private readonly IMappingFileDeactivator mappingFileDeactivator;
        /// <summary>
        /// Read only by CreateCalculatedVariablesConfiguration.
        /// </summary>
        private readonly IVxfConverter vxfConverter;
        private readonly IProductModeService productModeService;
        private readonly IVariableIdentifierResolver variableIdentifierResolver;
        private readonly IVariableBrowserFilterManager variableBrowserFilterManager;
        private readonly ICalculatedVariableValidator calculatedVariableValidator;
        private readonly IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense;
        /// <summary>
        /// Read only by CreateXaVariablesFilterTestApi.
        /// </summary>
        private readonly STAInvoker staInvoker;

        #endregion Private members
    }
}
