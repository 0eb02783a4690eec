namespace torneTec.ControlDesk.Automation.Core.Facades
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Linq;
	using torneTec.Common.Automation;
	using torneTec.Common.UserFunctions;

	/// <summary>
	/// This class implements the interfaces <see cref="IXaUserFunction" /> and <see cref="IXaUserFunctionInternal" />. Please
	/// use these interfaces to access the implementation.
	/// <para>Represents a user function and is the element class of the collection <see cref="XaUserFunctions" />.</para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ToolAutomation.ControlDeskNG.IXaUserFunction))]
	[ComVisible(true)]
	public class XaUserFunction : ToolAutomation.ControlDeskNG.IXaUserFunction, ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal
	{
		#region Private Fields
		STAInvoker m_STAInvoker = new STAInvoker();
		readonly XaUserFunctions userFunctions;
		readonly int index;
		#endregion

		#region IXaUserFunction Members implementation

		string ToolAutomation.ControlDeskNG.IXaUserFunction.Arguments
		{
			get
			{
				// Every COM entry point follows this pattern. A call on a foreign thread is
				// re-entered through the same interface on the STA thread. Only on that thread is
				// the automation flag raised and validity checked before the internal member runs.
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> getArguments = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Arguments;
					return m_STAInvoker.Call(getArguments);
				}
				else
				{
					// The flag stays set only for the duration of the inner call and is released
					// by the using block, even when the call throws.
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Arguments;
						}
						else
						{
							// The exception message is kept in English. The other "Object is
							// invalid." texts below follow the same rule.
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The value is passed as the argument to the marshalled delegate rather than
					// captured, so the STA side receives exactly the value this call was given.
					STAInvoker.STACallWrapperVoid<string> setArguments = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Arguments = newValue;
					m_STAInvoker.Call(setArguments, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Arguments = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		bool ToolAutomation.ControlDeskNG.IXaUserFunction.CaptureOutput
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<bool> getCaptureOutput = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).CaptureOutput;
					return m_STAInvoker.Call(getCaptureOutput);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).CaptureOutput;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<bool> setCaptureOutput = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).CaptureOutput = newValue;
					m_STAInvoker.Call(setCaptureOutput, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).CaptureOutput = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		string ToolAutomation.ControlDeskNG.IXaUserFunction.Command
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> getCommand = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Command;
					return m_STAInvoker.Call(getCommand);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Command;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> setCommand = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Command = newValue;
					m_STAInvoker.Call(setCommand, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Command = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		string ToolAutomation.ControlDeskNG.IXaUserFunction.Description
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> getDescription = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Description;
					return m_STAInvoker.Call(getDescription);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Description;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> setDescription = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Description = newValue;
					m_STAInvoker.Call(setDescription, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Description = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		string ToolAutomation.ControlDeskNG.IXaUserFunction.InitialDirectory
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> getInitialDirectory = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).InitialDirectory;
					return m_STAInvoker.Call(getInitialDirectory);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).InitialDirectory;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> setInitialDirectory = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).InitialDirectory = newValue;
					m_STAInvoker.Call(setInitialDirectory, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).InitialDirectory = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		string ToolAutomation.ControlDeskNG.IXaUserFunction.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> getName = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Name;
					return m_STAInvoker.Call(getName);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Name;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> setName = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Name = newValue;
					m_STAInvoker.Call(setName, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Name = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		bool ToolAutomation.ControlDeskNG.IXaUserFunction.ShowWindow
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<bool> getShowWindow = () => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).ShowWindow;
					return m_STAInvoker.Call(getShowWindow);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).ShowWindow;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<bool> setShowWindow = newValue => ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).ShowWindow = newValue;
					m_STAInvoker.Call(setShowWindow, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
						{
							((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).ShowWindow = value;
						}
						else
						{
							throw new COMException("Object is invalid."); // don't localize
						}
					}
				}
			}
		}

		void ToolAutomation.ControlDeskNG.IXaUserFunction.Execute()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The method group binds back to this COM entry point, so the STA thread re-runs
				// the thread check, takes the flag and checks validity.
				STAInvoker.STACallWrapperVoid execute = ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Execute;
				m_STAInvoker.Call(execute);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Execute();
					}
					else
					{
						throw new COMException("Object is invalid."); // don't localize
					}
				}
			}
		}

		void ToolAutomation.ControlDeskNG.IXaUserFunction.Remove()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid remove = ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).Remove;
				// After Remove succeeds, this wrapper and any wrapper with a higher index may
				// point past the end of the list or at a different function.
				m_STAInvoker.Call(remove);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).Remove();
					}
					else
					{
						throw new COMException("Object is invalid."); // don't localize
					}
				}
			}
		}

		void ToolAutomation.ControlDeskNG.IXaUserFunction.SetImage(string ImageFileName)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<string> setImage = ((ToolAutomation.ControlDeskNG.IXaUserFunction)this).SetImage;
				m_STAInvoker.Call(setImage, ImageFileName);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionInternal)(this)).SetImage(ImageFileName);
					}
					else
					{
						throw new COMException("Object is invalid."); // don't localize
					}
				}
			}
		}

		#endregion

		#region Private Properties

		/// <summary>
		/// Resolves the wrapped function by position on every access, so the wrapper stays bound to
		/// an index, not to an object. If earlier entries are removed, the same wrapper now reaches
		/// whichever function has moved into that slot. If the list has shrunk below the index, it
		/// throws instead.
		/// </summary>
		private IUserFunction UserFunction
		{
			get
			{
				if (index >= userFunctions.Manager.UserFunctions.Count)
				{
					throw new COMException(Resources.XaUserFunction_EnsureIsAlive_This_user_function_is_no_longer_accessible_);
				}

				return userFunctions.Manager.UserFunctions[index];
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Wrappers are only created internally. The index is stored without an upper-bound check,
		/// so validity is checked again on each access.
		/// </summary>
		internal XaUserFunction(XaUserFunctions userFunctions, int index)
		{
			if (userFunctions == null)
			{
				// The exception carries the parameter name as its message, not as ParamName. The
				// same applies to the other ArgumentException throws in this file.
				throw new ArgumentException("userFunctions");
			}

			if (index < 0)
			{
				throw new ArgumentException("index");
			}

			this.userFunctions = userFunctions;
			this.index = index;
		}

		#endregion
        #region IXaUserFunction Member

        /// <summary>
        /// Returns or sets, respectively, the command text of the external command. The command includes the path and
        /// the optional extension.
        /// <para>(Substitute for <c>IXaUserFunction::Command</c>.)</para>
        /// </summary>
        public string Command
        {
            get
            {
                return this.UserFunction.Command;
            }

            set
            {
                this.UserFunction.Command = value;
            }
        }
        /// <summary>
        /// Returns or sets, respectively, the argument string for the external command.
        /// <para>(Substitute for <c>IXaUserFunction::Arguments</c>.)</para>
        /// </summary>
        /// <value>
        /// the argument string for the external command.
        /// </value>
        public string Arguments
        {
            get
            {
                return this.UserFunction.Arguments;
            }

            set
            {
                this.UserFunction.Arguments = value;
            }
        }

        /// <summary>
        /// Returns or sets, respectively, the working directory for the external command. If this
        /// property is set to an empty string then the directory of the current workspace file is
        /// used.
        /// <para>(Substitute for <c>IXaUserFunction::InitialDirectory</c>.)</para>
        /// </summary>
        public string InitialDirectory
        {
            get
            {
                // Maps to WorkingDirectory on the underlying function. The COM name and the model
                // name differ.
                return this.UserFunction.WorkingDirectory;
            }

            set
            {
                this.UserFunction.WorkingDirectory = value;
            }
        }

        /// <summary>
        /// Returns or sets, respectively, the description of the external command.
        /// This text will be visible in the tooltip in the toolbar and in the context menu in the main menu.
        /// <para>(Substitute for <c>IXaUserFunction::Description</c>.)</para>
        /// </summary>
        public string Description
        {
            get
            {
                return this.UserFunction.Description;
            }

            set
            {
                this.UserFunction.Description = value;
            }
        }

        /// <summary>
        /// Returns or sets, respectively, a BOOLEAN value; if the value is not "False", the output of the external command will
        /// be redirected to the data visualization widget "Output Window".
        /// <para>(Substitute for <c>IXaUserFunction::CaptureOutput</c>.)</para>
        /// </summary>
        public bool CaptureOutput
        {
            // Always reports true, whatever value was set. The setter discards its value, so
            // scripts cannot turn off output capture.
            get
            {
                return true;
            }

            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Returns or sets, respectively, a BOOLEAN value; if the value is not "False", a console window will be created while the external command is executed.
        /// <para>(Substitute for <c>IXaUserFunction::ShowWindow</c>.)</para>
        /// </summary>
        public bool ShowWindow
        {
            get
            {
                return this.UserFunction.ShowWindow;
            }

            set
            {
                this.UserFunction.ShowWindow = value;
            }
        }

        /// <summary>
        /// Returns or sets, respectively, the user function name. This string is visible in the main menu ribbon.
        /// <para>(Substitute for <c>IXaUserFunction::Name</c>.)</para>
        /// </summary>
        public string Name
        {
            get
            {
                // The COM Name is the display name. The same value is used by Contains and by name
                // lookup in Item.
                return this.UserFunction.DisplayName;
            }

            set
            {
                // Rejects null and empty names, so a function cannot be renamed to something Item
                // and Contains could never match. Duplicates are not rejected.
                if (String.IsNullOrEmpty(value))
                    throw new ArgumentException("value");

                this.UserFunction.DisplayName = value;
            }
        }

        /// <summary>
        /// Executes a user function.
        /// <para>(Substitute for <c>IXaUserFunction::Execute</c>.)</para>
        /// </summary>
        public void Execute()
        {
            // Execution goes through the manager rather than the function itself.
            userFunctions.Manager.ExecuteUserFunction(this.UserFunction);
        }

        /// <summary>
        /// Removes a user function.
        /// <para>(Substitute for <c>IXaUserFunction::Remove</c>.)</para>
        /// </summary>
        public void Remove()
        {
            // Deletion goes through the manager. Indices of the later entries shift down by one
            // after this call.
            userFunctions.Manager.DeleteUserFunction(this.UserFunction);
        }

        /// <summary>
        /// Assigns an image file to a user function.
        /// <para>(Substitute for <c>IXaUserFunction::SetImage</c>.)</para>
        /// </summary>
        /// <param name="ImageFileName">Path to the image.</param>
        public void SetImage(string ImageFileName)
        {
            this.UserFunction.SetImage(ImageFileName);
        }

        #endregion

        /// <summary>
        /// Only checks that the stored index is still inside the manager's current list. It says
        /// nothing about whether the entry at that index is the one the wrapper was created for.
        /// </summary>
        private bool IsValid
		{
			get
			{
				return index < userFunctions.Manager.UserFunctions.Count;
			}
		}
	}

	/// <summary>
	/// This class implements the interfaces <see cref="IXaUserFunctions" /> and <see cref="IXaUserFunctionsInternal" />.
	/// Please use these interfaces to access the implementation.
	/// <para>
	/// This class represents a collection of user functions. User functions are commands in the main menu ribbon of the
	/// ControlDesk GUI.
	/// </para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ToolAutomation.ControlDeskNG.IXaUserFunctions))]
	[ComVisible(true)]
	public class XaUserFunctions : ToolAutomation.ControlDeskNG.IXaUserFunctions, ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionsInternal
	{
		#region Private Fields

		private readonly IUserFunctionsManager userFunctionsManager;
		STAInvoker m_STAInvoker = new STAInvoker();

		#endregion

		#region IXaUserFunctions Members implementation

		/// <summary>
		/// Count has no validity check, because the collection wrapper does not depend on an index.
		/// </summary>
		int ToolAutomation.ControlDeskNG.IXaUserFunctions.Count
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> getCount = () => ((ToolAutomation.ControlDeskNG.IXaUserFunctions)this).Count;
					return m_STAInvoker.Call(getCount);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						// Reads the manager's list at the time of the call. Concurrent changes on
						// the STA thread are serialized by the marshalling above.
						return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionsInternal)(this)).Count;
					}
				}
			}
		}

		ToolAutomation.ControlDeskNG.IXaUserFunction ToolAutomation.ControlDeskNG.IXaUserFunctions.Add(string Name)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<ToolAutomation.ControlDeskNG.IXaUserFunction, string> add = ((ToolAutomation.ControlDeskNG.IXaUserFunctions)this).Add;
				return m_STAInvoker.Call(add, Name);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					// Add validates the name and returns a wrapper for the new last entry.
					return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionsInternal)(this)).Add(Name);
				}
			}
		}

		bool ToolAutomation.ControlDeskNG.IXaUserFunctions.Contains(string Name)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool, string> contains = ((ToolAutomation.ControlDeskNG.IXaUserFunctions)this).Contains;
				return m_STAInvoker.Call(contains, Name);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionsInternal)(this)).Contains(Name);
				}
			}
		}

		IEnumerator ToolAutomation.ControlDeskNG.IXaUserFunctions.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IEnumerator> getEnumerator = ((ToolAutomation.ControlDeskNG.IXaUserFunctions)this).GetEnumerator;
				// The enumerator is built on the STA thread and then returned to the calling
				// thread as a snapshot.
				return m_STAInvoker.Call(getEnumerator);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionsInternal)(this)).GetEnumerator();
				}
			}
		}

		ToolAutomation.ControlDeskNG.IXaUserFunction ToolAutomation.ControlDeskNG.IXaUserFunctions.Item(object Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<ToolAutomation.ControlDeskNG.IXaUserFunction, object> item = ((ToolAutomation.ControlDeskNG.IXaUserFunctions)this).Item;
				return m_STAInvoker.Call(item, Index);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					return ((ToolAutomation.ControlDeskNG.Internal.IXaUserFunctionsInternal)(this)).Item(Index);
				}
			}
		}
		#endregion
		#region Internal constructor
		/// <summary>
		/// The manager is stored as given, without a null check. A null manager fails only on first
		/// use through Manager.
		/// </summary>
		internal XaUserFunctions(IUserFunctionsManager userFunctions)
		{
			userFunctionsManager = userFunctions;
		}
		#endregion

		#region Public IXaUserFunctions Members

		/// <summary>
		/// Gets the number of elements contained in the XaUserFunctions collection.
		/// <para>(Substitute for <c>IXaUserFunctions::Count</c>.)</para>
		/// </summary>
		public int Count
        {
            get
            {
                return this.Manager.UserFunctions.Count;
            }
        }

        /// <summary>
        /// Adds a new user function to the collection.
        /// <para>(Substitute for <c>IXaUserFunctions::Add</c>.)</para>
        /// </summary>
        /// <param name="Name">Name of the user function, <c>XaUserFunction.Name</c>.</param>
        /// <returns>The new user function as implementation of interface <see cref="IXaUserFunction" />.</returns>
        public ToolAutomation.ControlDeskNG.IXaUserFunction Add(string Name)
        {
            // Null or empty names are refused before anything is added. Duplicate names are passed
            // on to the manager without a check.
            if (String.IsNullOrEmpty(Name))
                throw new ArgumentException("Name");

            this.Manager.AddUserFunction(Name);
            // The new wrapper takes the last index. This matches the added function only as long
            // as AddUserFunction appends to the end of the manager's list.
            return new XaUserFunction(this, (this.Manager.UserFunctions.Count - 1));
        }

        /// <summary>
        /// Checks whether the collection contains a specified user function.
        /// <para>(Substitute for <c>IXaUserFunctions::Contains</c>.)</para>
        /// </summary>
        /// <param name="Name">User function name for searching in the collection.</param>
        /// <returns><c>true</c> if the collection contains the specified user function, otherwise <c>false</c>.</returns>
        public bool Contains(string Name)
        {
            foreach (IUserFunction uf in this.Manager.UserFunctions)
            {
                // Exact, case-sensitive comparison. A null Name matches only a function whose
                // display name is null.
                if (uf.DisplayName == Name)
                {
                    return true;
                }
            }
            return false;
        }

		/// <summary>
		/// Returns an enumerator that iterates through the whole user function collection.
		/// <para>(Substitute for <c>IXaUserFunctions::GetEnumerator</c>.)</para>
		/// </summary>
		/// <returns>An enumerator of type System.Collections.IEnumerator that iterates through the whole user function
		/// collection.</returns>
		public IEnumerator GetEnumerator()
        {
            // Builds a snapshot of wrappers, one per current index. Adding or removing functions
            // afterwards does not change what the enumerator yields. Removing functions can,
            // however, make already yielded wrappers invalid or point them at other entries.
            List<XaUserFunction> list = new List<XaUserFunction>();

            for (int i = 0; i < Manager.UserFunctions.Count; i++)
            {
                list.Add(new XaUserFunction(this, i));
            }

            return list.GetTautEnumerator();
        }

        /// <summary>
        /// Gets the user function having the specified index.
        /// <para>(Substitute for <c>IXaUserFunctions::Item</c>.)</para>
        /// </summary>
        /// <param name="Index">Index or name of the required user function.</param>
        /// <returns>The user function as implementation of interface <see cref="IXaUserFunction" />.</returns>
        public ToolAutomation.ControlDeskNG.IXaUserFunction Item(object Index)
        {
            // A null index is rejected before the type dispatch, since neither the string nor the
            // integer path could handle it.
            if (Index == null)
            {
                throw new ArgumentException();
            }

            // A string is treated as a display name and every other type as a numeric index. A
            // numeric string such as "2" is therefore looked up as a name, never as a position.
            if (Index is string)
            {
                for (int i = 0; i < Manager.UserFunctions.Count; i++)
                {
                    // Returns the first match with ordinal, case-sensitive comparison. If two
                    // functions share a display name, only the one with the lower index can be
                    // reached by name.
                    if (Manager.UserFunctions[i].DisplayName == (string)Index)
                    {
                        return new XaUserFunction(this, i);
                    }
                }

                // A name that matches no function throws ArgumentOutOfRangeException. An index
                // that is too large throws IndexOutOfRangeException, so callers see different
                // exception types for the two misses.
                throw new ArgumentOutOfRangeException();
            }

            // Non-string arguments are converted to an integer. When the value cannot be
            // converted, the resource text given here becomes the error.
            int iIndex = Index.ConvertToInterger(Resources.IDS_INVALID_INDEX_TYPE);
            // Only the upper bound is checked here. A negative index reaches the XaUserFunction
            // constructor, which then rejects it with ArgumentException.
            if (iIndex >= Manager.UserFunctions.Count)
            {
                throw new IndexOutOfRangeException(Common.ManagedResources.Resource.IndexOutOfRange__UnmanagedID);
            }

            return new XaUserFunction(this, iIndex);
        }

        #endregion

        #region Internal Member

        internal IUserFunctionsManager Manager
        {
            get
            {
                return this.userFunctionsManager;
            }
        }

        #endregion
    }
}
