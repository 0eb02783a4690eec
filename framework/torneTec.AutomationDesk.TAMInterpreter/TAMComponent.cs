// The interpreter's element tree as the sequence builder reads and edits it:
// elements by id with their names, classes, children, states and texts (TamElement), the component that answers for them
// (Component), and the interpreter calls of the builder: graphical attributes, drops, flags, notes, bookmarks, code texts.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.AutomationDesk.TAMInterpreter
{
    /// <summary>An element of the interpreter's tree (project, folder, sequence, block, data object).</summary>
    public class TamElement
    {
        public TamElement(int id, string name, params string[] classNames)
        {
            Id = id;
            Name = name;
            ClassNames = new List<string>(classNames);
        }

        public int Id { get; }
        public string Name { get; set; }
        /// <summary>The interpreter classes the element is an instance of (e.g. "tam_base.DSBlock").</summary>
        public List<string> ClassNames { get; }
        public TamElement Parent { get; private set; }
        public List<TamElement> Children { get; } = new List<TamElement>();
        public bool Collapsed { get; set; }
        public bool Hidden { get; set; }
        public bool IsDataObject => ClassNames.Contains("tam_dataobjects.DSDataObject");
        public string Description { get; set; } = "";
        public string DevelopmentNote { get; set; } = "";
        public bool HasBookmark { get; set; }
        public bool HasBreakpoint { get; set; }
        public int FlagVector { get; set; }
        public int Color { get; set; }
        public string CompactedChildList { get; set; }
        public string CommentPosition { get; set; } = "[30,30]";
        public string TypeName { get; set; } = "";
        public string Value { get; set; } = "";
        public string LibraryLink { get; set; } = "";
        public string LibraryLinkType { get; set; } = "";
        public bool IsLibraryElement { get; set; }
        public bool IsActive { get; set; } = true;
        public bool Editable { get; set; } = true;
        public int BaseImageIndex { get; set; }
        public int StateImageIndex { get; set; }
        public int ValueRepresentation { get; set; }
        /// <summary>The code texts of an element (exec blocks, modules) by sub type.</summary>
        public Dictionary<string, string> CodeTexts { get; } = new Dictionary<string, string>();

        public TamElement Add(TamElement child) => Insert(Children.Count, child);

        public TamElement Insert(int position, TamElement child)
        {
            child.Parent?.Children.Remove(child);
            Children.Insert(position < 0 || position > Children.Count ? Children.Count : position, child);
            child.Parent = this;
            return child;
        }

        public IEnumerable<TamElement> Ancestors()
        {
            for (TamElement p = Parent; p != null; p = p.Parent)
            {
                yield return p;
            }
        }

        public string HierarchyName => string.Join(".", Ancestors().Reverse().Select(a => a.Name).Concat(new[] { Name }));
    }

    /// <summary>Element ids as the interpreter returns them: a list that converts to an array.</summary>
    public sealed class ElementIdList : List<int>
    {
        public ElementIdList(IEnumerable<int> ids) : base(ids)
        {
        }

        public static implicit operator int[](ElementIdList list) => list.ToArray();
    }

    /// <summary>What the interpreter's component answers about the elements of its tree, by element id.</summary>
    public class TAMComponent
    {
        private readonly Dictionary<int, TamElement> elements = new Dictionary<int, TamElement>();
        private List<int> currentContext = new List<int>();
        private int currentContextPosition = -1;

        /// <summary>Adds an element (and its children) to the tree the component answers for.</summary>
        public TamElement Register(TamElement element)
        {
            elements[element.Id] = element;
            foreach (TamElement child in element.Children)
            {
                Register(child);
            }
            return element;
        }

        public TamElement Get(int elementId) =>
            elements.TryGetValue(elementId, out TamElement e) ? e : throw new KeyError(elementId);

        public string EditContext { get; set; }

        public string HighlightedHierarchyName { get; private set; }

        public int HelpRequestedFor { get; private set; }

        public string GetName(int id) => Get(id).Name;

        public void SetName(int id, string name) => Get(id).Name = name;

        public string GetHierarchyName(int id) => Get(id).HierarchyName;

        public string GetLibraryElementName(int id) => Get(id).LibraryLink;

        public bool IsInstanceOf(int id, string className) => elements.TryGetValue(id, out TamElement e) && e.ClassNames.Contains(className);

        public bool IsLibraryElement(int id) => Get(id).IsLibraryElement;

        public bool IsHidden(int id) => Get(id).Hidden;

        public bool GetCollapsedState(int id) => Get(id).Collapsed;

        public void SetCollapsedState(int id, bool collapsed) => Get(id).Collapsed = collapsed;

        public (int, int) GetBitmapIndices(int id) => (Get(id).BaseImageIndex, Get(id).StateImageIndex);

        public int[] GetParents(int id) => Get(id).Ancestors().Select(a => a.Id).ToArray();

        public int GetProject(int id) => Get(id).Ancestors().LastOrDefault()?.Id ?? id;

        public string GetTooltip(int id) => string.IsNullOrEmpty(Get(id).Description) ? Get(id).Name : Get(id).Name + "\n" + Get(id).Description;

        public string GetValueString(int id) => Get(id).Value;

        public int GetDOBRepresentation(int id, string attribute) => Get(id).ValueRepresentation;

        /// <summary>The visible children of a container; "DataObjects" gives the data objects, anything else the blocks.</summary>
        public int[] GetVisibleChildren(int id, string kind) =>
            Get(id).Children.Where(c => !c.Hidden && c.IsDataObject == (kind == "DataObjects")).Select(c => c.Id).ToArray();

        public string GetEditContext() => EditContext;

        public void HighlightHierarchyName(string name) => HighlightedHierarchyName = name;

        public bool IsDeletable(int id) => Get(id).Editable;

        public bool IsDescriptionEditable(int id) => Get(id).Editable;

        public bool IsNameEditable(int id) => Get(id).Editable;

        public bool IsDragable(int id) => Get(id).Editable && Get(id).Parent != null;

        /// <summary>An element may be dropped on a container that is editable and is not the element itself or inside it.</summary>
        public bool IsDropable(int sourceId, int destinationId, int keyState)
        {
            TamElement source = Get(sourceId), destination = Get(destinationId);
            return destination.Editable && source != destination && !destination.Ancestors().Contains(source);
        }

        public bool IsDropable(int destinationId, string text) => Get(destinationId).Editable && !string.IsNullOrEmpty(text);

        /// <summary>Drops a text (a hierarchy name) on an element: the named element is moved there.</summary>
        public void Drop(int destinationId, string text, int position)
        {
            TamElement source = elements.Values.FirstOrDefault(e => e.HierarchyName == text) ?? throw new KeyError(text);
            Get(destinationId).Insert(position, source);
        }

        public void OnHelp(int id) => HelpRequestedFor = id;

        public void SetDescription(int id, string text) => Get(id).Description = text;

        public (List<int>, int) CurrentContext_Get() => (new List<int>(currentContext), currentContextPosition);

        public void CurrentContext_Set(IEnumerable<int> ids, int position)
        {
            currentContext = ids.ToList();
            currentContextPosition = position;
        }

        public void CurrentContext_Clear()
        {
            currentContext.Clear();
            currentContextPosition = -1;
        }
    }

    /// <summary>The interpreter's KeyError for an unknown element.</summary>
    public class KeyError : Exception
    {
        public KeyError(object key) : base("KeyError: " + key)
        {
        }
    }

    public partial class TAMInterpreter
    {
        public TAMComponent Component { get; } = new TAMComponent();

        public List<string> BaseImagePaths { get; } = new List<string>();

        public List<string> StateImagePaths { get; } = new List<string>();

        /// <summary>The enabled state of the interpreter's actions by command id (an action not listed is disabled).</summary>
        public Dictionary<string, Func<int, bool>> ActionStates { get; } = new Dictionary<string, Func<int, bool>>();

        /// <summary>The interpreter's actions by command id, run on the current context.</summary>
        public Dictionary<string, Action<List<int>>> Actions { get; } = new Dictionary<string, Action<List<int>>>();

        public List<int> ActivatedViews { get; } = new List<int>();

        private int nextElementId = 100000;

        public List<string> GetBaseImagePaths() => new List<string>(BaseImagePaths);

        public List<string> GetStateImagePaths() => new List<string>(StateImagePaths);

        public string GetDevelopmentNode(int id) => Component.Get(id).DevelopmentNote;

        public void SetDevelopmentNode(int id, string text) => Component.Get(id).DevelopmentNote = text;

        public bool IsDevelopmentNodeEditable(int id) => Component.Get(id).Editable;

        public void ToggleBookmark(int id, bool hasBookmark) => Component.Get(id).HasBookmark = hasBookmark;

        public void SetFlagVector(int id, int flags) => Component.Get(id).FlagVector = flags;

        public void SetCompactedChildList(int id, string ids) => Component.Get(id).CompactedChildList = ids;

        public void SetCommentPos(int id, string position) => Component.Get(id).CommentPosition = position;

        public bool GetActionEnabled(int id, string commandId) => ActionStates.TryGetValue(commandId, out Func<int, bool> state) && state(id);

        /// <summary>Runs an action of the interpreter on the current context; an unknown command id is an error.</summary>
        public void OnActionEventHandlerCall(string commandId, bool optionA, string argument, bool optionB, bool optionC, bool optionD)
        {
            if (!Actions.TryGetValue(commandId, out Action<List<int>> action))
            {
                throw new KeyError(commandId);
            }
            action(Component.CurrentContext_Get().Item1);
        }

        /// <summary>
        /// Drops an element on a container at a position: moved, or copied when Control is held (key state 8); the id
        /// of the element at the destination.
        /// </summary>
        public int OnDropObject(int keyState, int sourceId, int destinationId, int position, bool removeResults, string name)
        {
            TamElement source = Component.Get(sourceId), destination = Component.Get(destinationId);
            if (!Component.IsDropable(sourceId, destinationId, keyState))
            {
                throw new InvalidOperationException("The element cannot be dropped here.");
            }
            TamElement dropped = (keyState & 8) != 0 ? Copy(source) : source;
            if (!string.IsNullOrEmpty(name))
            {
                dropped.Name = name;
            }
            destination.Insert(position, dropped);
            Component.Register(dropped);
            return dropped.Id;
        }

        private TamElement Copy(TamElement source)
        {
            var copy = new TamElement(nextElementId++, source.Name, source.ClassNames.ToArray())
            {
                TypeName = source.TypeName, Value = source.Value, Description = source.Description, LibraryLink = source.LibraryLink
            };
            foreach (TamElement child in source.Children)
            {
                copy.Add(Copy(child));
            }
            return copy;
        }

        /// <summary>The visible blocks below an element (its data objects excluded).</summary>
        public ElementIdList GetVisibleSubSystemsIds(int id) => new ElementIdList(Component.GetVisibleChildren(id, "Blocks"));

        /// <summary>
        /// The attributes the sequence builder draws an element with: name, collapsed, library link, prototype, data object,
        /// count of blocks and data objects together, count of data objects (twice), flags, colour, compacted children, comment position, usage description, type
        /// name, value text, bookmark, breakpoint, active flag, library link type.
        /// </summary>
        public IList<object> GetGraphicalRepresentationAttributes(int id)
        {
            TamElement e = Component.Get(id);
            int dataObjects = Component.GetVisibleChildren(id, "DataObjects").Length;
            return new List<object>
            {
                e.Name, e.Collapsed, e.LibraryLink, e.IsLibraryElement ? 1 : 0, e.IsDataObject,
                Component.GetVisibleChildren(id, "Blocks").Length + dataObjects, dataObjects, dataObjects, e.FlagVector, e.Color,
                e.CompactedChildList == null ? (object)DBNull.Value : e.CompactedChildList, e.CommentPosition,
                e.Description, e.TypeName, e.Value, e.HasBookmark, e.HasBreakpoint, e.IsActive, e.LibraryLinkType
            };
        }

        public string GetExecCommandValue(int id, string subType) => Component.Get(id).CodeTexts.TryGetValue(subType ?? "", out string text) ? text : "";

        public void SetExecCommandValue(int id, string text, string subType) => Component.Get(id).CodeTexts[subType ?? ""] = text;

        public void SetEditorDisplayMode(int id, bool isOpen)
        {
        }

        public void OnViewActivated(int id) => ActivatedViews.Add(id);

        /// <summary>The names that follow "name." in the text before the column: the children of the element of that name.</summary>
        public IList<(string, int)> GetIntellisenseMemberList(int id, string subType, string text, int column)
        {
            string before = text.Substring(0, Math.Min(column, text.Length));
            int dot = before.LastIndexOf('.');
            if (dot < 0)
            {
                return new List<(string, int)>();
            }
            string owner = before.Substring(0, dot).Split(' ', '(', '=', '\t').Last();
            TamElement scope = Component.Get(id);
            TamElement match = scope.Children.FirstOrDefault(c => c.Name == owner);
            return match == null ? new List<(string, int)>() : match.Children.Select(c => (c.Name, c.IsDataObject ? 1 : 0)).ToList();
        }

        /// <summary>The names of the element's children that start with the word before the column, with the word's span.</summary>
        public IList<(string, int, int)> GetIntellisenseAutoCompletionList(int id, string subType, string text, int column)
        {
            string before = text.Substring(0, Math.Min(column, text.Length));
            int start = before.Length;
            while (start > 0 && (char.IsLetterOrDigit(before[start - 1]) || before[start - 1] == '_'))
            {
                start--;
            }
            string word = before.Substring(start);
            return Component.Get(id).Children.Where(c => c.Name.StartsWith(word, StringComparison.Ordinal)).Select(c => (c.Name, start, column)).ToList();
        }

        /// <summary>The usage description of the child whose name stands before the opening bracket at the column.</summary>
        public string GetIntellisenseFunctionInfo(int id, string subType, string text, int column)
        {
            string name = text.Substring(0, Math.Min(column, text.Length)).TrimEnd('(', ' ').Split(' ', '(', '=', '\t', '.').Last();
            return Component.Get(id).Children.FirstOrDefault(c => c.Name == name)?.Description ?? "";
        }

        /// <summary>Brackets that do not match over the whole text: (line, column, message), lines counted from 1.</summary>
        public IList<(int, int, string)> CheckSyntax(int id, string text, string subType)
        {
            var result = new List<(int, int, string)>();
            var open = new Stack<(int, int)>();
            string[] lines = (text ?? "").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                for (int j = 0; j < lines[i].Length; j++)
                {
                    char c = lines[i][j];
                    if (c == '(' || c == '[' || c == '{')
                    {
                        open.Push((i + 1, j + 1));
                    }
                    else if ((c == ')' || c == ']' || c == '}') && open.Count > 0)
                    {
                        open.Pop();
                    }
                    else if (c == ')' || c == ']' || c == '}')
                    {
                        result.Add((i + 1, j + 1, "SyntaxError: unmatched '" + c + "'"));
                    }
                }
            }
            result.AddRange(open.Reverse().Select(o => (o.Item1, o.Item2, "SyntaxError: bracket never closed")));
            return result;
        }

        /// <summary>"owner.member" where owner is a child holding children and member is none of them: (line, column, message).</summary>
        public IList<(int, int, string)> CheckReferences(int id, string text, string subType)
        {
            var result = new List<(int, int, string)>();
            string[] lines = (text ?? "").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(lines[i], @"\b(\w+)\.(\w+)"))
                {
                    TamElement owner = Component.Get(id).Children.FirstOrDefault(c => c.Name == m.Groups[1].Value);
                    if (owner != null && owner.Children.Count > 0 && owner.Children.All(c => c.Name != m.Groups[2].Value))
                    {
                        result.Add((i + 1, m.Groups[2].Index + 1, "'" + m.Groups[2].Value + "' is no element of '" + owner.Name + "'"));
                    }
                }
            }
            return result;
        }
    }
}
