/*
 * Holds one model element's identity, type and lock flags copied from a transfer object, and links
 * the element into a parent/child tree by matching its stored parent handle. Every instance takes
 * a process-wide unique primary key from a shared counter. RootPrimaryKey starts as the element's
 * own key and is replaced by whatever key the caller passes to SetParent. Path and runnable
 * queries walk upward through GetParent until a parent is missing. Renaming sets a change flag,
 * which ModelElementChangedReset reads and clears in one step.
 */
using System.Linq;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TestInterfaces;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using System.Threading;
using System.Text;
using System;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    public class ModelElementItem : IModelElementItem, IModelElementTransferObjectBase, ITestInterfaceModelElementItem
    {
        /// <summary>
        /// Shared by all instances and incremented with Interlocked, so concurrent constructors get
        /// distinct keys; Increment returns the new value, so the first key handed out is 2.
        /// </summary>
        private static int primaryKeyCounter = 1; 
        /// <summary>
        /// Handle the parent must carry; SetParent compares it by exact double equality.
        /// </summary>
        private readonly double parentHandle;
        private readonly List<IModelElementItem> listOfChildren;
        private string name;

        private IModelElementItem parentModelElementItem;
        /// <summary>
        /// Set only by the Name setter and cleared whenever ModelElementChangedReset is read.
        /// </summary>
        private bool modelElementChanged;

        internal ModelElementItem(IModelElementTransferObject modelElementTransferObject, double parentHandle)
        {
            this.parentHandle = parentHandle;
            listOfChildren = new List<IModelElementItem>();

            ModelElementHandle = modelElementTransferObject.ModelElementHandle;
            ModelElementType = modelElementTransferObject.ModelElementType;
            name = modelElementTransferObject.Name;
            ReferencedModel = modelElementTransferObject.ReferencedModel;
            ReferencedSubsystem = modelElementTransferObject.ReferencedSubsystem;
            IsReferencedSubsystemInstanceLocked = modelElementTransferObject.IsReferencedSubsystemInstanceLocked;
            ReferenceBlock = modelElementTransferObject.ReferenceBlock;
            ReferencedChart = modelElementTransferObject.ReferencedChart;
            // Locked elements start as not modifiable; MarkAsLockedByReferencedSubsystemInstance
            // can clear IsModifiable later.
            IsModifiable = !modelElementTransferObject.Locked;
            IsMasked = modelElementTransferObject.IsMasked;
            PrimaryKey = Interlocked.Increment(ref primaryKeyCounter);
            // Until SetParent runs, an element counts as its own root.
            RootPrimaryKey = PrimaryKey;
            MultipleReferencedSubsystems = null;
        }

        /// <summary>
        /// Returns null when there is no parent or when the parent is another IModelElementItem
        /// implementation, and either case ends the upward walks below.
        /// </summary>
        protected ModelElementItem GetParent()
        {
            return this.parentModelElementItem as ModelElementItem;
        }

        public int PrimaryKey { get; private set; }

        public String Name
        {
            get => this.name; 
            set {
                // Assigning the current name again leaves the change flag as it was.
                if (value != this.name)
                {
                    this.name = value;
                    modelElementChanged = true;
                }
            }
        }

        public void UpdateName(string newName)
        {
                     Name = newName;
        }

        /// <summary>
        /// Reading this consumes the flag, so a second read returns false unless Name changed in
        /// between.
        /// </summary>
        public bool ModelElementChangedReset
        {
            get
            {
                var returnValue = modelElementChanged;
                modelElementChanged = false;
                return returnValue;
            }
        }

        /// <summary>
        /// Model, library and referenced-subsystem elements never count as lacking a parent; any
        /// other element does until SetParent links it.
        /// </summary>
        public bool LacksParent => !this.IsModelOrLibraryOrRefSubsystem() && parentModelElementItem == null;

        /// <summary>
        /// True for any non-empty type except "tlsubsystem", compared case-insensitively; the
        /// subclasses replace this rule.
        /// </summary>
        public virtual bool HasTlData => !string.IsNullOrEmpty(ModelElementType) &&
                                 !string.Equals(ModelElementType, "tlsubsystem", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Prefixes are matched ordinally and case-sensitively. The "model" case needs
        /// ModelSpecificData, which this base class always reports as null, so only an override
        /// such as ModelRootItem can meet it.
        /// </summary>
        public bool IsSupportedModelElementWithData => !string.IsNullOrEmpty(ModelElementType) && 
                                                       (ModelElementType.StartsWith("TL_", StringComparison.Ordinal) ||
                                                        ModelElementType.StartsWith("SF", StringComparison.Ordinal) ||
                                                        ModelElementType.StartsWith("MLFcn", StringComparison.Ordinal) ||
                                                        (ModelElementType == "model" && ModelSpecificData != null));

        public bool HasChildren => listOfChildren.Any();

        /// <summary>
        /// The read-only wrapper views the live list, so later AddChild calls show through it.
        /// </summary>
        public IReadOnlyList<IModelElementItem> Children => listOfChildren.AsReadOnly();

        /// <summary>
        /// Links only once, to the first candidate whose handle equals parentHandle, and then
        /// registers this element as the candidate's child. It returns false if a parent is already
        /// set or the handle differs, which lets the caller try other candidates. The root key
        /// comes from the caller and is not taken from the parent.
        /// </summary>
        public bool SetParent(IModelElementItem modelElementItem, int rootPrimaryKey)
        {
            if (this.parentModelElementItem == null && modelElementItem.ModelElementHandle == this.parentHandle)
            {
                this.parentModelElementItem = modelElementItem;
                this.RootPrimaryKey = rootPrimaryKey;

                modelElementItem.AddChild(this);

                return true;
            }

            return false;
        }

        public Dictionary<string, List<IModelElementItem>> MultipleReferencedSubsystems { get; private set; }

        public void AddMultipleReferencedSubsystem(string multipleReferencedSubsystem, List<IModelElementItem> referencedSubsystemInstances)
        {
            if (MultipleReferencedSubsystems == null)
            {
                MultipleReferencedSubsystems = new Dictionary<string, List<IModelElementItem>>();
            }

            // A repeated key replaces its earlier instance list.
            MultipleReferencedSubsystems[multipleReferencedSubsystem] = referencedSubsystemInstances;
        }

        public void SetModelElementHandle(double newHandle)
        {
            // parentHandle values already stored in unlinked children still hold the old handle,
            // so those children no longer match this element in SetParent.
            ModelElementHandle = newHandle;
        }

        public void AddChild(IModelElementItem childModelElementItem)
        {
            // Does not set the child's parent and does not reject duplicates; SetParent calls this
            // after linking.
            this.listOfChildren.Add(childModelElementItem);
        }

        public virtual IVmModelElement TlFunctionBlock { get => null; internal set => throw new NotImplementedException("TlFunctionBlock setter cannot be used"); }

        public virtual IVmModelElement ModelSpecificData { get => null; internal set => throw new NotImplementedException("ModelSpecificData setter cannot be used"); }

        public bool ResidesInRunnable
        {
            get
            {
                // Starts at the parent, so the element's own function block is never checked.
                var parentModelElement = GetParent();
                while (parentModelElement != null)
                {
                    var residesIn = parentModelElement.TlFunctionBlock;
                    if (residesIn != null && residesIn.IsRunnable)
                    {
                        return true;
                    }

                    parentModelElement = parentModelElement.GetParent();
                 }

                return false;
            }
        }

        /// <summary>
        /// Joins the names of the ancestors strictly between the element with the given key and
        /// this one, excluding this element's own name. Each separator is '.' after a Stateflow
        /// ancestor and '/' otherwise. Example: for root R (key 5) / B / C / this, the parent C
        /// gives "C", then B gives "B/C", then R stops the walk. A key that is not an ancestor
        /// yields the path of all ancestors.
        /// </summary>
        public string GetRelativePath(int primaryKey)
        {
            if (primaryKey == this.PrimaryKey)
            {
                return string.Empty;
            }

            var stringBuilder = new StringBuilder();

            var parentModelElement = GetParent();
            while (parentModelElement != null)
            {
                if (parentModelElement.PrimaryKey == primaryKey)
                {
                    break;
                }

                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Insert(0, parentModelElement.IsStateFlow() ? '.' : '/');
                }

                stringBuilder.Insert(0, parentModelElement.Name);
                parentModelElement = parentModelElement.GetParent();
            }

            return stringBuilder.ToString();
        }

        public string FullPathInternal
        {
            get
            {
                // Slashes inside names are doubled so they cannot be read as separators; for
                // example, parent "a/b" and child "c" give "a//b/c".
                var stringBuilder = new StringBuilder(this.Name.Replace("/", "//"));

                var parentModelElement = GetParent();
                while (parentModelElement != null)
                {                    
                    stringBuilder.Insert(0, '/');
                    stringBuilder.Insert(0, parentModelElement.Name.Replace("/", "//"));

                    parentModelElement = parentModelElement.GetParent();
                }
                return stringBuilder.ToString();
            }
        }

        [Obsolete("This information is now handled by IHierarchyRowViewModel")] 
        public string DisplayFullPath
        {
            get
            {
                var stringBuilder = new StringBuilder(this.Name.Replace("/", "//"));
                var parentModelElement = GetParent();
                while (parentModelElement != null)
                {                    
                    // Same as FullPathInternal, except that the separator after a Stateflow
                    // ancestor is '.'.
                    stringBuilder.Insert(0, parentModelElement.IsStateFlow() ? '.' : '/');
                    stringBuilder.Insert(0, parentModelElement.Name.Replace("/", "//"));
                    parentModelElement = parentModelElement.GetParent();
                }
                return stringBuilder.ToString();
            }
        }

        public int ParentPrimaryKey
        {
            // -1 when no parent is linked.
            get => this.parentModelElementItem?.PrimaryKey ?? -1;
        }

        public string ModelElementType { get; private set; }

        public bool IsModifiable { get; set; }

        public bool IsMasked { get; set; }

        public double ModelElementHandle { get; private set; }

        public int RootPrimaryKey { get; private set; }

        public string ReferencedModel { get; private set; }
        public string ReferencedSubsystem { get; private set; }
        public bool IsReferencedSubsystemInstanceLocked { get; private set; }
        public string ReferenceBlock { get; private set; }
        public double ReferencedChart { get; private set; }

        public void MarkAsLockedByReferencedSubsystemInstance()
        {
            // Also removes modifiability, which the constructor sets only from Locked.
            IsReferencedSubsystemInstanceLocked = true;
            IsModifiable = false;
        }
    }
}
