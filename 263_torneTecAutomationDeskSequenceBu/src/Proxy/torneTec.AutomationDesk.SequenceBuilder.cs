/*
 * Connects the sequence builder's UI to the TAM interpreter. DSProxyHelper is a process-wide
 * singleton: Create must build it once before Instance can be read, and it turns element IDs into
 * names, images, type checks, context changes and actions by calling the interpreter and its
 * Component. Many of its calls catch interpreter exceptions and return false, 0, null, an empty
 * value or a placeholder instead of throwing; most report the failure with a numeric code through
 * DSMessageAdapter or DSViewController, while the drop calls and the openable check stay silent.
 * Plain queries such as IsDataObject, GetParents or GetToolTip let exceptions reach the caller.
 * DSProxyPythonElement binds one element ID and sub type to editor calls and reaches the
 * interpreter through the view controller's ProxyHelper. Resources fetches bitmaps and strings by
 * name from a lazily built ResourceManager.
 */
namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    /// <summary>
    /// Holds the one interpreter and resource creator that all callers share. Create must run
    /// before Instance, and Create throws on a second call, so the object built first stays in
    /// place for the process, even after Shutdown has cleared its fields.
    /// </summary>
    public class DSProxyHelper
    {
        /// <summary>
        /// Every query and command goes through this interpreter; the constructor sets it and
        /// Shutdown sets it to null, after which calls that use it fail.
        /// </summary>
        private torneTec.AutomationDesk.TAMInterpreter.TAMInterpreter tamInterpreter;
        /// <summary>
        /// The shared resource creator, taken in Initialize; GetImageList and
        /// GetBitmapFromListByImageID check it for null and for Initialized before using it.
        /// </summary>
        private torneTec.AutomationDesk.ResourceCreatorLib.DSResourceCreator resourceManager;
        /// <summary>
        /// These qualified type names are passed to Component.IsInstanceOf by the type checks
        /// below; they are assigned only in the constructor.
        /// </summary>
        private string operationInstanceString;
        private string dobInstanceString;
        private string blockInstanceString;
        private string customLibInstanceString;
        private string libInstanceString;
        private string resultInstanceString;
        private string folderInstanceString;
        /// <summary>
        /// Name passed as the second argument of GetVisibleChildren in GetDataObjects.
        /// </summary>
        private string dataObjectsString;
        /// <summary>
        /// Backing field for the singleton; only Create assigns it, and nothing resets it.
        /// </summary>
        private static torneTec.AutomationDesk.SequenceBuilder.Proxy.DSProxyHelper instance;

        /// <summary>
        /// Private, so Create is the only way to build the helper. Initialize runs last because it
        /// reads tamInterpreter, which has to be assigned first.
        /// </summary>
        private DSProxyHelper(torneTec.AutomationDesk.TAMInterpreter.TAMInterpreter tamInterpreter)
        {
            operationInstanceString = "tam_baselib.DSAbstractNopBody";
            dobInstanceString = "tam_dataobjects.DSDataObject";
            blockInstanceString = "tam_base.DSBlock";
            customLibInstanceString = "tam_standard.DSLibRootCustom";
            libInstanceString = "tam_standard.DSLibRoot";
            resultInstanceString = "tam_protocol.DSAbstractProtocolItem";
            folderInstanceString = "tam_standard.DSFolder";
            dataObjectsString = "DataObjects";
            this.tamInterpreter = tamInterpreter;
            Initialize();
        }

        /// <summary>
        /// Throws instead of creating the helper on demand, because building it needs an
        /// interpreter that only the caller of Create can supply.
        /// </summary>
        public static torneTec.AutomationDesk.SequenceBuilder.Proxy.DSProxyHelper Instance
        {
            get
            {
                if (instance == null)
                {
                    throw new System.InvalidOperationException("DSProxyHelper Instance must be created once, before it can be retrieved.");
                }
                return instance;
            }
        }

        /// <summary>
        /// The first call builds and stores the helper; any later call throws, even when it passes
        /// the same interpreter.
        /// </summary>
        public static torneTec.AutomationDesk.SequenceBuilder.Proxy.DSProxyHelper Create(torneTec.AutomationDesk.TAMInterpreter.TAMInterpreter tamInterpreter)
        {
            if (instance == null)
            {
                instance = new DSProxyHelper(tamInterpreter);
                return instance;
            }
            throw new System.Exception("DSProxyHelper can only be created once.");
        }

        /// <summary>
        /// Lets code in the same assembly, such as DSProxyPythonElement, call interpreter members
        /// that this helper does not wrap.
        /// </summary>
        internal torneTec.AutomationDesk.TAMInterpreter.TAMInterpreter ProxyTamAccess
        {
            get { return tamInterpreter; }
        }

        /// <summary>
        /// Image loading is skipped when the shared resource creator already reports Initialized,
        /// so images are loaded only while that flag is false. The state paths are passed first and
        /// the base paths second.
        /// </summary>
        private void Initialize()
        {
            resourceManager = torneTec.AutomationDesk.ResourceCreatorLib.DSResourceCreator.ResourceCreatorInstance;
            if (!resourceManager.Initialized)
            {
                System.Collections.Generic.List<string> baseImagePaths = tamInterpreter.GetBaseImagePaths();
                System.Collections.Generic.List<string> stateImagePaths = tamInterpreter.GetStateImagePaths();
                resourceManager.LoadImagesFromTAM(stateImagePaths, baseImagePaths);
            }
        }

        /// <summary>
        /// Drops both references but leaves the singleton in place. Afterwards GetImageList returns
        /// null, GetBitmapFromListByImageID throws, and interpreter calls fail; the methods that
        /// catch exceptions report the failure and return their fallback value.
        /// </summary>
        public void Shutdown()
        {
            tamInterpreter = null;
            resourceManager = null;
        }

        /// <summary>
        /// Returns null rather than throwing when resources are missing or not loaded; stateImages
        /// true picks the state list, and false picks the base list.
        /// </summary>
        public System.Windows.Forms.ImageList GetImageList(bool stateImages)
        {
            if (resourceManager != null && resourceManager.Initialized)
            {
                if (stateImages)
                {
                    return resourceManager.TAMStateImages;
                }
                return resourceManager.TAMBaseImages;
            }
            return null;
        }

        /// <summary>
        /// Unlike GetImageList, this throws NullReferenceException when the resources are missing
        /// or not loaded.
        /// </summary>
        public System.Drawing.Image GetBitmapFromListByImageID(int imageID)
        {
            if (resourceManager != null && resourceManager.Initialized)
            {
                return resourceManager.GetTAMImage(imageID);
            }
            throw new System.NullReferenceException("ImageList is null");
        }

        /// <summary>
        /// Returns the short name; it behaves like the three-argument overload with fullPath false.
        /// </summary>
        public bool GetTAMName(int id, out string name)
        {
            return GetTAMName(id, false, out name);
        }

        /// <summary>
        /// name starts as an empty string so it is defined even when the interpreter throws; the
        /// failure is then reported with code 420 and false is returned. fullPath true asks for the
        /// hierarchy name instead of the plain name.
        /// </summary>
        public bool GetTAMName(int id, bool fullPath, out string name)
        {
            name = string.Empty;
            try
            {
                if (fullPath)
                {
                    name = tamInterpreter.Component.GetHierarchyName(id);
                    return true;
                }
                name = tamInterpreter.Component.GetName(id);
                return true;
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(420, string.Format("GetName for ID {0}: {1}", id.ToString(), ex.ToString()));
            }
            return false;
        }

        /// <summary>
        /// A failing SetName is shown to the user as an info dialog with only the exception
        /// message, and false is returned. The outer handler, which logs code 420, is reached only
        /// if showing that dialog throws.
        /// </summary>
        public bool SetTAMName(int id, string name)
        {
            try
            {
                try
                {
                    tamInterpreter.Component.SetName(id, name);
                    return true;
                }
                catch (System.Exception ex)
                {
                    DSMessageAdapter.Instance.SendInfoDialog(ex.Message);
                }
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(420, string.Format("SetName for ID {0}: {1}", id.ToString(), ex.ToString()));
            }
            return false;
        }

        /// <summary>
        /// Returns an empty string when the interpreter call throws, after logging the failure with
        /// code 423.
        /// </summary>
        public string GetTAMDevelopmentNote(int id)
        {
            string note = "";
            try
            {
                note = tamInterpreter.GetDevelopmentNode(id);
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(423, string.Format("GetDevelopmentNode for ID {0}: {1}", id.ToString(), ex.ToString()));
            }
            return note;
        }

        /// <summary>
        /// Passes hasBookmark straight to ToggleBookmark and returns whether that call finished
        /// without an exception; a failure is logged with code 599.
        /// </summary>
        public bool SetBookmark(int id, bool hasBookmark)
        {
            try
            {
                tamInterpreter.ToggleBookmark(id, hasBookmark);
                return true;
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(599, string.Format("ToggleBookmark for ID {0}: {1}", id.ToString(), ex.ToString()));
                return false;
            }
        }

        /// <summary>
        /// Runs the named interpreter action with all four option flags false and an empty
        /// argument. The active view is disabled while the action runs, and the finally block
        /// re-enables it whether the action returns or throws. The result is true only when the
        /// action call returns normally.
        /// </summary>
        public bool DoCallTAMAction(string commandId)
        {
            bool result = false;
            bool optionA = false;
            string argument = "";
            bool optionB = false;
            bool optionC = false;
            bool optionD = false;
            try
            {
                // ActiveView may be null, so every Enabled change below checks for that.
                torneTec.AutomationDesk.SequenceBuilder.Graphic.DSView activeView = DSViewController.Instance.ActiveView;
                if (activeView != null)
                {
                    activeView.Enabled = false;
                }
                try
                {
                    tamInterpreter.OnActionEventHandlerCall(commandId, optionA, argument, optionB, optionC, optionD);
                    result = true;
                }
                finally
                {
                    if (activeView != null)
                    {
                        activeView.Enabled = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // This handler also catches failures outside the inner try, such as reading
                // ActiveView or disabling it, so it reads the view again and makes sure it is left
                // enabled.
                DSViewController.Instance.SetInternalError(540, string.Format("Error in OnActionEventHandlerCall with ID '{0}'\nTrace: {1}", commandId, ex));
                torneTec.AutomationDesk.SequenceBuilder.Graphic.DSView view = DSViewController.Instance.ActiveView;
                if (view != null)
                {
                    view.Enabled = true;
                }
            }
            return result;
        }

        /// <summary>
        /// The keyboard state is cast to int and passed first, and the ID of the element the
        /// interpreter creates comes back in newElementID. On any exception newElementID is 0 and
        /// false is returned, and nothing is reported.
        /// </summary>
        public bool DoDrop(int sourceID, int destID, int postion, bool confirmBreak, bool removeResults, torneTec.AutomationDesk.SequenceBuilder.Proxy.KeyboardState keyState, string name, out int newElementID)
        {
            try
            {
                newElementID = tamInterpreter.OnDropObject((int)keyState, sourceID, destID, postion, removeResults, name);
                return true;
            }
            catch
            {
                newElementID = 0;
                return false;
            }
        }

        /// <summary>
        /// Passes -1 as the third argument to Drop; failures are swallowed, and only the false
        /// result shows them.
        /// </summary>
        public bool DoDropText(int elementID, string dropText)
        {
            try
            {
                tamInterpreter.Component.Drop(elementID, dropText, -1);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the drawing data for one element. The raw attribute list is fetched and parsed
        /// inside a using scope around a new GIL object, which is disposed right after Initialize;
        /// the hidden state, note and image index are read after that scope ends. If any of these
        /// steps throws, code 587 is logged and the error-block values overwrite the naming fields,
        /// so the caller still gets an object to draw. Null comes back only when something outside
        /// that inner block throws, such as the constructor, the logging or the error-block fill.
        /// </summary>
        public torneTec.AutomationDesk.SequenceBuilder.Proxy.DSGraphicalRepresentationAttributes GetGraphicalRepresentationAttributes(int elementId)
        {
            try
            {
                torneTec.AutomationDesk.SequenceBuilder.Proxy.DSGraphicalRepresentationAttributes attributes = new torneTec.AutomationDesk.SequenceBuilder.Proxy.DSGraphicalRepresentationAttributes();
                try
                {
                    using (new torneTec.AutomationDesk.TAMUpdate.GIL())
                    {
                        attributes.Initialize((System.Collections.Generic.IList<object>)tamInterpreter.GetGraphicalRepresentationAttributes(elementId));
                    }
                    attributes.HiddenState = tamInterpreter.Component.IsHidden(elementId);
                    // Data objects get no comment text; every other element gets its development
                    // note, which is an empty string when the note can't be read.
                    if (!attributes.IsDataobject)
                    {
                        attributes.CommentText = GetTAMDevelopmentNote(elementId);
                    }
                    attributes.ImageIndex = GetImageIndex(elementId);
                }
                catch (System.Exception ex)
                {
                    DSMessageAdapter.Instance.SendInternalError(587, string.Format("GraphicalRepresentationAttributes for ID {0} failed. ErrorBlock generated! : {1}", elementId, ex.ToString()));
                    CreateErrorBlockAttibutes(elementId, ref attributes);
                }
                // Returned in both the normal case and the error-block case.
                return attributes;
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(512, string.Format("GetGraphicalRepresentationAttributes for element {0} failed. {1}", elementId, ex.ToString()));
                return null;
            }
        }

        public int GetImageIndex(int elementID)
        {
            return GetImageIndex(elementID, false);
        }

        /// <summary>
        /// The interpreter returns a pair of indices, the first for the base image and the second
        /// for the state image. For a pair (5, 12), stateImage false gives 5 and true gives 12. On
        /// failure, code 428 is logged and 0 is returned, so callers can't tell an error from a
        /// real index 0.
        /// </summary>
        public int GetImageIndex(int elementID, bool stateImage)
        {
            int index = 0;
            try
            {
                (int, int) indices = tamInterpreter.Component.GetBitmapIndices(elementID);
                index = stateImage ? indices.Item2 : indices.Item1;
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(428, string.Format("GetBitmapIndices for ID {0}: {1}", elementID.ToString(), ex.ToString()));
            }
            return index;
        }

        public bool IsSequenceBuilderHighlightable(int elementID)
        {
            bool highlightable = false;
            try
            {
                // Both type checks always run, because | does not short-circuit. The result is
                // true when the element is a block or a data object, and false when it is neither
                // or when a check throws.
                bool isBlock = tamInterpreter.Component.IsInstanceOf(elementID, blockInstanceString);
                bool isDataObject = tamInterpreter.Component.IsInstanceOf(elementID, dobInstanceString);
                highlightable = isBlock | isDataObject;
            }
            catch (System.Exception ex)
            {
                DSViewController.Instance.SetInternalError(558, string.Format("IsSequenceBuilderHighlightable: {0}", ex));
            }
            return highlightable;
        }

        /// <summary>
        /// Makes an element reachable in a sequence builder view. It picks the first parent, in the
        /// order GetParents returns them, on which the open-sequence-builder action is enabled. If
        /// one is found, every parent is expanded, not just those up to the chosen one. If the view
        /// controller then has no element for that parent, the parent becomes the current context
        /// and the open action runs. If no parent qualifies, nothing changes.
        /// </summary>
        public void LoadParentElements(int elementID)
        {
            try
            {
                int[] parents = tamInterpreter.Component.GetParents(elementID);
                // 0 marks "none found", so a parent whose ID is 0 would be treated as not
                // openable.
                int openableParent = 0;
                foreach (int parent in parents)
                {
                    if (IsSequenceBuilderOpenable(parent))
                    {
                        openableParent = parent;
                        break;
                    }
                }
                if (openableParent != 0)
                {
                    foreach (int parent in parents)
                    {
                        tamInterpreter.Component.SetCollapsedState(parent, false);
                    }
                    if (DSViewController.Instance.GetElementByID(openableParent) == null)
                    {
                        // The action call carries only a command ID and no element, so the parent
                        // is handed to it by making it the sole element of the current context
                        // first.
                        SetCurrentContext(new System.Collections.Generic.List<int> { openableParent }, -1);
                        DoCallTAMAction("AutomationDesk.TAM.Core.OpenSequenceBuilder");
                    }
                }
            }
            catch (System.Exception ex)
            {
                DSViewController.Instance.SetInternalError(517, string.Format("{0} in LoadParentElement", ex));
            }
        }

        /// <summary>
        /// Passes the ID string through unchanged; any failure is logged with code 497.
        /// </summary>
        public bool SetCompactedChildIDs(int id, string IDString)
        {
            try
            {
                tamInterpreter.SetCompactedChildList(id, IDString);
                return true;
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(497, string.Format("SetCompactedChildList for ID {0}: {1}", id.ToString(), ex.ToString()));
            }
            // This returns false only when the call fails.
            return false;
        }

        /// <summary>
        /// GetProjectId and the type and lookup queries below do not catch, so interpreter
        /// exceptions reach the caller.
        /// </summary>
        public int GetProjectId(int elementId)
        {
            return tamInterpreter.Component.GetProject(elementId);
        }

        public bool IsDataObject(int elementId)
        {
            return tamInterpreter.Component.IsInstanceOf(elementId, dobInstanceString);
        }

        public bool IsOperation(int elementId)
        {
            return tamInterpreter.Component.IsInstanceOf(elementId, operationInstanceString);
        }

        /// <summary>
        /// The custom library type is checked first, and only a match there sets isCustom. A plain
        /// library yields true with isCustom false, and anything else yields false with isCustom
        /// false. An element matching both types is reported as custom.
        /// </summary>
        public bool IsLibrary(int elementId, out bool isCustom)
        {
            bool isLibrary = false;
            isCustom = false;
            isLibrary = tamInterpreter.Component.IsInstanceOf(elementId, customLibInstanceString);
            if (isLibrary)
            {
                isCustom = true;
                return isLibrary;
            }
            isLibrary = tamInterpreter.Component.IsInstanceOf(elementId, libInstanceString);
            return isLibrary;
        }

        public bool IsResult(int elementId)
        {
            return tamInterpreter.Component.IsInstanceOf(elementId, resultInstanceString);
        }

        public bool IsFolder(int elementId)
        {
            return tamInterpreter.Component.IsInstanceOf(elementId, folderInstanceString);
        }

        public string GetLibraryName(int elementId)
        {
            return tamInterpreter.Component.GetLibraryElementName(elementId);
        }

        /// <summary>
        /// Returns the context element IDs and writes the position into contextPosition. On failure
        /// it logs code 423, returns a new empty list and leaves contextPosition as the caller
        /// passed it.
        /// </summary>
        public System.Collections.Generic.List<int> GetCurrentContext(ref int contextPosition)
        {
            try
            {
                (System.Collections.Generic.List<int>, int) context = tamInterpreter.Component.CurrentContext_Get();
                contextPosition = context.Item2;
                return context.Item1;
            }
            catch (System.Exception ex)
            {
                DSViewController.Instance.SetInternalError(423, "Failed to get current context.:\n" + ex.Message);
                return new System.Collections.Generic.List<int>();
            }
        }

        /// <summary>
        /// A null sequence clears the context instead. The position defaults to -1, which is also
        /// the value LoadParentElements passes.
        /// </summary>
        public void SetCurrentContext(System.Collections.Generic.IEnumerable<int> elementIDs, int position = -1)
        {
            if (elementIDs == null)
            {
                ClearCurrentContext();
                return;
            }
            try
            {
                tamInterpreter.Component.CurrentContext_Set(elementIDs, position);
            }
            catch (System.Exception ex)
            {
                DSViewController.Instance.SetInternalError(423, "Failed to set current context.:\n" + ex.Message);
            }
        }

        public void ClearCurrentContext()
        {
            try
            {
                tamInterpreter.Component.CurrentContext_Clear();
            }
            catch (System.Exception ex)
            {
                DSViewController.Instance.SetInternalError(423, "Failed to clear current context.:\n" + ex.Message);
            }
        }

        public string GetToolTip(int elementId)
        {
            return tamInterpreter.Component.GetTooltip(elementId);
        }

        /// <summary>
        /// ToArray copies the interpreter's list of visible subsystem IDs into a new array.
        /// </summary>
        public int[] GetSubsystems(int elementId)
        {
            return tamInterpreter.GetVisibleSubSystemsIds(elementId).ToArray();
        }

        public int[] GetDataObjects(int elementId)
        {
            return tamInterpreter.Component.GetVisibleChildren(elementId, dataObjectsString);
        }

        /// <summary>
        /// Copies the parent array into a new list, so callers can change the result without
        /// touching the array the interpreter returned.
        /// </summary>
        public System.Collections.Generic.List<int> GetParents(int elementId)
        {
            return new System.Collections.Generic.List<int>(tamInterpreter.Component.GetParents(elementId));
        }

        /// <summary>
        /// The flags value is cast to its underlying int before it is sent; a failure is logged
        /// with code 5745 and returns false.
        /// </summary>
        public bool SetFlagVector(int blockID, torneTec.AutomationDesk.SequenceBuilder.Proxy.ElementFlags newFlagVector)
        {
            try
            {
                tamInterpreter.SetFlagVector(blockID, (int)newFlagVector);
                return true;
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendInternalError(5745, string.Format("SetFlagVector for ID {0}: {1}", blockID, ex.ToString()));
                return false;
            }
        }

        /// <summary>
        /// Overwrites the name, library link and type fields with fixed placeholder text and sets
        /// CommentPosition to a two-element array of zeros; any other fields keep the values they
        /// had when the failure happened.
        /// </summary>
        private void CreateErrorBlockAttibutes(int ElementID, ref torneTec.AutomationDesk.SequenceBuilder.Proxy.DSGraphicalRepresentationAttributes typedAttributes)
        {
            typedAttributes.Name = "SequenceBuilder - ErrorBlock";
            typedAttributes.LibraryLink = "NoType";
            typedAttributes.TypeName = "*** BuiltInLibraryName ***.*** Error Block ***";
            typedAttributes.TypeString = "Step";
            typedAttributes.CommentPosition = new int[2];
        }

        /// <summary>
        /// Any exception while asking is treated as "not openable" and is not reported.
        /// </summary>
        private bool IsSequenceBuilderOpenable(int elementID)
        {
            try
            {
                return tamInterpreter.GetActionEnabled(elementID, "AutomationDesk.TAM.Core.OpenSequenceBuilder");
            }
            catch
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Ties one element ID and a sub type string to the editor calls. Every method passes RootId,
    /// and most also pass SubType, to the interpreter reached through the view controller's
    /// ProxyHelper.
    /// </summary>
    public class DSProxyPythonElement
    {
        /// <summary>
        /// Captured once in the constructor, so DSViewController.Instance has to be available when
        /// an element is built.
        /// </summary>
        private torneTec.AutomationDesk.SequenceBuilder.DSViewController viewController;

        public DSProxyPythonElement(int elementId, string subType)
        {
            RootId = elementId;
            SubType = subType;
            viewController = DSViewController.Instance;
        }

        public int RootId { get; private set; }
        public string SubType { get; private set; }

        /// <summary>
        /// Returns an empty string when the name can't be read, because GetTAMName starts from
        /// string.Empty and the bool result is ignored here.
        /// </summary>
        public string GetName()
        {
            string name = string.Empty;
            viewController.ProxyHelper.GetTAMName(RootId, out name);
            return name;
        }

        /// <summary>
        /// No exception handling: interpreter errors reach the caller.
        /// </summary>
        public bool IsModule()
        {
            return viewController.ProxyHelper.ProxyTamAccess.Component.IsInstanceOf(RootId, "tam_python_items.DorvoRoModule");
        }

        /// <summary>
        /// Returns null on failure after logging code 32, so callers have to tell null apart from
        /// empty text.
        /// </summary>
        public string GetExecCommandValue()
        {
            try
            {
                return viewController.ProxyHelper.ProxyTamAccess.GetExecCommandValue(RootId, SubType);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(32, string.Format("Cannot read {0} from element {1}.\n{2}", SubType, RootId, ex.Message));
                return null;
            }
        }

        /// <summary>
        /// Failures are logged with code 33 and signalled in no other way, so the caller can't see
        /// that the content was not saved.
        /// </summary>
        public void SetExecCommandValue(string content)
        {
            try
            {
                viewController.ProxyHelper.ProxyTamAccess.SetExecCommandValue(RootId, content, SubType);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(33, string.Format("Cannot save {0} to element {1}.\n{2}", SubType, RootId, ex.Message));
            }
        }

        /// <summary>
        /// SetEditorDisplayMode and OnViewActivated do not catch, unlike the other interpreter
        /// calls in this class.
        /// </summary>
        public void SetEditorDisplayMode(bool isOpen)
        {
            viewController.ProxyHelper.ProxyTamAccess.SetEditorDisplayMode(RootId, isOpen);
        }

        public void OnViewActivated()
        {
            viewController.ProxyHelper.ProxyTamAccess.OnViewActivated(RootId);
        }

        /// <summary>
        /// Returns null when the lookup throws; this call, GetAutoCompletion and
        /// GetFunctionInformation all log code 35, each with its own text.
        /// </summary>
        public System.Collections.Generic.IList<(string, int)> GetMembers(string inputText, int column)
        {
            try
            {
                return viewController.ProxyHelper.ProxyTamAccess.GetIntellisenseMemberList(RootId, SubType, inputText, column);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(35, "Cannot read member information.\n" + ex.Message);
            }
            return null;
        }

        public System.Collections.Generic.IList<(string, int, int)> GetAutoCompletion(string inputText, int column)
        {
            try
            {
                return viewController.ProxyHelper.ProxyTamAccess.GetIntellisenseAutoCompletionList(RootId, SubType, inputText, column);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(35, "Cannot read completion information.\n" + ex.Message);
            }
            return null;
        }

        public string GetFunctionInformation(string inputText, int column)
        {
            try
            {
                return viewController.ProxyHelper.ProxyTamAccess.GetIntellisenseFunctionInfo(RootId, SubType, inputText, column);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(35, "Cannot read function information.\n" + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns the interpreter's tuples unchanged, or null on failure after logging code 36,
        /// the same code CheckReferences uses.
        /// </summary>
        public System.Collections.Generic.IList<(int, int, string)> CheckSyntax(string inputText)
        {
            try
            {
                return viewController.ProxyHelper.ProxyTamAccess.CheckSyntax(RootId, inputText, SubType);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(36, "Cannot check syntax.\n" + ex.Message);
            }
            return null;
        }

        public System.Collections.Generic.IList<(int, int, string)> CheckReferences(string inputText)
        {
            try
            {
                return viewController.ProxyHelper.ProxyTamAccess.CheckReferences(RootId, inputText, SubType);
            }
            catch (System.Exception ex)
            {
                viewController.Messages.SendInternalError(36, "Cannot check references.\n" + ex.Message);
            }
            return null;
        }
    }
}
namespace torneTec.AutomationDesk.SequenceBuilder.Properties
{
    /// <summary>
    /// Gives typed access to the embedded resources named below. The ResourceManager is created on
    /// first use, and each property looks up its entry by name on every read, using Culture as the
    /// lookup culture.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Null by default, in which case ResourceManager lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() { }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Created on first access. The base name has to match the full name of the
                // embedded resource in this assembly, or lookups throw
                // MissingManifestResourceException.
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("torneTec.AutomationDesk.SequenceBuilder.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        /// <summary>
        /// Bitmap properties cast whatever GetObject returns: a missing entry yields null, and an
        /// entry of another type makes the cast throw.
        /// </summary>
        internal static System.Drawing.Bitmap AddComment16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("AddComment16", resourceCulture); } }
        internal static System.Drawing.Bitmap anchor16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("anchor16", resourceCulture); } }
        internal static System.Drawing.Bitmap bookmark16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bookmark16", resourceCulture); } }
        internal static System.Drawing.Bitmap BreakPoint16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BreakPoint16", resourceCulture); } }
        internal static System.Drawing.Bitmap BreakPointDebugPosition16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BreakPointDebugPosition16", resourceCulture); } }
        /// <summary>
        /// String properties return null when the name is not found in the resources.
        /// </summary>
        internal static string BuiltinCaptionPrefix { get { return ResourceManager.GetString("BuiltinCaptionPrefix", resourceCulture); } }
        internal static System.Drawing.Bitmap CheckSyntax32 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CheckSyntax32", resourceCulture); } }
        internal static string CloseModelException { get { return ResourceManager.GetString("CloseModelException", resourceCulture); } }
        internal static System.Drawing.Bitmap CommandForEdit16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CommandForEdit16", resourceCulture); } }
        internal static System.Drawing.Bitmap CommentOut32 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CommentOut32", resourceCulture); } }
        internal static System.Drawing.Bitmap CompactBegin16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CompactBegin16", resourceCulture); } }
        internal static System.Drawing.Bitmap CompactDe16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CompactDe16", resourceCulture); } }
        internal static System.Drawing.Bitmap CompactDo16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CompactDo16", resourceCulture); } }
        internal static System.Drawing.Bitmap CompactLeave16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CompactLeave16", resourceCulture); } }
        internal static string CreateModelException { get { return ResourceManager.GetString("CreateModelException", resourceCulture); } }
        internal static string CustomLibCaptionPrefix { get { return ResourceManager.GetString("CustomLibCaptionPrefix", resourceCulture); } }
        internal static System.Drawing.Bitmap deactive16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("deactive16", resourceCulture); } }
        internal static System.Drawing.Bitmap DebugPosition16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DebugPosition16", resourceCulture); } }
        internal static string DevelopmentNoteText { get { return ResourceManager.GetString("DevelopmentNoteText", resourceCulture); } }
        internal static string DialogInfoGererateGraphicText { get { return ResourceManager.GetString("DialogInfoGererateGraphicText", resourceCulture); } }
        internal static string DialogInfoGererateGraphicTitle { get { return ResourceManager.GetString("DialogInfoGererateGraphicTitle", resourceCulture); } }
        internal static string DialogInfoLoadElementsText { get { return ResourceManager.GetString("DialogInfoLoadElementsText", resourceCulture); } }
        internal static string DialogInfoLoadElementsTitle { get { return ResourceManager.GetString("DialogInfoLoadElementsTitle", resourceCulture); } }
        internal static string DialogSaveGraphicFilter { get { return ResourceManager.GetString("DialogSaveGraphicFilter", resourceCulture); } }
        internal static string DialogSaveGraphicTitle { get { return ResourceManager.GetString("DialogSaveGraphicTitle", resourceCulture); } }
        internal static System.Drawing.Bitmap EmptyDob { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("EmptyDob", resourceCulture); } }
        internal static string ErrorInitialize { get { return ResourceManager.GetString("ErrorInitialize", resourceCulture); } }
        internal static string ExtendedValue { get { return ResourceManager.GetString("ExtendedValue", resourceCulture); } }
        internal static System.Drawing.Bitmap GotoLine16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GotoLine16", resourceCulture); } }
        internal static System.Drawing.Bitmap HideAllComment16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HideAllComment16", resourceCulture); } }
        internal static System.Drawing.Bitmap HideAllDescription16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HideAllDescription16", resourceCulture); } }
        internal static System.Drawing.Bitmap HideAllDobs16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HideAllDobs16", resourceCulture); } }
        internal static System.Drawing.Bitmap HierarchyBrowser16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HierarchyBrowser16", resourceCulture); } }
        internal static string HierarchyBrowserCaption { get { return ResourceManager.GetString("HierarchyBrowserCaption", resourceCulture); } }
        internal static string InitializedException { get { return ResourceManager.GetString("InitializedException", resourceCulture); } }
        internal static System.Drawing.Bitmap LocateInView16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LocateInView16", resourceCulture); } }
        internal static System.Drawing.Bitmap MakeLower16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MakeLower16", resourceCulture); } }
        internal static System.Drawing.Bitmap MakeUpper16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MakeUpper16", resourceCulture); } }
        internal static string MenuColor { get { return ResourceManager.GetString("MenuColor", resourceCulture); } }
        internal static System.Drawing.Bitmap Note_Empty16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Note_Empty16", resourceCulture); } }
        internal static System.Drawing.Bitmap Note16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Note16", resourceCulture); } }
        internal static string NoValue { get { return ResourceManager.GetString("NoValue", resourceCulture); } }
        internal static string OnAddElementException { get { return ResourceManager.GetString("OnAddElementException", resourceCulture); } }
        internal static string OnDeleteElementException { get { return ResourceManager.GetString("OnDeleteElementException", resourceCulture); } }
        internal static string OnHighLightElementException { get { return ResourceManager.GetString("OnHighLightElementException", resourceCulture); } }
        internal static string OnUpdateElementException { get { return ResourceManager.GetString("OnUpdateElementException", resourceCulture); } }
        internal static System.Drawing.Bitmap OverViewBrowser16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OverViewBrowser16", resourceCulture); } }
        internal static string OverViewBrowserCaption { get { return ResourceManager.GetString("OverViewBrowserCaption", resourceCulture); } }
        internal static string ProjectCaptionPrefix { get { return ResourceManager.GetString("ProjectCaptionPrefix", resourceCulture); } }
        internal static string PropertyGroupLayout { get { return ResourceManager.GetString("PropertyGroupLayout", resourceCulture); } }
        internal static string PropertyGroupSequence { get { return ResourceManager.GetString("PropertyGroupSequence", resourceCulture); } }
        internal static string PropertyPageCaption { get { return ResourceManager.GetString("PropertyPageCaption", resourceCulture); } }
        internal static System.Drawing.Bitmap PythonDocument16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("PythonDocument16", resourceCulture); } }
        internal static System.Drawing.Bitmap PythonModule16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("PythonModule16", resourceCulture); } }
        internal static string ReadOnlyCaptionSuffix { get { return ResourceManager.GetString("ReadOnlyCaptionSuffix", resourceCulture); } }
        internal static System.Drawing.Bitmap redo16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("redo16", resourceCulture); } }
        internal static System.Drawing.Bitmap RemoveComment16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RemoveComment16", resourceCulture); } }
        internal static System.Drawing.Bitmap Replace16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Replace16", resourceCulture); } }
        internal static System.Drawing.Bitmap SequenceDocument16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SequenceDocument16", resourceCulture); } }
        internal static System.Drawing.Bitmap ShowAllComment16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ShowAllComment16", resourceCulture); } }
        internal static System.Drawing.Bitmap ShowAllDescription16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ShowAllDescription16", resourceCulture); } }
        internal static System.Drawing.Bitmap ShowAllDobs16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ShowAllDobs16", resourceCulture); } }
        internal static System.Drawing.Bitmap ShowHideComment16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ShowHideComment16", resourceCulture); } }
        internal static System.Drawing.Bitmap ShowHideDescription16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ShowHideDescription16", resourceCulture); } }
        internal static System.Drawing.Bitmap ShowHideDobs16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ShowHideDobs16", resourceCulture); } }
        internal static System.Drawing.Bitmap SwitchOrientation16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SwitchOrientation16", resourceCulture); } }
        internal static string TAMAccessException { get { return ResourceManager.GetString("TAMAccessException", resourceCulture); } }
        internal static System.Drawing.Bitmap UnComment32 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UnComment32", resourceCulture); } }
        internal static System.Drawing.Bitmap undo16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("undo16", resourceCulture); } }
        internal static string WarningNoLayoutFile { get { return ResourceManager.GetString("WarningNoLayoutFile", resourceCulture); } }
        internal static System.Drawing.Bitmap ZoomIn16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ZoomIn16", resourceCulture); } }
        internal static System.Drawing.Bitmap ZoomNorm16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ZoomNorm16", resourceCulture); } }
        internal static System.Drawing.Bitmap ZoomOut16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ZoomOut16", resourceCulture); } }
        internal static System.Drawing.Bitmap ZoomWidth16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ZoomWidth16", resourceCulture); } }
    }
}
namespace torneTec.AutomationDesk.SequenceBuilder.Hierarchy
{
    /// <summary>
    /// Adds no state or behaviour to DSTreeNode; its only member is the parameterless constructor.
    /// </summary>
    [System.Serializable]
    public class DSDummyTreeNode : torneTec.AutomationDesk.SequenceBuilder.Hierarchy.DSTreeNode
    {
        public DSDummyTreeNode() { }
    }
}
