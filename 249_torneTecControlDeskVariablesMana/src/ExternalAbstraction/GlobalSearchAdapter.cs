/*
 * Connects the variables-management model to a global search service by sending commands through
 * an application command dispatcher. On construction it registers one result callback and three
 * categories under the client name "VariablesManagement". Indexing runs on background tasks.
 * Variable descriptions are walked group by group into lazily produced items, and framework labels
 * from mapping files replace all earlier mapping items. Each task and its cancellation source are
 * stored on the description or the active experiment, so the matching remove method can cancel,
 * wait, dispose and then delete by filter. When the search service reports a hit, the callback
 * reads back the keys stored on the item, resolves the entity and fills in the display text, icon,
 * and the selection, automation and drag-and-drop delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.Common.ManagedResources;
using torneTec.Common.VariableFramework.A2LConverter.Persistence.Helpers;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.GlobalSearch.Interfaces.Commands;
using torneTec.ControlDesk.GlobalSearch.Interfaces.Dtos;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.ControlDesk.VariablesManagement.Model;
using static torneTec.ControlDesk.VariablesManagement.Resources.Images;
using torneTec.ControlDesk.VariablesManagement.Vcd.Overview;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDesk.Windows.Extensions;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using VariableMappingMultiplicity = torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingMultiplicity;

/// <summary>
/// Holds no search state of its own: every index change and registration is a command sent through
/// the dispatcher, and the bookkeeping for running index tasks lives on the model objects passed
/// in.
/// </summary>
internal class GlobalSearchAdapter : IGlobalSearchAdapter
{
    private const string VariablesCategoryName = "Variables";

    private const string GroupsCategoryName = "Groups";

    private const string MappingsCategoryName = "Mappings";

    private const string VariableDescriptionNameKey = "VariableDescriptionName";

    private const string EntityIdKey = "EntityId";

    private const string ItemTypeKey = "ItemType";

    private const string FrameworkLabelNameKey = "FrameworkLabelName";

    /// <summary>
    /// The only channel to the search service: the category registrations, the result callback, and
    /// all index additions and removals are sent as commands through it.
    /// </summary>
    private readonly IApplicationCommandDispatcher commandDispatcher;

    private readonly VariablesManagementModel model;

    private readonly IVariableSelectionControl variableSelectionControl;

    private readonly IIdentifierFormatter identifierFormatter;

    private readonly IIdentifierFactory identifierFactory;

    private readonly IDataObjectConverter dataObjectConverter;

    private readonly IVariableIdentifierConverter variableIdentifierConverter;

    private readonly IToolAutomationFacadeFactory toolAutomationFacadeFactory;

    private readonly IMappingBrowser mappingBrowser;

    private readonly IVsIconInformationService iconService;

    /// <summary>
    /// Registration happens in the constructor, so the callback and the three categories exist
    /// before any AddToIndex call. The category ids must equal the strings used in
    /// CreateIndexableItem, CreateIndexableFrameworkLabelItems and OnSearchResultAvailable.
    /// </summary>
    public GlobalSearchAdapter(IApplicationCommandDispatcher commandDispatcher, VariablesManagementModel model, IVariableSelectionControl variableSelectionControl, IVariableIdentifierConverter variableIdentifierConverter, IIdentifierFormatter identifierFormatter, IVsIconInformationService iconService, IIdentifierFactory identifierFactory, IDataObjectConverter dataObjectConverter, IToolAutomationFacadeFactory toolAutomationFacadeFactory, IMappingBrowser mappingBrowser)
    {
        this.commandDispatcher = commandDispatcher;
        this.model = model;
        this.variableSelectionControl = variableSelectionControl;
        this.variableIdentifierConverter = variableIdentifierConverter;
        this.identifierFormatter = identifierFormatter;
        this.iconService = iconService;
        this.identifierFactory = identifierFactory;
        this.dataObjectConverter = dataObjectConverter;
        this.toolAutomationFacadeFactory = toolAutomationFacadeFactory;
        this.mappingBrowser = mappingBrowser;
        RegisterSearchResultCallback();
        RegisterBlockGroupsCategory();
        RegisterVariablesCategory();
        RegisterMappingsCategory();
    }

    /// <summary>
    /// The callback is registered under the same client name that the add commands and the removal
    /// filters use.
    /// </summary>
    private void RegisterSearchResultCallback()
    {
        AddSearchResultCallbackCommand command = new AddSearchResultCallbackCommand("VariablesManagement", OnSearchResultAvailable);
        commandDispatcher.Dispatch(command);
    }

    /// <summary>
    /// Category id and display name are the same string; the id is what CreateIndexableItem writes
    /// and what OnSearchResultAvailable switches on.
    /// </summary>
    private void RegisterVariablesCategory()
    {
        AddCategoryCommand command = new AddCategoryCommand(new SearchCategoryDto("Variables", "Variables", Resource.VariableDescription_Single.ToBitmapSource()));
        commandDispatcher.Dispatch(command);
    }

    private void RegisterBlockGroupsCategory()
    {
        AddCategoryCommand command = new AddCategoryCommand(new SearchCategoryDto("Groups", "Groups", Resource.Blockgroup.ToBitmapSource()));
        commandDispatcher.Dispatch(command);
    }

    private void RegisterMappingsCategory()
    {
        AddCategoryCommand command = new AddCategoryCommand(new SearchCategoryDto("Mappings", "Mappings", Mapping_Browser.Bitmap.ToBitmapSource()));
        commandDispatcher.Dispatch(command);
    }

    /// <summary>
    /// Indexes every part of the description's container, not only the given description, on a
    /// background task. The source and task are stored on the description before the task runs so
    /// that RemoveFromIndex can cancel and await them; a new call overwrites the stored pair.
    /// </summary>
    public void AddToIndex(VariableDescription variableDescription)
    {
        CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        variableDescription.AddToGlobalSearchIndexCancellationTokenSource = cancellationTokenSource;
        // Because the token is passed to StartNew, a cancel before the task starts leaves the task
        // cancelled, which RemoveFromIndex tolerates.
        variableDescription.AddToGlobalSearchIndexTask = Task.Factory.StartNew(delegate
        {
            CancellationToken cancellationToken = cancellationTokenSource.Token;
            // SelectMany and IterateGroups are lazy, so groups are walked only when the dispatched
            // command's item sequence is enumerated, and the token is checked at that point.
            IEnumerable<IndexableItemDto> items = variableDescription.Container.VariableDescriptions.SelectMany((IVariableDescriptionContainerPart part) => IterateGroups(part, cancellationToken));
            AddToSearchIndexCommand command = new AddToSearchIndexCommand("VariablesManagement", items);
            commandDispatcher.Dispatch(command);
        }, cancellationTokenSource.Token);
    }

    /// <summary>
    /// Same pattern as AddToIndex, but the source and task live on the active experiment, so only
    /// one mapping indexing run is tracked at a time.
    /// </summary>
    public void AddFrameworkLabelsToIndex(IEnumerable<MappingFileContent> mappingFileContents)
    {
        CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        model.ActiveExperiment.AddToGlobalSearchIndexCancellationTokenSource = cancellationTokenSource;
        model.ActiveExperiment.AddToGlobalSearchIndexTask = Task.Factory.StartNew(delegate
        {
            // Clears every earlier item in the Mappings category first, so the call replaces the
            // mapping index rather than adding to it; this runs inside the task, after any
            // cancel-before-start check.
            RemoveMappingsFromSearchIndex();
            CancellationToken cancellationToken = cancellationTokenSource.Token;
            IEnumerable<IndexableItemDto> items = CreateIndexableFrameworkLabelItems(cancellationToken, mappingFileContents);
            AddToSearchIndexCommand command = new AddToSearchIndexCommand("VariablesManagement", items);
            commandDispatcher.Dispatch(command);
        }, cancellationTokenSource.Token);
    }

    /// <summary>
    /// The filter names only client and category, so it matches all mapping items whichever mapping
    /// file they came from.
    /// </summary>
    private void RemoveMappingsFromSearchIndex()
    {
        SearchFilterDto searchFilterDto = new SearchFilterDto
        {
            ClientName = "VariablesManagement",
            CategoryId = "Mappings"
        };
        RemoveFromSearchIndexCommand command = new RemoveFromSearchIndexCommand(searchFilterDto);
        commandDispatcher.Dispatch(command);
    }

    /// <summary>
    /// Depth-first walk with an explicit stack instead of recursion, so deep group trees add no
    /// call depth. Each entry carries its parent's path, and the root is paired with an empty
    /// string, so a root R with subgroup A yields paths "/R" and "/R/A". Subgroups are pushed in
    /// order and therefore popped in reverse.
    /// </summary>
    private IEnumerable<IndexableItemDto> IterateGroups(IVariableDescriptionContainerPart part, CancellationToken cancellationToken)
    {
        Stack<(IGroup, string)> stack = new Stack<(IGroup, string)>();
        stack.Push((part.RootGroup, string.Empty));
        while (stack.Count > 0)
        {
            // Cancellation ends the sequence quietly; items already yielded stay yielded.
            if (cancellationToken.IsCancellationRequested)
            {
                break;
            }
            (IGroup, string) tuple = stack.Pop();
            var (group, parentUniqueName2) = tuple;
            bool? isHidden = group.FormatSpecificData?.SdfData?.IsHidden;
            // A hidden group is skipped before its subgroups are pushed, so its whole subtree,
            // including variables and references, is left out of the index.
            if (isHidden == true)
            {
                continue;
            }
            string uniqueName = parentUniqueName2 + "/" + group.Name;
            yield return CreateIndexableItem(group, group.Name, uniqueName, ItemType.Group);
            // A single variable can expand into several items when it is a struct or an array of
            // structs.
            foreach (IVariable variable in group.Variables)
            {
                IEnumerable<IndexableItemDto> enumerable = IterateVariable(variable, uniqueName);
                foreach (IndexableItemDto item in enumerable)
                {
                    yield return item;
                }
            }
            // References are indexed as flat items under the group's path and are not expanded the
            // way variables are.
            foreach (IVariableReference variableReference in group.References)
            {
                string parentUniqueName3 = uniqueName + "/" + variableReference.Name;
                yield return CreateIndexableItem(variableReference, variableReference.Name, parentUniqueName3, ItemType.Reference);
            }
            foreach (IGroup subGroup in group.SubGroups)
            {
                stack.Push((subGroup, uniqueName));
            }
        }
    }

    /// <summary>
    /// Yields one item for a plain variable and nothing for a hidden one, and hands structs and
    /// arrays whose first element is a struct to IterateSubVariables.
    /// </summary>
    private IEnumerable<IndexableItemDto> IterateVariable(IVariable rootVariable, string parentUniqueName)
    {
        bool? isHidden2 = rootVariable.FormatSpecificData?.SdfData?.IsHidden;
        if (isHidden2 == true)
        {
            yield break;
        }
        // This is the same test as GetStructVariable returning null: the variable is not a struct,
        // and not a non-empty array whose first element is a struct.
        if ((!(rootVariable is IStructVariable)) && (!(rootVariable is IArrayVariable arrayVariable) || arrayVariable.Elements.Count <= 0 || !(arrayVariable.Elements.First() is IStructVariable)))
        {
            // For group path "/R/A" and variable v, the low-weight term becomes "/R/A/v".
            string uniqueName = parentUniqueName + "/" + rootVariable.Name;
            yield return CreateIndexableItem(rootVariable, rootVariable.Name, uniqueName, ItemType.Variable);
            yield break;
        }
        // The group path is passed, not a path that includes the root variable, because
        // IterateSubVariables appends the struct's own name.
        IEnumerable<IndexableItemDto> enumerable = IterateSubVariables(rootVariable, parentUniqueName);
        foreach (IndexableItemDto subStructVariableItem in enumerable)
        {
            yield return subStructVariableItem;
        }
    }

    /// <summary>
    /// Walks nested structs depth-first. Only struct entries produce items: the root struct and any
    /// field that is a struct or an array of structs; other fields are not emitted. For an array of
    /// structs, the first element is indexed in place of the array, under that element's name and
    /// entity id.
    /// </summary>
    private IEnumerable<IndexableItemDto> IterateSubVariables(IVariable rootVariable, string groupUniqueName)
    {
        Stack<(IStructVariable, string)> stack = new Stack<(IStructVariable, string)>();
        IStructVariable structVariable = GetStructVariable(rootVariable);
        if (structVariable != null)
        {
            stack.Push((structVariable, groupUniqueName));
        }
        while (stack.Count > 0)
        {
            var (structVariable2, parentUniqueName) = stack.Pop();
            // Each nested struct's path extends its parent's, e.g. struct S with struct field F
            // under "/R" gives "/R/S" and then "/R/S/F".
            string uniqueName = parentUniqueName + "/" + structVariable2.Name;
            yield return CreateIndexableItem(structVariable2, structVariable2.Name, uniqueName, ItemType.Variable);
            foreach (IVariable field in structVariable2.Fields)
            {
                IStructVariable structVariable3 = GetStructVariable(field);
                if (structVariable3 != null)
                {
                    stack.Push((structVariable3, uniqueName));
                }
            }
        }
    }

    /// <summary>
    /// Everything the result callback needs later is stored as strings in AdditionalData: the model
    /// root's name, the entity id and the item type name. References share the Variables category;
    /// only groups go to Groups. The path is set as LowWeightSearchTerm, while the plain name is
    /// the main text.
    /// </summary>
    private IndexableItemDto CreateIndexableItem(IVariableDescriptionEntity entity, string text, string lowWeightText, ItemType itemType)
    {
        IndexableItemDto indexableItemDto = new IndexableItemDto(text, itemType == ItemType.Group ? "Groups" : "Variables")
        {
            LowWeightSearchTerm = lowWeightText
        };
        // RemoveFromIndex filters on this key with the description's Name, so the two values must
        // agree for removal to find these items.
        indexableItemDto.AdditionalData.Add("VariableDescriptionName", entity.Model.Root.Name);
        indexableItemDto.AdditionalData.Add("EntityId", entity.EntityId.ToString());
        indexableItemDto.AdditionalData.Add("ItemType", itemType.ToString());
        return indexableItemDto;
    }

    /// <summary>
    /// Lazy like IterateGroups, and checks the token once per label. Labels from all mapping files
    /// are flattened, so an id that occurs in several files produces several items.
    /// </summary>
    private IEnumerable<IndexableItemDto> CreateIndexableFrameworkLabelItems(CancellationToken cancellationToken, IEnumerable<MappingFileContent> mappingFileContents)
    {
        IEnumerable<FrameworkLabel> frameworkLabels = mappingFileContents.SelectMany((MappingFileContent mfc) => mfc.FrameworkLabels);
        foreach (FrameworkLabel frameworkLabel in frameworkLabels)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                break;
            }
            IndexableItemDto indexableItemDto = new IndexableItemDto(frameworkLabel.Id, "Mappings");
            indexableItemDto.AdditionalData.Add("FrameworkLabelName", frameworkLabel.Id);
            VariableIdentifier variableIdentifier = VariableIdentifier.CreateForVariableMapping(frameworkLabel.Id);
            VariableMapping vableMapping;
            // When the label resolves to a mapping, its variable URI becomes the low-weight term;
            // unresolved labels are still indexed, with only the label id.
            if (variableIdentifierConverter.TryResolveToVariableMapping(variableIdentifier, out vableMapping))
            {
                indexableItemDto.LowWeightSearchTerm = vableMapping.VariableUri;
            }
            yield return indexableItemDto;
        }
    }

    /// <summary>
    /// Cancel, wait, dispose, then remove: waiting first ensures the task's add command has been
    /// dispatched or abandoned before the removal commands go out. A cancelled task surfaces as an
    /// AggregateException whose inner exception is a TaskCanceledException and is swallowed; any
    /// other failure from the indexing task is rethrown.
    /// </summary>
    public void RemoveFromIndex(VariableDescription variableDescription)
    {
        variableDescription.AddToGlobalSearchIndexCancellationTokenSource?.Cancel();
        try
        {
            variableDescription.AddToGlobalSearchIndexTask?.Wait();
        }
        catch (AggregateException ex)
        {
            if (!(ex.InnerException is TaskCanceledException))
            {
                throw;
            }
        }
        variableDescription.AddToGlobalSearchIndexCancellationTokenSource?.Dispose();
        variableDescription.AddToGlobalSearchIndexCancellationTokenSource = null;
        variableDescription.AddToGlobalSearchIndexTask?.Dispose();
        variableDescription.AddToGlobalSearchIndexTask = null;
        // Removes both categories this description's items were added to; references sit under
        // Variables, so no third call is needed.
        RemoveFromIndex(variableDescription, "Variables");
        RemoveFromIndex(variableDescription, "Groups");
    }

    /// <summary>
    /// Mirror of RemoveFromIndex for the active experiment's mapping task, ending with a
    /// category-wide removal of all mapping items.
    /// </summary>
    public void RemoveAllFrameworkLabelsFromIndex()
    {
        model.ActiveExperiment.AddToGlobalSearchIndexCancellationTokenSource?.Cancel();
        try
        {
            model.ActiveExperiment.AddToGlobalSearchIndexTask?.Wait();
        }
        catch (AggregateException ex)
        {
            if (!(ex.InnerException is TaskCanceledException))
            {
                throw;
            }
        }
        // The source is disposed here before the reference is dropped.
        model.ActiveExperiment.AddToGlobalSearchIndexCancellationTokenSource?.Dispose();
        model.ActiveExperiment.AddToGlobalSearchIndexCancellationTokenSource = null;
        model.ActiveExperiment.AddToGlobalSearchIndexTask?.Dispose();
        model.ActiveExperiment.AddToGlobalSearchIndexTask = null;
        RemoveMappingsFromSearchIndex();
    }

    /// <summary>
    /// The filter narrows by client, by category and by the VariableDescriptionName key written by
    /// CreateIndexableItem.
    /// </summary>
    private void RemoveFromIndex(VariableDescription variableDescription, string category)
    {
        SearchFilterDto searchFilterDto = new SearchFilterDto();
        searchFilterDto.ClientName = "VariablesManagement";
        searchFilterDto.CategoryId = category;
        searchFilterDto.AdditionalData.Add("VariableDescriptionName", variableDescription.Name);
        SearchFilterDto filter = searchFilterDto;
        RemoveFromSearchIndexCommand command = new RemoveFromSearchIndexCommand(filter);
        commandDispatcher.Dispatch(command);
    }

    /// <summary>
    /// Variables and Groups results share one handler because both carry the same AdditionalData
    /// keys. Mappings has its own handler, and any other category is ignored, leaving the result
    /// untouched.
    /// </summary>
    private void OnSearchResultAvailable(SearchResultDto result)
    {
        string categoryId = result.SearchableItem.CategoryId;
        if (!(categoryId == "Variables") && !(categoryId == "Groups"))
        {
            if (!(categoryId == "Mappings"))
            {
                return;
            }
        }
        else
        {
            OnSearchResultVariables(result);
            return;
        }
        OnSearchResultMappings(result);
    }

    /// <summary>
    /// Reverses CreateIndexableItem by parsing the stored strings back into an id and an ItemType.
    /// If no active description has the stored name, for example after removal, the result is left
    /// unfilled.
    /// </summary>
    private void OnSearchResultVariables(SearchResultDto result)
    {
        string variableDescriptionName = result.SearchableItem.AdditionalData["VariableDescriptionName"];
        long entityId = Convert.ToInt64(result.SearchableItem.AdditionalData["EntityId"]);
        // Enum.Parse relies on the names written with ToString, so renaming an ItemType member
        // makes previously indexed items fail to parse.
        ItemType itemType = (ItemType)Enum.Parse(typeof(ItemType), result.SearchableItem.AdditionalData["ItemType"]);
        // With FirstOrDefault, duplicate names resolve to the first active description.
        VariableDescription variableDescription = model.ActiveExperiment.AllActiveVariableDescriptions.FirstOrDefault((VariableDescription vd) => vd.Name == variableDescriptionName);
        if (variableDescription == null)
        {
            return;
        }
        switch (itemType)
        {
            case ItemType.Variable:
                {
                    IVariable variable3 = variableDescription.Container.Model.Get<IVariable>(entityId);
                    OnSearchResultVariable(result, variable3);
                    break;
                }
            case ItemType.Reference:
                {
                    IVariableReference variableReference = variableDescription.Container.Model.Get<IVariableReference>(entityId);
                    OnSearchResultReference(result, variableReference);
                    break;
                }
            case ItemType.Group:
                {
                    IGroup group = variableDescription.Container.Model.Get<IGroup>(entityId);
                    OnSearchResultGroup(result, group);
                    break;
                }
        }
    }

    /// <summary>
    /// Shows the group name as main text, and the part name plus the automation-format path as
    /// detail.
    /// </summary>
    private void OnSearchResultGroup(SearchResultDto result, IGroup group)
    {
        VariableDescriptionContainerGroupIdentifier variableDescriptionContainerGroupIdentifier = identifierFactory.FromGroup(group);
        string subVariableDescriptionName = GetSubVariableDescriptionName(group.ParentContainerPart);
        string text = identifierFormatter.ToPath(ref variableDescriptionContainerGroupIdentifier, inAutomationFormat: true);
        result.MainText = group.Name;
        result.DetailText = subVariableDescriptionName + " - " + text;
        result.Icon = Resource.Blockgroup.ToBitmapSource();
        // The factory searches the active descriptions when it is invoked, not when the result is
        // filled; First throws InvalidOperationException if by then none holds the group's root.
        result.AutomationFacadeFactory = () =>
        {
            VariableDescription variableDescription = model.ActiveExperiment.AllActiveVariableDescriptions.First((VariableDescription vd) => vd.Container == group.Model.Root);
            return toolAutomationFacadeFactory.CreateGroup(variableDescription, group);
        };
        // Brings the variable selection control forward, selects the group and always returns
        // true.
        result.SelectedAction = delegate
        {
            variableSelectionControl.BringIntoFront();
            variableSelectionControl.SelectBlockGroups(new IGroup[1] { group });
            return true;
        };
    }

    /// <summary>
    /// The identifier is computed once and captured by the automation, selection and drag-drop
    /// delegates.
    /// </summary>
    private void OnSearchResultVariable(SearchResultDto result, IVariable variable)
    {
        VariableIdentifier identifier = variableIdentifierConverter.FromVariable(variable);
        string subVariableDescriptionName = GetSubVariableDescriptionName(variable.ParentContainerPart);
        IIdentifierFormatter identifierFormatter = this.identifierFormatter;
        VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariableIdentifier = identifier.VariableDescriptionContainerVariableIdentifier;
        string text = identifierFormatter.ToPath(ref variableDescriptionContainerVariableIdentifier, inAutomationFormat: true);
        result.MainText = variable.Name;
        result.DetailText = subVariableDescriptionName + " - " + text;
        result.AutomationFacadeFactory = () => toolAutomationFacadeFactory.CreateVariable(identifier);
        // An icon name may hold several resource names joined by "|", which GetCompositeImage
        // layers.
        string iconName = iconService.GetIconDetails(variable).IconName;
        result.Icon = GetCompositeImage(iconName);
        result.SelectedAction = delegate
        {
            variableSelectionControl.BringIntoFront();
            variableSelectionControl.SelectVariables(new VariableIdentifier[1] { identifier }, identifier);
            return true;
        };
        // Drag data wraps the single identifier as a SignalIdentifier with a null second argument
        // and converts it through the data-object converter.
        result.GetDragDropDataAction = () =>
        {
            SignalIdentifier[] signalIds = new SignalIdentifier[1]
            {
                new SignalIdentifier(identifier, null)
            };
            return dataObjectConverter.FromSignalIdentifier(signalIds);
        };
    }

    /// <summary>
    /// Same as OnSearchResultVariable, but the identifier is built from the reference, so selecting
    /// and dragging use that identifier.
    /// </summary>
    private void OnSearchResultReference(SearchResultDto result, IVariableReference reference)
    {
        VariableIdentifier identifier = variableIdentifierConverter.FromVariableReference(reference);
        string subVariableDescriptionName = GetSubVariableDescriptionName(reference.ParentContainerPart);
        IIdentifierFormatter identifierFormatter = this.identifierFormatter;
        VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariableIdentifier = identifier.VariableDescriptionContainerVariableIdentifier;
        string text = identifierFormatter.ToPath(ref variableDescriptionContainerVariableIdentifier, inAutomationFormat: true);
        result.MainText = reference.Name;
        result.DetailText = subVariableDescriptionName + " - " + text;
        result.AutomationFacadeFactory = () => toolAutomationFacadeFactory.CreateVariable(identifier);
        string iconName = iconService.GetIconDetails(reference).IconName;
        result.Icon = GetCompositeImage(iconName);
        result.SelectedAction = delegate
        {
            variableSelectionControl.BringIntoFront();
            variableSelectionControl.SelectVariables(new VariableIdentifier[1] { identifier }, identifier);
            return true;
        };
        result.GetDragDropDataAction = () =>
        {
            SignalIdentifier[] signalIds = new SignalIdentifier[1]
            {
                new SignalIdentifier(identifier, null)
            };
            return dataObjectConverter.FromSignalIdentifier(signalIds);
        };
    }

    /// <summary>
    /// Resolves the label again at result time; if it no longer resolves, the result is left
    /// unfilled.
    /// </summary>
    private void OnSearchResultMappings(SearchResultDto result)
    {
        string frameworkLabelName = result.SearchableItem.AdditionalData["FrameworkLabelName"];
        VariableIdentifier framework = VariableIdentifier.CreateForVariableMapping(frameworkLabelName);
        VariableMapping vableMapping;
        if (!variableIdentifierConverter.TryResolveToVariableMapping(framework, out vableMapping))
        {
            return;
        }
        result.MainText = frameworkLabelName;
        // Empty parts are dropped, so a mapping without a description shows only its URI, with no
        // leading blank line.
        result.DetailText = string.Join(Environment.NewLine, new string[2] { vableMapping.Description, vableMapping.VariableUri }.Where((string s) => !string.IsNullOrEmpty(s)));
        // An unknown multiplicity throws ArgumentOutOfRangeException from the callback.
        result.Icon = vableMapping.Multiplicity switch
        {
            VariableMappingMultiplicity.Scalar => Mapping_VariableMapping_Scalar.Bitmap.ToBitmapSource(), 
            VariableMappingMultiplicity.Vector => Mapping_VariableMapping_Vector.Bitmap.ToBitmapSource(), 
            VariableMappingMultiplicity.Matrix => Mapping_VariableMapping_Matrix.Bitmap.ToBitmapSource(), 
            VariableMappingMultiplicity.Curve => Mapping_VariableMapping_Curve.Bitmap.ToBitmapSource(), 
            VariableMappingMultiplicity.Map => Mapping_VariableMapping_Map.Bitmap.ToBitmapSource(), 
            _ => throw new ArgumentOutOfRangeException(), 
        };
        result.AutomationFacadeFactory = () => toolAutomationFacadeFactory.CreateVariableMapping(frameworkLabelName);
        // Selection goes to the mapping browser instead of the variable selection control.
        result.SelectedAction = delegate
        {
            mappingBrowser.SelectVariableMapping(framework, true);
            return true;
        };
        result.GetDragDropDataAction = () =>
        {
            SignalIdentifier[] signalIds = new SignalIdentifier[1]
            {
                new SignalIdentifier(framework, null)
            };
            return dataObjectConverter.FromSignalIdentifier(signalIds);
        };
    }

    /// <summary>
    /// Names the container when it has exactly one part, otherwise the part. For example, a
    /// container "C" with parts "P1" and "P2" shows "P1" for items from P1, while a single-part
    /// container shows "C".
    /// </summary>
    private string GetSubVariableDescriptionName(IVariableDescriptionContainerPart containerPart)
    {
        if (containerPart.Container.VariableDescriptions.Count == 1)
        {
            return containerPart.Container.Name;
        }
        return containerPart.Name;
    }

    /// <summary>
    /// Each "|"-separated name is loaded from the resource manager and cast to
    /// System.Drawing.Bitmap. A single name returns its image directly. Two or more are layered in
    /// order, each drawn over the previous one at the first image's pixel size, with a fallback to
    /// 16 by 16 when the first source is null.
    /// </summary>
    private ImageSource GetCompositeImage(string iconName)
    {
        var array = (from p in iconName.Split(new string[1] { "|" }, StringSplitOptions.RemoveEmptyEntries)
                     select ((System.Drawing.Bitmap)Resource.ResourceManager.GetObject(p)).ToBitmapSource()).ToArray();
        if (array.Length == 1)
        {
            return array[0];
        }
        DrawingGroup drawingGroup = new DrawingGroup();
        double height = 16.0;
        double width = 16.0;
        BitmapSource bitmapSource = array[0];
        if (bitmapSource != null)
        {
            height = bitmapSource.PixelHeight;
            width = bitmapSource.PixelWidth;
            drawingGroup.Children.Add(new ImageDrawing(bitmapSource, new System.Windows.Rect(0.0, 0.0, width, height)));
        }
        // Later images are drawn into a rectangle of the first image's size, so overlays of
        // another size are scaled to it.
        foreach (BitmapSource item in array.Skip(1))
        {
            drawingGroup.Children.Add(new ImageDrawing(item, new System.Windows.Rect(0.0, 0.0, width, height)));
        }
        return new DrawingImage(drawingGroup);
    }

    /// <summary>
    /// Returns the variable itself if it is a struct, or the first element of a non-empty array
    /// when that element is a struct, and null otherwise. It is internal and static, so code
    /// outside this class can use it.
    /// </summary>
    internal static IStructVariable GetStructVariable(IVariable variable)
    {
        if (variable is IStructVariable structVariable)
        {
            return structVariable;
        }
        if (variable is IArrayVariable arrayVariable && arrayVariable.Elements.Count > 0 && arrayVariable.Elements.First() is IStructVariable result)
        {
            return result;
        }
        return null;
    }

    /// <summary>
    /// Stored as text in AdditionalData and parsed back by name, so the member names are part of
    /// the indexed data.
    /// </summary>
    private enum ItemType
    {
        Variable,
        Reference,
        Group
    }
}
