/*
 * Exposes one sub-part of a variable description to COM automation clients as a read-only
 * IXaVariableDescription. The object keeps only a weak reference to the platform, the parent
 * description's name and the member platform id. It looks up the live SubVariableDescription again
 * from the platform on every access. Each explicit COM member first hands the call to the STA
 * invoker when it reports InvokeRequired. Otherwise, inside an AutomationFlag scope, it checks
 * IsValid and either forwards to the public members or throws a COMException. Activate and Remove
 * are not supported here.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the declared interfaces, with
    /// IXaVariableDescription as the default one.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaVariableDescription))]
    public class XaSubVariableDescription : IXaVariableDescription, IXaVariableDescriptionInternal, IXaVariableDescriptionBaseInternal

    {
        /// <summary>
        /// Each facade has its own invoker, and every COM member checks it before touching model
        /// state.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Only identifiers are copied from subVariableDescription, so the facade does not keep the
        /// model object alive. Parent must be non-null here because its Platform and Name are read
        /// at once.
        /// </summary>
        internal XaSubVariableDescription(SubVariableDescription subVariableDescription, IToolAutomationValidator validator, IExperimentFileHandler experimentFileHandler, IVariableDescriptionFileFinder variableDescriptionFileFinder)
        {
            this.Platform = new WeakReference<Platform>(subVariableDescription.Parent.Platform);
            variableDescriptionName = subVariableDescription.Parent.Name;
            this.MemberPlatformId = subVariableDescription.MemberPlatformId;
            this.validator = validator;

            this.experimentFileHandler = experimentFileHandler;
            this.variableDescriptionFileFinder = variableDescriptionFileFinder;
        }

        #region IXaVariableDescription

        bool IXaVariableDescription.Active
        {
            get
            {
                // When the invoker reports that marshalling is required, the same property is
                // passed to Call and entered again, and the branch below then runs from there.
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(() => ((IXaVariableDescription)this).Active);

                // IsValid must pass before forwarding, because the public members look up
                // SubVariableDescription with First, which throws once the sub-part no longer
                // exists.
                using (new AutomationFlag(true))
                    if (IsValid)
                        return ((IXaVariableDescriptionInternal)this).Active;
                    else throw new COMException("Object is invalid.");
            }
        }

        DateTime IXaVariableDescription.FileDateTime
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<DateTime>(() => ((IXaVariableDescription)this).FileDateTime);

                using (new AutomationFlag(true))
                    if (IsValid)
                        return ((IXaVariableDescriptionBaseInternal)this).FileDateTime;
                    else throw new COMException("Object is invalid.");
            }
        }

        string IXaVariableDescription.FullName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(() => ((IXaVariableDescription)this).FullName);

                using (new AutomationFlag(true))
                    if (IsValid)
                        return ((IXaVariableDescriptionBaseInternal)this).FullName;
                    else throw new COMException("Object is invalid.");
            }
        }

        string IXaVariableDescription.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(() => ((IXaVariableDescription)this).Name);

                using (new AutomationFlag(true))
                    if (IsValid)
                        return ((IXaVariableDescriptionBaseInternal)this).Name;
                    else throw new COMException("Object is invalid.");
            }
        }

        string IXaVariableDescription.SourceFullName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(() => ((IXaVariableDescription)this).SourceFullName);

                using (new AutomationFlag(true))
                    if (IsValid)
                        return ((IXaVariableDescriptionBaseInternal)this).SourceFullName;
                    else throw new COMException("Object is invalid.");
            }
        }

        IXaActiveVariableDescription IXaVariableDescription.Activate()
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<IXaActiveVariableDescription>(((IXaVariableDescription)this).Activate);

            using (new AutomationFlag(true))
                if (IsValid)
                    return ((IXaVariableDescriptionInternal)this).Activate();
                else throw new COMException("Object is invalid.");
        }

        void IXaVariableDescription.Remove()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // This is the void variant, so there is no result to pass back and the method
                // returns right after the marshalled call.
                m_STAInvoker.Call(((IXaVariableDescription)this).Remove);
                return;
            }

            using (new AutomationFlag(true))
                if (IsValid)
                    ((IXaVariableDescriptionInternal)this).Remove();
                else throw new COMException("Object is invalid.");
        }

        #endregion

        #region XaSubVariableDescription

        /// <summary>
        /// Key into Platform.VariableDescriptions; together with MemberPlatformId it locates this
        /// sub-part.
        /// </summary>
        private string variableDescriptionName;
        private IToolAutomationValidator validator;
        private IExperimentFileHandler experimentFileHandler;
        private IVariableDescriptionFileFinder variableDescriptionFileFinder;

        /// <summary>
        /// Held weakly so that IsValid can detect a platform that has been collected, instead of
        /// COM clients keeping it alive.
        /// </summary>
        private protected WeakReference<Platform> Platform { get; }
        private protected string MemberPlatformId { get; }
        /// <summary>
        /// Looked up fresh on each read: first the parent by name, then the first sub-part whose
        /// MemberPlatformId matches. It throws if nothing matches, so callers go through IsValid
        /// first.
        /// </summary>
        internal virtual SubVariableDescription SubVariableDescription => Platform.GetTarget().VariableDescriptions[this.variableDescriptionName].SubVariableDescriptions.First(s => s.MemberPlatformId == this.MemberPlatformId);

        public IXaActiveVariableDescription Activate()
        {
            // Always throws; the COM Activate wrapper reaches this only after IsValid has passed.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Activation state is read from the parent description, so every sub-part of one parent
        /// reports the same value.
        /// </summary>
        public bool Active => this.SubVariableDescription.Parent.IsActive;

        public string Name => this.SubVariableDescription.Name;

        public string FullName
        {
            get
            {
                // Without a source path there is no file name to place in the experiment folder.
                if (this.SourceFullName == null)
                    return null;
                // Only the file name is kept, then joined with the experiment's folder for the
                // parent. Example: source C:\In\b.xml and folder C:\Exp\VD give C:\Exp\VD\b.xml.
                var fileName = Path.GetFileName(this.SourceFullName);
                return Path.Combine(this.experimentFileHandler.GetVariableDescriptionFolder(this.SubVariableDescription.Parent), fileName);
            }
        }

        public string SourceFullName 
        {
            get
            {
                // The file name comes from the finder for the container part, but the directory
                // comes from the parent's source path. Example: parent source C:\Src\main.x and
                // finder name D:\Tmp\sub.y give C:\Src\sub.y.
                var origFileName = this.variableDescriptionFileFinder.GetFileName(this.SubVariableDescription.ContainerPart);
                if (origFileName == null)
                    return null;
                // Without this check, Path.GetDirectoryName would return null and Path.Combine
                // would throw ArgumentNullException.
                if (this.SubVariableDescription.Parent.VariableDescriptionSourcePathAndFileName == null) return null;
                return Path.Combine(Path.GetDirectoryName(this.SubVariableDescription.Parent.VariableDescriptionSourcePathAndFileName), Path.GetFileName(origFileName));
            }
        }

        public DateTime FileDateTime 
        {
            get
            {
                // Uses the parent's file, not the container part's, so all sub-parts of one
                // description share this UTC timestamp.
                var fileName = this.variableDescriptionFileFinder.GetFileName(this.SubVariableDescription.Parent);
                // DateTime.MinValue signals that the finder found no file.
                if (fileName == null)
                    return DateTime.MinValue;
                return File.GetLastWriteTimeUtc(fileName);
            }
        }

        public void Remove()
        {
            // Always throws, like Activate.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// The checks are ordered so that each one short-circuits before the next could throw. They
        /// test that the platform is alive, that the parent name is present and that a sub-part
        /// with the id exists. Only then is SubVariableDescription looked up for the validator.
        /// </summary>
        private protected virtual bool IsValid => this.Platform.IsAlive() && this.Platform.GetTarget().VariableDescriptions.ContainsKey(this.variableDescriptionName) && this.Platform.GetTarget().VariableDescriptions[this.variableDescriptionName].SubVariableDescriptions.Any(s => s.MemberPlatformId == this.MemberPlatformId) && this.validator.IsSubVariableDescriptionValid(this.SubVariableDescription);
        #endregion
    }
}
