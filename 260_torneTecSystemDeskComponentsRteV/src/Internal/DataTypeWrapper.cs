using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Wrapper for a system desk DataTypeValue and its Scaling that is either from a DataType or a TemporaryDataType.
    /// </summary>
    public class DataTypeWrapper
    {
        #region Fields

        private readonly DataType _dataType;
        private readonly ScalingWrapper _scaling = null;

        // Must be kept, because CleanUp() needs it in case it is a temporary data type
        private DataTypeValue _dataTypeValue = null;

        #endregion

        #region Constructors, destructors
        /// <summary>
        /// Creates a new instance from a software component's dataTypeValue. Used when determining the ClassMap for a SwComponent.
        /// </summary>
        public DataTypeWrapper(DataTypeValue dataTypeValue)
        {
            // The value is held as given and is never deleted by CleanUp, because _dataType stays
            // null on this path.
            _dataTypeValue = dataTypeValue;
            if (_dataTypeValue.CheckGetScaling() && _dataTypeValue.Scaling != null)
            {
                _scaling = new ScalingWrapper(_dataTypeValue.Scaling, null, false);
            }
        }
        /// <summary>
        /// Creates a new instance from a temporary data type. Used for generating access methods with data types that are not instantiated in a software component.
        /// </summary>
        public DataTypeWrapper(DataType dataType)
        {
            _dataType = dataType;
            // A temporary value is created so scaling lookups work for types not instantiated in a
            // component; CleanUp must delete it afterwards.
            _dataTypeValue = DataTypeValue.CreateNew(null, dataType);
            if (_dataTypeValue.CheckGetScaling() && _dataTypeValue.Scaling != null)
            {
                // Passing the type's own scaling element makes ScalingWrapper.SystemDeskEntity
                // report that element rather than the temporary scaling value.
                _scaling = new ScalingWrapper(_dataTypeValue.Scaling, dataType.Scaling, true);
            }
        }

        #endregion

        #region Properties (public)

        /// <summary>
        /// Returns true if this instance is based on a temporary data type.
        /// </summary>
        public bool IsTemporaryDataTypeValue
        {
            get
            {
                return _dataType != null;
            }
        }
        public DataTypeValue DataTypeValue
        {
            get
            {
                return _dataTypeValue;
            }
        }
        public NamedEntity SystemDeskEntity
        {
            get
            {
                // For temporary values the data type is reported, since the temporary value is
                // deleted by CleanUp.
                return IsTemporaryDataTypeValue ? _dataType as NamedEntity : _dataTypeValue;
            }
        }
        public ScalingWrapper Scaling
        {
            get
            {
                return _scaling;
            }
        }
        #endregion

        #region Methods (public)

        /// <summary>
        /// Deletes the temporary value only once; after this DataTypeValue returns null, and
        /// calling again would dereference null.
        /// </summary>
        public void CleanUp()
        {
            // If this instance was created from a data type, remove the data type value
            if (IsTemporaryDataTypeValue)
            {
                _dataTypeValue.Delete();
                _dataTypeValue = null;
            }
        }
        #endregion
    }   // class DataTypeWrapper

    /// <summary>
    /// Wrapper for a system desk ScalingValue.
    /// </summary>
    public class ScalingWrapper
    {
        #region Fields

        private readonly ScalingValue _scalingValue;
        private readonly ScalingElement _scalingElement = null;

        #endregion

        #region Constructors, destructors

        /// <summary>
        /// The scaling element is kept only for temporary values; otherwise it is ignored even if
        /// non-null.
        /// </summary>
        public ScalingWrapper(ScalingValue scalingValue, ScalingElement scalingElement, bool isTempScalingValue)
        {
            if (isTempScalingValue)
            {
                // Temporary scaling value for a scaling element is based on a scaling element and needs to be deleted afterwards
                _scalingElement = scalingElement;
                _scalingValue = scalingValue;
            }
            else
            {
                _scalingValue = scalingValue;
            }
        }

        #endregion

        #region Properties (public)

        public ScalingValue ScalingValue
        {
            get
            {
                return _scalingValue;
            }
        }
        public NamedEntity SystemDeskEntity
        {
            get
            {
                // The element is preferred so messages link to a persistent entity instead of a
                // temporary scaling value.
                if (_scalingElement != null)
                {
                    return _scalingElement;
                }
                else
                {
                    return _scalingValue;
                }
            }
        }
        
        #endregion
    }   // class ScalingWrapper

}
