using System;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>
    /// Base class for the IOPlatform class which wraps an IO hardware node.
    /// </summary>
    /// <typeparam name="T">source type
    /// </typeparam>
    public abstract class IOBasePlatform<T> : IIOBoard, IPlatformInformation, IDisposable
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="IOBasePlatform&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="source">The source.</param>
        public IOBasePlatform(T source)
        {
            // The source is held until Dispose, which sets it to the default value; members that
            // read Source afterwards may fail.
            this.sourceObject = source;
        }
        #endregion

        #region Fields
        /// <summary>
        /// Subclasses reach the wrapped node only through Source.
        /// </summary>
        private T sourceObject;
        /// <summary>
        /// Func type function pointer for getter of BoardRevision property
        /// </summary>
        protected Func<string> boardRevisionGetterFunctor;
        /// <summary>
        /// Func type function pointer for getter of Description property
        /// </summary>
        protected Func<string> descriptionGetterFunctor;
        /// <summary>
        /// Func type function pointer for getter of DisplayName property
        /// </summary>
        protected Func<string> displayNameGetterFunctor;
        /// <summary>
        /// Func type function pointer for getter of Name property
        /// </summary>
        protected Func<string> nameGetterFunctor;
        /// <summary>
        /// Func type function pointer for getter of SerialNumber property
        /// </summary>
        protected Func<int> serialNumberGetterFunctor;
        /// <summary>
        /// Func type function pointer for getter of IOPlatformType property
        /// </summary>
        protected Func<IOPlatformType> typeGetterFunctor;
        /// <summary>
        /// Flag for state disposed or not
        /// </summary>
        protected bool isDisposed;
        #endregion
        #region Properties
        /// <summary>
        /// The name of the board according to the IIOBoard interface,
        /// i.e Its name in the platform description or usually on its label.
        /// </summary>
        public abstract string BoardName { get; }
        /// <summary>
        /// The type description of the IO Board, i.e DS2211
        /// </summary>
        public abstract string BoardType { get; }
        #endregion

        #region Methods
        /// <summary>
        /// Gets the value of the given parameter.
        /// </summary>
        /// <param name="poInformation">The information to be queried.</param>
        /// <returns>The queried value or null, if the value is not available.</returns>
        public abstract object GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation);
        /// <summary>
        /// Returns state if this node contains given information or not
        /// </summary>
        /// <param name="poInformation"></param>
        /// <returns></returns>
        public abstract bool HasPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation);

        /// <summary>
        /// Gets the source object
        /// </summary>
        public T Source { get { return sourceObject; } }
        /// <summary>
        /// Getterfunction for BoardRevision Property
        /// </summary>
        public Func<string> BoardRevisionGetterFunctor { set { boardRevisionGetterFunctor = value; } }
        /// <summary>
        /// Getterfunction for Description Property
        /// </summary>
        public Func<string> DescriptionGetterFunctor { set { descriptionGetterFunctor = value; } }
        /// <summary>
        /// Getterfunction for DisplayName Property
        /// </summary>
        public Func<string> DisplayNameGetterFunctor { set { displayNameGetterFunctor = value; } }
        /// <summary>
        /// Getterfunction for Name Property
        /// </summary>
        public Func<string> NameGetterFunctor { set { nameGetterFunctor = value; } }
        /// <summary>
        /// Getterfunction for SerialNumber Property
        /// </summary>
        public Func<int> SerialNumberGetterFunctor { set { serialNumberGetterFunctor = value; } }
        /// <summary>
        /// Getterfunction for Type(IOPlatformType) Property
        /// </summary>
        public Func<IOPlatformType> TypeGetterFunctor { set { typeGetterFunctor = value; } }
        #endregion

        /// <summary>
        /// Perform Dispose activities.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.sourceObject = default(T);
            }
        }

        /// <summary>
        /// Free other state (managed objects) and call the <see cref="Dispose(bool)"/> routine.
        /// </summary> 
        public void Dispose()
        {
            // Guards against running the cleanup twice; it is not thread safe if two threads
            // dispose at once.
            if (!this.isDisposed)
            {
                this.Dispose(true);
                this.isDisposed = true;
            }
        }
    }
}
