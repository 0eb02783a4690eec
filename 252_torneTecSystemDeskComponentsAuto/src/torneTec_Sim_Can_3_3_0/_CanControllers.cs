namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Defines a collection of elements of type CanController of parent element CanControllers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
    [Guid("b308f6b0-0347-54a0-8f41-426ffa3e619c")]
    [ContainerType(EnumContainerType.Array)]
    [ContainerType(EnumContainerType.SubContainer)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllers))]
    public class _CanControllers
            : SubContainers<_CanController, ICanController>, ICanControllers, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="_CanControllers" /> class.
        /// </summary>
        public _CanControllers(object parent)
            : base(parent)
        {
        }


        #endregion
        #region Explicit Interface Methods

        ICanController ICanControllers.Add(string nameParam)
        {
            return Add(nameParam);
        }

        ICanController ICanControllers.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        ICanController[] ICanControllers.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        ICanController ICanControllers.Item(string nameParam)
        {
            return Item(nameParam);
        }

        #endregion
        #region Explicit Interface Properties

        int ICanControllers.Count
        {
            get
            {
                return Count;
            }
        }

        #endregion
        #region Explicit Interface Methods

        void ICanControllers.Clear()
        {
            Clear();
        }

        bool ICanControllers.Contains(ICanController element)
        {
            return Contains(element);
        }

        void ICanControllers.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ICanControllers.Remove(ICanController element)
        {
            Remove(element);
        }

        void ICanControllers.RemoveRange(ICanController[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        #endregion
        #region Explicit Interface Methods

        int ICanControllers.IndexOf(ICanController element)
        {
            return IndexOf(element);
        }

        #endregion
        #region Explicit Interface Properties

        ICanController[] ICanControllers.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] ICanControllers.Names
        {
            get
            {
                return Names;
            }
        }

        #endregion
        #region Explicit Interface Methods

        void ICanControllers.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        #endregion
        #region Explicit Interface Properties

        object ICanControllers.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
