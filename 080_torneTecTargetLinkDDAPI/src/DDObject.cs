using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// DD objects are TargetLink data dictionary objects like subsystems, variables etc.
    /// This class encapsulates the handling of such DD objects.
    /// Most of the public methods defined in the c++ class CDDObject are wrapped by this 'managed' class.
    /// </summary>
    public partial class DDObject : DDInteroptObj, IIterationFunctions
    {
        /// <summary>
        /// Protected Base Class Methods
        /// </summary>
        protected override bool ReleaseHandle()
        {
            // This releases the native object behind handle, which every constructor marks as
            // owned by passing true to the base. DDObjectDelete reports nothing back, so true is
            // always returned.
            DDObjectDelete(handle);
            return true;
        }

        
        // /////////////////////////////////////////////////////////////////////
        // PUBLIC CONSTRUCTORS AND DESTRUCTOR
        // /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pObjectName">Name of the new object.</param>
        /// <param name="hDDParent">Handle of parent DD object.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <param name="bDeleteSubitems">If the corresponding object already exists and this is true
        /// then its subitems are deleted whereas the object itself is reused.</param>
        public DDObject(String pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bDeleteSubitems)
            : base(true)
        {
            // wErrorCode is declared ref but forwarded as out, so the native side always sets it
            // and the value the caller passes in is never read. With bDeleteSubitems true, an
            // existing object of that name is reused and only its subitems are removed.
            handle = (DDObjectWrapper1(pObjectName, hDDParent, out wErrorCode, bDeleteSubitems));
        }

        
        /// <summary>
        /// Copy Constructor.
        /// </summary>
        /// <param name="DOB">DDObject to copy.</param>
        public DDObject(ref DDObject DOB)
            : base(true)
        {
            // This passes DOB's dictionary handle (the uint Handle property, not its native
            // pointer) through the same native call as the uint constructor. The result is a
            // second, separately owned wrapper on the same DD object. A null DOB throws
            // NullReferenceException when Handle is read.
            handle = (DDObjectWrapper2(DOB.Handle));
        }

        
        /// <summary>
        /// Constructor applying an existing DD object.
        /// No new DD object is created!
        /// </summary>
        /// <param name="hDDObject">Handle of an existing, not deleted DD object.</param>
        public DDObject(uint hDDObject)
            : base(true)
        {
            // hDDObject is a dictionary handle such as Handle, GetRoot or Copy return, not a
            // native pointer. The wrapper created here owns its own native pointer, independent of
            // any other wrapper on the same DD object.
            handle = (DDObjectWrapper2(hDDObject));
        }

        
        /// <summary>
        /// Constructor generating an empty object not connected to a DD object.
        /// </summary>
        public DDObject()
            : base(true)
        {
            // The instance is not connected to any DD object. It gets one through
            // ConnectToDDObject or SetHandle.
            handle = (DDObjectWrapper3());
        }

        /// <summary>
        /// This adopts a pointer that one of the native wrapper calls has already returned. The
        /// base is given true, so this instance owns the pointer and ReleaseHandle passes it to
        /// DDObjectDelete. Two instances built on the same pointer would both release it.
        /// </summary>
        private DDObject(IntPtr pDob)
            : base(true)
        {
            handle = pDob;
        }

        // /////////////////////////////////////////////////////////////////////
        // PUBLIC MEMBER FUNCTIONS
        // /////////////////////////////////////////////////////////////////////

        // CREATION

        /// <summary>
        /// Creates a new DD object with the specified name and handle of the
        /// parent DD object.
        /// </summary>
        /// <param name="objectName">Name of the new object.</param>
        /// <param name="hDdParent">Handle of parent DD object.</param>
        /// <param name="bSetSubItemsToDefault">Reserved parameter, currently always set this to false.</param>
        /// <returns>An error code: The behavior depends on the different cases.
        /// Case 1: The creation is not allowed and the object is set to object kind NotAnObjectKind; in this case error code DD_ERROR_ILLEGAL_TYPE_INFORMATION is returned. This may occur if a data dictionary of an older TargetLink version is opened and saved with a newer TargetLink version.
        /// Case 2: An object with the specified name already exists and parameter bDeleteSubitems is set to false.
        /// In this case the handle to the existing object is returned.
        /// Case 3: The creation is forbidden (e.g. a TargetLink function may not exist twice
        /// in one file). This behavior exactly corresponds with the behavior in case that
        /// Case 2 occurs and the parameter bSetSubItemsToDefault is false.
        /// Case 4: Everything works fine.
        /// The error returned depends on the check functions called in CDDObject::WantToBeCreated.</returns>
        public ushort Create(String objectName, uint hDdParent, bool bSetSubItemsToDefault)
        {
            return CreateWrapper(handle, objectName, hDdParent, bSetSubItemsToDefault);
        }

        /// <summary>
        /// This methods creates a new child object below the current DD object. This
        /// method should be used in conditions that the name of the child is
        /// already checked and the object kind is verified.
        /// </summary>
        /// <param name="childObjectName">The name of the new child.</param>
        /// <param name="objectKind">This parameter specifies the object kind of the new child.</param>
        /// <param name="nChildIdx">The child index of the new child.</param>
        /// <returns>Handle of the new DD object. If the new DD object is not
        /// allowed at the specified position in DD tree or the creation of
        /// the object with the specified object kind is forbidden, nullptr is returned.</returns>
        public DDObject AddChild(String childObjectName, ObjectKindEnum objectKind, int nChildIdx)
        {
            IntPtr ptr = AddChildWrapper(handle, childObjectName, objectKind, nChildIdx);
            // A zero pointer means the native side refused the child, either because of its
            // position in the tree or a forbidden object kind. null is returned rather than a
            // wrapper around a zero pointer. On success the new wrapper owns its native pointer.
            if (ptr == default)
            {
                return null;
            }

            return new DDObject(ptr);
                
        }

        /// <summary>
        /// This method creates a new DD object as a sibling of the current DD object.
        /// </summary>
        /// <param name="siblingName">Name of the new DD object.</param>
        /// <param name="objectKind">Object kind of the new DD object.</param>
        /// <param name="nChildIdx">The child index of the new DD object.</param>
        /// <returns>Handle of the new DD object. If the new DD object is not
        /// allowed at the specified position in DD tree or the creation of
        /// the object with the specified object kind is forbidden, nullptr is returned.</returns>
        public DDObject AddSibling(String siblingName, ObjectKindEnum objectKind, int nChildIdx)
        {
            IntPtr ptr = AddSiblingWrapper(handle, siblingName, objectKind, nChildIdx);
            // A zero pointer means the sibling was refused, and null is returned in that case. On
            // success the new wrapper owns its native pointer.
            if (ptr == default)
            {
                return null;
            }
            return new DDObject(ptr);
        }

        

        /// <summary>
        /// This method creates all the default children for the specified object. These
        /// default children have a non-empty default name predefined
        /// in the information container.
        /// </summary>
        /// <returns>DD_NO_ERROR, if the children are created successfully, DD_ERROR else.
        /// Error codes are:
        /// DD_ERROR
        /// DD_ERROR_ILLEGAL_TYPE_INFORMATION
        /// DD_ERROR_DOUBLE_NAME
        /// DD_ERROR_FORBIDDEN_OBJECT
        /// DD_ERROR_CHILD_NOT_CREATED
        /// DD_ERROR_WRONG_OBJECT_KIND</returns>
        public virtual UInt16 AddDefaultChildren()
        {
            return AddDefaultChildrenWrapper(handle);
        }

        // CHILD ACCESS
        /// <summary>
        /// Gets a child DD object with the specified path, which can be either relative or absolute.
        /// See the paths section in the online help about the paths syntax.
        /// </summary>
        /// <param name="path">The path of the child DD object to retrieve.</param>
        /// <param name="noObjectNotFoundMessages">If this parameter is true, no error messages
        /// are issued by CGInf if the specified child DD object does not exist.</param>
        /// <returns>Handle of the child, or nullptr if no child was found.</returns>
        public DDObject GetChildByPath(String path, bool noObjectNotFoundMessages)
        {
            IntPtr ptr = GetChildByPathWrapper(handle, path, noObjectNotFoundMessages);
            // The result is null whenever nothing is found at the path. noObjectNotFoundMessages
            // only controls the messages; the return value is null either way.
            if (ptr == default)
            {
                return null;
            }
            return new DDObject(ptr);
        }

        /// <summary>
        /// Gets a handle to a child DD object with the specified path.
        /// </summary>
        /// <param name="path">The path of the child DD object to retrieve.</param>
        /// <returns>Handle of the child, or 0 if no child was found.</returns>
        public UInt32 GetChildHandleByPath(String path)
        {
            // Unlike GetChildByPath, a miss here yields the handle 0 rather than null, and no
            // wrapper is allocated.
            return GetChildHandleByPathWrapper(handle, path);
        }

        /// <summary>
        /// Returns a list of the names of all properties.
        /// </summary>
        /// <returns>A list of the names of all properties. In any case this list contains all required properties, but
        /// no optional properties.</returns>
        public List<String> GetListOfPropertyNames()
        {
            // This is the same native call as the PropertyNames property.
            return GetListOfPropertyNamesWrapper(handle);
        }

        /// <summary>
        /// This method checks for every child of the DD object on which it is called,
        /// if the child has read only or no access privileges.
        /// </summary>
        /// <param name="pListForROChildren">If the function succeeds, a pointer to a list of "read only" children will be returned; otherwise an empty list will be returned.</param>
        /// <param name="pListForNAChildren">If the function succeeds, a pointer to a list of "no access"  children will be returned; otherwise an empty list will be returned.</param>
        public void CheckAccessOfChildObjects(out List<uint> pListForROChildren, out List<uint> pListForNAChildren)
        {
            IntPtr ptrForRO, ptrForNA;
            int nCntRO, nCntNA;
            CheckAccessOfChildObjectsWrapper(handle, out ptrForRO, out nCntRO, out ptrForNA, out nCntNA);
            // The read-only and no-access results come back as two independent pointer/count pairs
            // and are converted the same way. The entries are dictionary handles (uint), not
            // wrappers.
            pListForROChildren = CreateVecAndFreePtr<uint>(ptrForRO, nCntRO).ToList();
            pListForNAChildren = CreateVecAndFreePtr<uint>(ptrForNA, nCntNA).ToList();
        }
        /// <summary>
        /// Get a list of children that match the given regular expression.
        /// </summary>
        /// <param name="regExpString">The regular expression string.</param>
        /// <param name="objectKind">The object kind, this is a filter.</param>
        /// <param name="errorCode">This is the reference to an errorcode variable.</param>
        /// <returns>A list of int that represent the handles of each child that  have to be matched
        /// with the specified parameters.</returns>
        public List<uint> GetChildrenByRegExp(String regExpString, ObjectKindEnum objectKind, ref ushort errorCode)
        {
            IntPtr ptr; int size;
            // errorCode is ref in the signature but forwarded as out, so its incoming value is
            // ignored. The list holds dictionary handles of the children that match both the
            // expression and objectKind.
            ptr = GetChildrenByRegExpWrapper(handle, out size, regExpString, objectKind, out errorCode);
            return CreateVecAndFreePtr<uint>(ptr, size).ToList();
        }

        /// <summary>
        /// This method returns a list of children of the specified object
        /// with the specified object kind.
        /// </summary>
        /// <param name="objectKind">Requested object kind of the children.</param>
        /// <param name="errorCode">Error code.</param>
        /// <returns>A list of handles to child objects with the requested object kind.</returns>
        public List<uint> GetChildrenByObjectKind(ObjectKindEnum objectKind, ref ushort errorCode)
        {
            IntPtr ptr; int size;
            // errorCode is forwarded as out, so its incoming value is ignored. The list holds
            // dictionary handles, not wrappers.
            ptr = GetChildrenByObjectKindWrapper(handle, out size, objectKind, out errorCode);
            return CreateVecAndFreePtr<uint>(ptr, size).ToList();
        }

        /// <summary>
        /// Get the number of Children with a specific Object Kind
        /// </summary>
        /// <param name="eObjectKind">the object kind of children.</param>
        /// <returns>The number of children that match the given object kind.</returns>
        public int GetNumOfChildren(ObjectKindEnum eObjectKind)
        {
            return GetNumOfChildrenByObjKindWrapper(handle, eObjectKind);
        }


        // CROSS-LINKS OF DD OBJECTS

        /// <summary>
        /// This virtual method directs all references and pointers of the
        /// children of the current DD object according to the current DD attributes.
        /// Borderline cases are forbidden DD attribute compositions acconrding
        /// to the specified type information.
        /// </summary>
        public virtual void ConnectChildren()
        {}


        // /////////////////////////////////////////////////////////////////////
        // PUBLIC ACCESS METHODS
        // /////////////////////////////////////////////////////////////////////

        // OBJECT KIND INFORMATION

        /// <summary>
        /// Gets the object kind id of this object.
        /// </summary>
        /// <returns>Id of the object kind of the current DD object.</returns>
        public virtual ObjectKindEnum GetObjectKindID()
        {
            // The base class always reports NotAnObjectKind here, and a derived class can override
            // it. The ObjectKind property asks the native object instead, so the two can differ.
            return ObjectKindEnum.NotAnObjectKind;
        }

        /// <summary>
        /// Checks whether this DD object is the highest hierarchical element of any DD tree.
        /// Example: this method returns true on target link
        /// subsystems, because they may not be put hierarchically below another
        /// targetlink subsystem (except for multi-level models with libraries).
        /// </summary>
        /// <returns>True if the current DD object is the root of a DD tree, false otherwise.</returns>
        public bool IsRoot()
        {
            return IsRootWrapper(handle);
        }

        /// <summary>
        /// Tells whether this DD object is the root of the first DD tree.
        /// </summary>
        /// <returns>True dereferenced on the current DD object is not empty,
        /// and false in all other cases.</returns>
        public bool IsRootOfFirstDD()
        {
            return IsRootOfFirstDDWrapper(handle);
        }


        /// <summary>
        /// Returns the tree index of this DD object.
        /// </summary>
        /// <returns>The tree index.</returns>
        public int GetTree()
        {
            return GetTreeWrapper(handle);
        }


        // DELETION

        /// <summary>
        /// Deletes all the children of this DD object.
        /// </summary>
        /// <returns>The error code.</returns>
        public ushort DeleteAllSubItems()
        {
            return DeleteAllSubItemsWrapper(handle);
        }

        /// <summary>
        /// Deletes the DD object and all of its children.
        /// </summary>
        /// <returns>The error code.</returns>
        public ushort Delete()
        {
            return DeleteWrapper(handle);
        }

        /// <summary>
        /// Deletes the property with the given name.
        /// </summary>
        /// <param name="propertyName">Name of the property to delete.</param>
        /// <returns>The error code.</returns>
        public ushort DeleteProperty(String propertyName)
        {
            return DeletePropertyWrapper(handle, propertyName);
        }

        /// <summary>
        /// Deletes the property at the given index.
        /// </summary>
        /// <param name="nPropIdx">The index of the property to delete.</param>
        /// <returns>The error code.</returns>
        public ushort DeleteProperty(int nPropIdx)
        {
            return DeletePropertyIdxWrapper(handle, nPropIdx);
        }

        // PREPROCESSING
        /// <summary>
        /// Handle references to string references.
        /// (see also \ref CDDObject::HandleRefsToStringRefs DDDOX Chapter \ref preprocessor).
        /// </summary>
        /// <param name="pResult">Structure taking the result of the preprocessing.</param>
        /// <returns>True in case of success (which means the preprocessing carried out completely).</returns>
        public bool HandleRefsToStringRefs(ref GalmeRexObjectProcessedInfo pResult)
        {
            return HandleRefsToStringRefsWrapper(handle, ref pResult);
        }


        /// <summary>
        /// Allows to search the DD tree for objects with certain attributes of the DD object, e.g. initialization 
        /// section or a certain data type id...
        /// </summary>
        /// <param name="pRefStruct">Instance of class TL::CFindRefStruct that is e.g. initialized using functions
        /// TL::CFindRefStruct::InitObjKind() and TL::CFindRefStruct::InitInitSection() or that is user defined
        /// and can also be null.</param>
        /// <returns>List of handles to objects with attribute identical to that of this DD object in file DD
        /// object is aligned with.</returns>
        public List<uint> FindRefs(FindRefStruct pRefStruct)
        {
            IntPtr ptr; int size;
            // The result holds dictionary handles, converted from the native pointer and size in
            // the same way as the child queries.
            ptr = FindRefsWrapper(handle, ref pRefStruct, out size);
            return CreateVecAndFreePtr<uint>(ptr, size).ToList();
        }


        // SYNCHRONIZATION
         
        // not allowed on optimized data dictionary
        /// <summary>
        /// WARNING!!! Should never be called by the user.
        /// This method is used internally by SIL module to do dynamic data type info synchronization
        /// and by TL for the transcription prepare phase.
        /// </summary>
        /// <param name="pResult">Structure taking the currently human readable and width synchronized type information.</param>
        /// <returns>A boolean.</returns>
        public bool SyncTypes(ref GalmeRexObjectProcessedInfo pResult)
        {
            return SyncTypesWrapper(handle, ref pResult);
        }

        /// <summary>
        /// This method is called after loading a DD file. It updates switches
        /// in the user data dictionary files AutoTypes.mdf and system data dictionary
        /// files SystemTypes.mdf/SystemBaseTypes.mdf.
        /// All switches are adapted to the current values.
        /// </summary>
        /// <param name="pResult">Structure taking the information about the synchronization process.</param>
        /// <returns>True if there are no warnings or errors related to updating the switches,
        /// false if warnings or errors occurred.</returns>
        public bool SyncAutosar(ref GalmeRexObjectProcessedInfo pResult)
        {
            return SyncAutosarWrapper(handle, ref pResult);
        }

        /// <summary>
        /// This method is called to automatically generate an UUID for all CG objects that do not have an UUID. Used only for DD migration
        /// </summary>
        /// <param name="pResult">Structure taking the information about the synchronization process.</param>
        /// <returns>True if there are no warnings or errors.</returns>
        public bool SetUuids(ref GalmeRexObjectProcessedInfo pResult)
        {
            return SetUuidsWrapper(handle, ref pResult);
        }

        /// <summary>
        /// Connects this DD object to another one with the given handle.
        /// </summary>
        /// <param name="hDDObject">Handle of the DD object to connect to.</param>
        /// <param name="bNoObjectNotFoundMessages">if set to <c>true</c> an exception should be thrown if the connect is not successful</param>
        /// <returns>The error code.</returns>
        public UInt16 ConnectToDDObject(uint hDDObject, bool bNoObjectNotFoundMessages = false)
        {
            return ConnectToDDObjectHandleWrapper(handle, hDDObject, bNoObjectNotFoundMessages);
        }
        /// <summary>
        /// Connects this DD object to another one with the path of the object.
        /// </summary>
        /// <param name="objectPath">Path of the DD object to connect to.</param>
        /// <param name="bNoObjectNotFoundMessages">if set to <c>true</c> an exception should be thrown if the connect is not successful</param>
        /// <returns>The error code.</returns>
        public UInt16 ConnectToDDObject(String objectPath, bool bNoObjectNotFoundMessages = false)
        {
            return ConnectToDDObjectPathWrapper(handle, objectPath, bNoObjectNotFoundMessages);
        }

        /// <summary>
        /// Connects this DD object to a DD object on the default path with
        /// the specified relative path.
        /// </summary>
        /// <param name="relPath">The rest of the path, relative to the default path.</param>
        /// <returns>The error code.</returns>
        public UInt16 ConnectToObjectOnDefaultPath(String relPath)
        {
            return(ConnectToObjectOnDefaultPathWrapper(handle, relPath));
                
        }

        /// <summary>
        /// Connects this DD object to a DD object on the given default path, with
        /// the specified relative path.
        /// </summary>
        /// <param name="nDDIdx">The index of the default path list.</param>
        /// <param name="relPath">The rest of the path.</param>
        /// <returns>The error code.</returns>
        public UInt16 ConnectToObjectOnDefaultPath(int nDDIdx, String relPath)
        {
            return (ConnectToObjectOnDefaultPathIdxWrapper(handle, nDDIdx, relPath));
        }

        /// <summary>
        /// Gets the Idx-th child of the DD object.
        /// </summary>
        /// <param name="nChildIdx">Index of the child to retrieve. Must be less than \ref#GetNumOfChildren() and not smaller than 0.</param>
        /// <returns>The child.</returns>
        private DDObject GetChildbyIdx(int nChildIdx)
        {
            // The index must lie from 0 up to one less than NumOfChildren. A zero pointer from
            // native gives null instead of a wrapper.
            IntPtr ptr = GetChildbyIdxWrapper(handle, nChildIdx);
            if (ptr == default)
            {
                return null;
            }
            return new DDObject(ptr);
        }

        

        // GENERIC TESTS
        /// <summary>
        /// Checks whether the current DD object has an ancestor of a certain object kind.
        /// Example: Check whether a MATLABvariable has a MATLABsubsystem as ancestor
        /// </summary>
        /// <param name="objectKind">Object kind which is tested for being an ancestor.</param>
        /// <returns>True, if tested object has an ancestor of the tested object kind.</returns>
        public bool AncestorIs(ObjectKindEnum objectKind)
        {
            return AncestorIsWrapper(handle, objectKind);
        }

        /// <summary>
        /// Returns true if this DD object's parent has the specified object kind.
        /// </summary>
        /// <param name="objectKind">Object kind of the parent to test.</param>
        /// <returns>Boolean result of the test.</returns>
        public bool ParentIs(ObjectKindEnum objectKind)
        {
            return ParentIsWrapper(handle, objectKind);
        }

        /// <summary>
        /// Returns true if the current DD object is a TL subsystem and
        /// the Object Type \= "SubsystemRef" otherwise returntrue.
        /// </summary>
        /// <returns>"True" if the Object is not a TL Subsystem or if the Object
        /// is a TL Subsystem and its Object Type isn't "SubsystemRef",
        /// "False" if the Object is a TL Subsystem and its Object Type \="SubsystemRef".</returns>
        public bool IsComponent()
        {
            return IsComponentWrapper(handle);
        }

        // NAME INFORMATION

        /// <summary>
        /// Gets or sets the name of the current DD object.
        /// </summary>
        public String Name
        {
            get {
                String name;
                // The native status is dropped and only the string is returned. GetName(ref
                // String) returns the status.
                GetNameWrapper(handle, out name);
                return name;
            }
            set {
                // The setter drops the status and resolves no name conflicts. Rename with
                // autoRename handles clashes and reports the error code.
                SetNameWrapper(handle,value);
            }
        }

        /// <summary>
        /// Rename this DD object.
        /// </summary>
        /// <param name="name">New name of the DD object.</param>
        /// <param name="autoRename">True if name conflicts shall be resolved automatically.</param>
        /// <returns>
        /// Error code.
        /// </returns>
        public ushort Rename(String name, bool autoRename)
        {
            return RenameWrapper(handle, name, autoRename);
        }

        /// <summary>
        /// Allows to access the name of the current DD object.
        /// </summary>
        /// <param name="name">Name of DD object to be writtten.</param>
        /// <returns>Error code.
        /// Error codes are:
        /// DD_ERROR
        /// DD_ERROR_MISSING_NAME
        /// DD_ERROR_ILLEGAL_TYPE_INFORMATION
        /// DD_ERROR_MISSING_OBJECT_KIND
        /// </returns>
        public UInt16 GetName(ref String name)
        {
            // name is forwarded as out, so its incoming value is never read.
            return GetNameWrapper(handle, out name);
        }

        /// <summary>
        /// Gets the path of the current object including the object itself.
        /// </summary>
        public String Path
        {
            get {
                return GetPathWrapper(handle);
            }
        }

        /// <summary>
        /// Gets the path of the current object including the object itself.
        /// </summary>
        /// <param name="pPath">The path.</param>
        /// <returns>An error code.</returns>
        public UInt16 GetPath(ref String pPath)
        {
            // The path comes back as the wrapper's return value, so this overload always reports
            // 0.
            pPath = GetPathWrapper(handle);
            return 0;
        }

        /// <summary>
        /// Gets the normalized path of the current object, including the object itself.
        /// </summary>
        public String NormalizedPath
        {
            get {
                String normalizedPath;
                // The native status is dropped. GetNormalizedPath(ref String) returns it.
                GetNormalizedPathWrapper(handle, out normalizedPath);
                return normalizedPath;
            }
        }

        /// <summary>
        /// Gets the the path of the current object, including the object itself.
        /// Except the root handle, which is removed from the path
        /// </summary>
        public String PathWithoutRoot
        {
            get {
                return GetPathWithoutRootWrapper(handle);
            }
        }

        /// <summary>
        /// Gets the root of the current object.
        /// </summary>
        /// <returns>Handle of the root DD Object.
        /// If this DD Object is a root itself then its own handle is returned.</returns>
        public uint GetRoot()
        {
            return GetRootWrapper(handle);
        }

        /// <summary>
        /// Gets the relative path of the current DD object from the specified object.
        /// </summary>
        /// <param name="hDDParent">Handle of potential parent DD object of which the relative path shall be determined.</param>
        /// <param name="path">The relative path of the current DD object.</param>
        /// <returns>An error code.</returns>
        public UInt16 GetRelativePath(uint hDDParent, ref String path)
        {
            // path is forwarded as out, so its incoming value is never read. hDDParent is a
            // dictionary handle.
            return GetRelativePathWrapper(handle, hDDParent, out path);
        }

        /// <summary>
        /// Gets the relative path of the current DD object, starting with the first Default Path Directory
        /// </summary>
        /// <param name="path">The relative path of the current DD object, starting with the first Default Path Directory.</param>
        /// <returns>Error code.</returns>
        public UInt16 GetRelativePathToDefaultPath(ref String path)
        {
            // path is forwarded as out, so its incoming value is never read.
            return GetRelativePathToDefaultPathWrapper(handle, out path);
        }
        /// <summary>
        /// Gets the normalized path of the current DD object.
        /// </summary>
        /// <param name="normalizedPath">The normalized path.</param>
        /// <returns>Error code.</returns>
        public UInt16 GetNormalizedPath(ref String normalizedPath)
        {
            // normalizedPath is forwarded as out, so its incoming value is never read.
            return GetNormalizedPathWrapper(handle, out normalizedPath);
        }


        // PORT INFO
        /// <summary>
        /// Gets and sets the port index for blocks and variables.
        /// In this case, it is a 0-based index, whether or not 'Use zero-based ports' is enabled or not in the Addins options.
        /// Before it read/wrote 0 based if active, 1 based if not in both cases.
        /// </summary>
        public int ChildIdx
        {
            get {
                // The index is 0-based, as the property summary states.
                return GetChildIdxWrapper(handle);
            }
            set {
                // The setter drops the status. SetChildIdx returns it.
                SetChildIdxWrapper(handle, value);
            }
        }

        /// <summary>
        /// Sets the child index.
        /// </summary>
        /// <param name="nChildIdx">Index of the child.</param>
        /// <returns>Error code.</returns>
        public UInt16 SetChildIdx(int nChildIdx)
        {
            return SetChildIdxWrapper(handle, nChildIdx);
        }

        // LOCATION ON DD TREE
        /// <summary>
        /// Gets the first child by a certain object kind from the current DD object.
        /// </summary>
        /// <param name="objKind">Requested object kind.</param>
        /// <returns>Handle to the first child of the DD object tree aligned with the current
        /// object (innermost subsystem) or a handle pointing to nullptr.</returns>
        public uint GetFirstChildByKindHandle(ObjectKindEnum objKind)
        {
            return GetFirstChildByKindHandleWrapper(handle, objKind);
        }

        /// <summary>
        /// Gets the next sibling of the specified object kind from the current DD object.
        /// </summary>
        /// <param name="objKind">Requested object kind.</param>
        /// <returns>Handle to the next sibling of the DD object tree aligned with the current
        /// object (innermost subsystem) or a handle pointing to nullptr.</returns>
        public uint GetNextSiblingByKindHandle(ObjectKindEnum objKind)
        {
            return GetNextSiblingByKindHandleWrapper(handle, objKind);
        }

        /// <summary>
        /// Gets the object kind of the current DD object.
        /// </summary>
        public ObjectKindEnum ObjectKind
        {
            get {
                return GetObjectKindWrapper(handle);
                }
        }

        /// <summary>
        /// Gets the name of the object kind of the current DD object.
        /// </summary>
        public String ObjectKindName
        {
            get {
                return GetObjectKindNameWrapper(handle);
            }
        }

        /// <summary>
        /// Gets the number of children of the current DD object.
        /// </summary>
        public int NumOfChildren
        {
            get {
                return GetNumOfChildrenWrapper(handle);
            }
        }

        /// <summary>
        /// Gets the handle of the current DD object.
        /// </summary>
        public uint Handle
        {
            get {
                // Handle is the dictionary handle reported by native. It is not the IntPtr handle
                // field that this wrapper owns and releases. The uint constructor, Move, Copy,
                // ResidesInSubTree and ConnectToDDObject all take this uint value.
                return GetHandleWrapper(handle);
            }
        }

        public virtual void SetHandle (uint hDDObject){
            // This reconnects this wrapper to another DD object; the tree is not changed. The
            // error code of ConnectToDDObject is dropped, and the default false for
            // bNoObjectNotFoundMessages is used.
            ConnectToDDObject(hDDObject);
        }

        /// <summary>
        /// Gets the parent's handle of the current DD object.
        /// </summary>
        /// <returns>An unsigned int handle</returns>
        public uint ParentHandle
        {
            get {
                return (GetParentHandleWrapper(handle));

            }
        }

        /// <summary>
        /// Gets the parent of the current DD object.
        /// </summary>
        public DDObject Parent
        {
            get {
                // Each read of Parent, FirstChild, NextSibling or PrevSibling builds a new owning
                // wrapper, so two reads give two distinct instances. Compare their Handle values,
                // not references, to test for the same DD object. A zero pointer from native gives
                // null.
                IntPtr ptr = GetParentWrapper(handle);
                if (ptr == default)
                {
                    return null;
                }
                return new DDObject(ptr);
            }
        }

        /// <summary>
        /// Gets the first child handle of the current DD object.
        /// </summary>
        /// <returns>An unsigned int handle</returns>
        public uint FirstChildHandle
        {
            get {
                return (GetFirstChildHandleWrapper(handle));
            }
        }

        /// <summary>
        /// Gets the first child of the current DD object.
        /// </summary>
        public DDObject FirstChild
        {
            get {
                // A zero pointer, meaning no child, gives null. Every other read returns a fresh
                // wrapper that owns its own native pointer.
                IntPtr ptr = GetFirstChildWrapper(handle);
                if (ptr == default)
                {
                    return null;
                }
                return new DDObject(ptr);
            }
        }
        /// <summary>
        /// Gets the next sibling's handle of the current DD object.
        /// </summary>
        /// <returns>An unsigned int handle</returns>
        public uint NextSiblingHandle
        {
            get {
                return (GetNextSiblingHandleWrapper(handle));
            }
        }

        /// <summary>
        /// Gets the next sibling of the current DD object.
        /// </summary>
        public DDObject NextSibling
        {
            get {
                // A zero pointer, meaning no next sibling, gives null, so a loop over NextSibling
                // ends on null. Each step allocates a new owning wrapper.
                IntPtr ptr = GetNextSiblingWrapper(handle);
                if (ptr == default)
                {
                    return null;
                }
                return new DDObject(ptr);
            }
        }

        /// <summary>
        /// Gets the previous sibling's handle of the current  DD object.
        /// </summary>
        /// <returns>An unsigned int handle</returns>
        public uint PrevSiblingHandle
        {
            get {
                return (uint)(GetPrevSiblingHandleWrapper(handle));
            }
        }

        /// <summary>
        /// Gets the previous sibling of the current DD object.
        /// </summary>
        public DDObject PrevSibling
        {
            get {
                // A zero pointer, meaning no previous sibling, gives null. Otherwise a fresh
                // owning wrapper is returned.
                IntPtr ptr = GetPrevSiblingWrapper(handle);
                if (ptr == default)
                {
                    return null;
                }
                return new DDObject(ptr);
            }
        }

        public ObjectAccessRightsEnum Access
        {
            get
            {
                // Access and AccessRights are different queries. Access returns the checked access
                // as an ObjectAccessRightsEnum straight from native. AccessRights decodes the
                // stored bit code into an ObjectAccessEnum.
                return (CheckAccessWrapper(handle));
            }
        }

        /// <summary>
        /// Gets the access information of the current DD object.
        /// </summary>
        public ObjectAccessEnum AccessRights
        {
            // returns the access rights of a non read-only DD object
            // error DD_ERROR_MISSING_ACCESS_INFORMATION_IN_MDF_FILE if the access rights are unknown
            get
            {
                // The native value is masked to its low four bits before matching, so higher bits
                // never change the result. For example, a raw value of 28 masks to 28 & 15 = 12
                // and reads as AdminReadAdminWrite, while a raw 3 or 0 matches no case and reads
                // as UnknownAccessRights. Only the five codes 4, 5, 12, 13 and 15 map to a named
                // right, and this table must stay the exact inverse of the one in SetAccess.
                switch (GetAccessRightsWrapper(handle) & 15)
                {
                    case 4:
                        return ObjectAccessEnum.AdminRead;
                    case 5:
                        return ObjectAccessEnum.AdminReadUserRead;
                    case 12:
                        return ObjectAccessEnum.AdminReadAdminWrite;
                    case 13:
                        return ObjectAccessEnum.AdminReadAdminWriteUserRead;
                    case 15:
                        return ObjectAccessEnum.AdminReadAdminWriteUserReadUserWrite;
                    default:
                        return ObjectAccessEnum.UnknownAccessRights;
                }
            }
            set {
                // The traverse mode is fixed to the current object, so children keep their own
                // rights. The error code from SetAccess is dropped here, including the
                // invalid-attribute code for an unmapped value. Call SetAccess directly to see it
                // or to reach children.
                SetAccess(value, TraverseModeEnum.CURRENT_OBJECT_ONLY);
            }
        }

        /// <summary>
        /// Sets the access information.
        /// </summary>
        /// <param name="access">The access.</param>
        /// <param name="traverseMode">The traverse mode.</param>
        /// <returns>Error code.</returns>
        public UInt16 SetAccess(ObjectAccessEnum access, TraverseModeEnum traverseMode)
        {
            // acc is only assigned in the five named cases. Any other access value takes the
            // default branch and returns _DD_ERROR_INVALID_ACCESSATTRIBUTE before the native call,
            // so nothing is written for it. The codes 4, 5, 12, 13 and 15 must match the getter of
            // AccessRights one for one, otherwise a value written here reads back as a different
            // right or as UnknownAccessRights.
            byte acc;
            switch (access)
            {
                case ObjectAccessEnum.AdminRead:
                    acc = 4;
                    break;
                case ObjectAccessEnum.AdminReadUserRead:
                    acc = 5;
                    break;
                case ObjectAccessEnum.AdminReadAdminWrite:
                    acc = 12;
                    break;
                case ObjectAccessEnum.AdminReadAdminWriteUserRead:
                    acc = 13;
                    break;
                case ObjectAccessEnum.AdminReadAdminWriteUserReadUserWrite:
                    acc = 15;
                    break;
                default:
                    return ErrorCodes._DD_ERROR_INVALID_ACCESSATTRIBUTE;
            }
            // The traverse mode is passed on unchanged and decides how far the write reaches. The
            // AccessRights setter always pins it to CURRENT_OBJECT_ONLY.
            SetAccessWrapper(handle, (byte)acc, traverseMode);
            return 0;
        }

        /// <summary>
        /// Moves the current DD object below the specified DD object.
        /// </summary>
        /// <param name="hDDParent">Handle of the new parent DD object.</param>
        /// <returns>An error code.</returns>
        public UInt16 Move(uint hDDParent)
        {
            // hDDParent is a dictionary handle, such as the Handle of the target parent.
            return MoveWrapper(handle, hDDParent);
        }

        /// <summary>
        /// Copies the current DD object (not a tree!) into the specified new DD parent.
        /// </summary>
        /// <param name="hDDParent">Handle of the new parent DD object.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>
        /// Handle of the new DD object.
        /// </returns>
        public UInt32 Copy(uint hDDParent, ref UInt16 wErrorCode)
        {
            // wErrorCode is forwarded as out, so its incoming value is ignored. Only this object
            // is copied; CopyTree copies the subtree. Both return the dictionary handle of the new
            // object.
            return CopyWrapper(handle, hDDParent, out wErrorCode);
        }


        /// <summary>
        /// Copies the current DD object tree into the specified new DD parent.
        /// </summary>
        /// <param name="hDDParent">Handle of the new parent DD object.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>
        /// Handle of the new DD object.
        /// </returns>
        public UInt32 CopyTree(uint hDDParent, ref UInt16 wErrorCode)
        {
            // wErrorCode is forwarded as out. The returned value is the dictionary handle of the
            // copied root below hDDParent.
            return CopyTreeWrapper(handle, hDDParent, out wErrorCode);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this DD object is temporary.
        /// </summary>
        public bool Temporary {
            // Indicates if the current DD object is temporary
            get {
                return GetTemporaryWrapper(handle);
            }
            // Sets the temporary flag of the current DD object
        set {
                // The setter drops the native status.
                SetTemporaryWrapper(handle, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the current DD object is modified.
        /// If a DD object is marked as modified, this entry is set to 1 (yes). 
        /// If a DD object is marked as unmodified (which results from a successful DD save operation), it is removed from the file. 
        /// If neither yes nor no is specified, the entry is removed from the file.
        /// </summary>
        public bool Modified {
            // Indicates if the current DD object is modified
            get {
                return GetModifiedWrapper(handle);
            }
            // Sets the modified flag of the current DD object
            set {
                // The setter drops the native status. SetModified returns it.
                SetModifiedWrapper(handle, value);
            }
        }

        /// <summary>
        /// Checks, whether some properties of this DD object or properties of children of this DD object
        /// were modified.
        /// </summary>
        /// <returns>True, if some properties of this DD object or properties of children of this DD object were modified.
        /// False otherwise.</returns>
        /// <remarks>
        /// This is determined by traversing all properties and children of this DD object and checking whether they
        /// are marked as modified. Also, if the properties of a child are from the same data dictionary
        /// file as that of this DD object, this method calls itself recursively with this child.
        /// If one of the checked properties are marked as modified or if the recursive call gives the result true,
        /// the result is true. Otherwise, the result is false.
        /// </remarks>
        public bool TreeModified {
            get {
                return GetTreeModifiedWrapper(handle);
            }
            set {
                // The setter drops the native status. SetTreeModified returns it.
                SetTreeModifiedWrapper(handle, value);
            }
        }

        /// <summary>
        /// Marks the current DD object as modified or unmodified.
        /// </summary>
        /// <param name="bModified">True, if the current DD object should be marked as modified,
        /// or false if the current DD object should be unmarked as modified.</param>
        /// <returns>An error code.</returns>
        public UInt16 SetModified(bool bModified)
        {
            return SetModifiedWrapper(handle, bModified);
        }

        /// <summary>
        /// SetTree modification
        /// </summary>
        /// <param name="bModified">if set to <c>true</c> [b modified].</param>
        /// <returns>An error code.</returns>
        public UInt16 SetTreeModified(bool bModified)
        {
            return SetTreeModifiedWrapper(handle, bModified);
        }

        /// <summary>
        /// Gets the number of the properties of this DD object.
        /// </summary>
        public int NumOfProperties
        {
            get {
                return GetNumOfPropertiesWrapper(handle);
            }
        }

        /// <summary>
        /// Provides a list of the names of all the properties, not only
        /// required properties, but also the optional ones.
        /// </summary>
        public List<String> PropertyNames
        {
            get {
                // This is the same native call as GetListOfPropertyNames().
                return GetListOfPropertyNamesWrapper(handle);
            }
        }

        /// <summary>
        /// Gets the index of the first property, which is version information.
        /// </summary>
        public int FirstPropIdx
        {
            get {
                return GetFirstPropIdxWrapper(handle);
            }
        }

        /// <summary>
        /// Moves the current object within the sibling list of all children of its parent.
        /// </summary>
        /// <param name="nOffset">The method moves the object to a new index in the children list
        /// of its parent by adding the value of nOffset to the current index.
        /// Positive values represent a move up in the list and negative values a move down.</param>
        /// <returns>The error code.</returns>
        public UInt16 MoveInSiblingList(int nOffset)
        {
            return MoveInSiblingListWrapper(handle, nOffset);
        }

        /// <summary>
        /// Merges a "sub VSD" into the root of a new VSD connected to the current DD object. 
        /// Loading of XML files is not possible. Furthermore, neither text objects nor port labels are currently
        /// supported by this function.
        /// Be sure to write your DD back by issuing \ref CMDDFile::Save().
        /// </summary>
        /// <param name="pFileName">The file name.</param>
        /// <param name="pChildObjectName">Name of the child object. By default, pFileName is reused</param>
        /// <param name="fr">The read attribute, see TL::enFileReadAttribute.</param>
        /// <param name="bSkipObjectKindCheck">The skip object kind check flag.</param>
        /// <returns>error-code</returns>
        public UInt16 Load(string pFileName, string pChildObjectName, FileReadEnum fr, bool bSkipObjectKindCheck)
        {
            return LoadWrapper(handle, pFileName, pChildObjectName, fr, bSkipObjectKindCheck);
        }

        /// <summary>
        /// Saves the tree of the current DD object to the specified file.
        /// </summary>
        /// <param name="hWnd">The Window handle. This can also be 0.</param>
        /// <param name="pFileName">Name of the file to be saved.</param>
        /// <returns>An error code.</returns>
        public UInt16 Save(IntPtr hWnd, String pFileName)
        {
            return SaveWrapper(handle, pFileName);
        }

        /// <summary>
        /// Returns the value of the property.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="propertyValue">The returned value.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>The error code.</returns>
        public UInt16 GetPropertyValue(String propertyName, ref String propertyValue, UInt16 variant = 0)
        {
            // propertyValue is forwarded as out, so its incoming value is never read. Check the
            // returned code before using it. variant selects which variant of the property is
            // read.
            return GetPropertyValueWrapper(handle, propertyName, out propertyValue, variant);
        }

        /// <summary>
        /// Returns the value of a property with flipped direction separator "/" instead of "\" in case of references to existing DD objects.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="propertyValue">The returned value.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>The error code.</returns>
        public UInt16 GetPropertyValueFlipDirSep(String propertyName, ref String propertyValue, UInt16 variant = 0)
        {
            // propertyValue is forwarded as out, so its incoming value is never read.
            return GetPropertyValueFlipDirSepWrapper(handle, propertyName, out propertyValue, variant);
        }


        /// <summary>
        /// Tells whether the specified property is a reference to another DD object.
        /// </summary>
        /// <param name="propertyName">Name of the property. If it is unspecified ("")
        /// then it is assumed that the user is testing for properties of given auto rename index</param>
        /// <param name="autoRenameIdx">The index of the auto rename property.</param>
        /// <returns>0: no reference property
        /// otherwise returns the type id of the reference.</returns>
        public UInt16 IsRefProperty(String propertyName, int autoRenameIdx)
        {
            return IsRefPropertyWrapper(handle, propertyName, autoRenameIdx);
        }

        /// <summary>
        /// Tells whether the specified property of the specified variant has an empty reference value. This function checks the reference
        /// only if the reference has a type id not NULL_TREE (see variety of DD reference classes)
        /// and does not look for reference validation.
        /// In all other cases the function returns always false.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>True if the property is empty, false otherwise.</returns>
        public bool IsEmptyRefProperty(String propertyName, UInt16 variant)
        {
            return IsEmptyRefPropertyWrapper(handle, propertyName, variant);
        }

        /// <summary>
        /// Gets the name of the property at the specified index.
        /// </summary>
        /// <param name="propertyName">The name of the property, which is written here.</param>
        /// <param name="propIdx">The property index.</param>
        /// <returns>The error code.</returns>
        public UInt16 GetPropertyName(ref String propertyName, int propIdx)
        {
            // propertyName is forwarded as out, so it is filled from native and its incoming value
            // is ignored.
            return GetPropertyNameWrapper(handle, out propertyName, propIdx);
        }

        /// <summary>
        /// Tests whether this DD object has a property with the specified name.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>True if a property with the specified name was found.</returns>
        public bool HasProperty(String propertyName)
        {
            return HasPropertyWrapper(handle, propertyName);
        }

        /// <summary>
        /// Checks whether this DD object may have user-defined properties.
        /// Note that this is a static information depending only on the type information, not on a concrete data dictionary.
        /// </summary>
        /// <returns>True, if DD objects of this class may have user-defined properties.</returns>
        public bool MayHaveUserProps()
        {
            return MayHaveUserPropsWrapper(handle);
        }

        /// <summary>
        /// Checks whether the given property of this DD object can have different variants or not.
        /// Note that this is a static information depending only on the type information, not on a concrete data dictionary.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>True, if the property may have variants, false otherwise.</returns>
        public bool MayHaveVariants(String propertyName)
        {
            return MayHaveVariantsWrapper(handle, propertyName);
        }

        /// <summary>
        /// Tells whether a property is a custom property or not.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>true if the property is a custom property, false otherwise.</returns>
        public bool IsCustomProperty(String propertyName)
        {
            return IsCustomPropertyWrapper(handle, propertyName);
        }

        /// <summary>
        /// Determines whether the specified property is an optional property.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>true if the specified property is tested is optional</returns>
        public bool PropertyIsOptional(String propertyName)
        {
            return PropertyIsOptionalWrapper(handle, propertyName);
        }

        /// <summary>
        /// This method tests whether the name of this DD object is subject to
        /// free choice (arbitrary).
        /// Example: Function providing methods uses a fixed name
        /// (example: myVariable, timeOut, stateShaker), e.g. TL has a hard coded list
        /// of RTI calls. Thus a valid name of an "RTI call DD object" must be
        /// out of this list and the user can not choose the name freely. In this case
        /// ARB_NONE is returned.
        /// </summary>
        /// <returns>Enumeration value of NAME_ARBITRARY, ARB_NONE or ARB_DEPENDING.</returns>
        public ArbNameEnum NameIsArbitrary()
        {
            return NameIsArbitraryWrapper(handle);
        }

        /// <summary>
        /// Checks, whether this DD object may be deleted. This general functions is overridden by derived classes
        /// to check for more specific conditions.
        /// </summary>
        /// <returns>True, if this object may be deleted.</returns>
        public bool MayBeDeleted()
        {
            return MayBeDeletedWrapper(handle);
        }

        /// <summary>
        /// Determines whether this DD object may be moved to the parent given as argument.
        /// </summary>
        /// <param name="pDDParent">DD object to test.</param>
        /// <param name="bAutoRename">If autorename==true then renamings are also allowed.
        /// Otherwise pObject is not allowed in the file pDDObject resides in.</param>
        /// <returns>An error code.</returns>
        /// Error codes are:
        /// DD_ERROR_MULTIPLE_FILES
        /// DD_ERROR_DOUBLE_NAME \ref DD_ERROR_OBJECT_NAMES_WOULD_BE_CHANGED \ref DD_STOP
        public UInt16 MayBeMoved(DDObject pDDParent, bool bAutoRename)
        {
            // Only pDDParent's dictionary handle reaches native. A null pDDParent throws
            // NullReferenceException when Handle is read, before any check runs.
            return MayBeMovedWrapper(handle, pDDParent.Handle, bAutoRename);
        }

        /// <summary>
        /// Determines whether this DD object may be copied to the parent given as argument.
        /// </summary>
        /// <param name="pDDParent">DD object to be checked.</param>
        /// <param name="bAutoRename">An error occurs if autorename==false and this current DD object already exists in the file of pDDObject.
        /// Otherwise pObject is not allowed in the file pDDObject resides in.</param>
        /// <param name="newChildObjectName">The name of the new target subsystem can be specified with the parameter newChildObjectName.
        /// Specifying a name that already exists results in an error.</param>
        /// <returns>An error code.
        /// This method combines different checks into one function and
        /// thus returns the union of the different return values of the methods
        /// TL::CDDObject::WantCopied, TL::CDDObject::TargetParentMethod,
        /// TL::CDDObject::ThisPropertiesMethod,
        /// TL::CDDObject::TargetPropertiesMethod,
        /// TL::CDDObject::ThisChildrenMethod,
        /// TL::CDDObject::TargetChildrenMethod and TL::CDDObject::WantCopied.</returns>
        public UInt16 MayBeCopied(DDObject pDDParent, bool bAutoRename, String newChildObjectName)
        {
            // Only pDDParent's dictionary handle reaches native, and a null pDDParent throws
            // NullReferenceException before the native call.
            return MayBeCopiedWrapper(handle, pDDParent.Handle, bAutoRename, newChildObjectName);
        }
        /// <summary>
        /// Checks if the DD object resides in a CgTmpData folder.
        /// </summary>
        /// <returns>True if the DD object resides in a CgTmpData folder, false otherwise.</returns>
        public bool InCgTmpData()
        {
            // Checks if the DD object resides in a "CgTmpData" folder
            return InCgTmpDataWrapper(handle);
        }
        /// <summary>
        /// Determines if the DD object does not have an "embedded" child.
        /// Current DD tree elements possessing an embedded child are e.g. MATLAB file-based variables or Super Blocks.
        /// </summary>
        /// <returns>True if the DD object is not an "embedded"child, false otherwise.</returns>
        public bool NoEmbeddedChild()
        {
            return NoEmbeddedChildWrapper(handle);
        }

        /// <summary>
        /// Determines whether the specified DD object was NOT created during a data dictionary load operation.
        /// New objects are predefined when they are added by the user.
        /// An example is a new variable that is set to code generation kind by default.
        /// If during load operation the object is recognized as being new, 
        /// this variable property will not be stored in the xml file and is kept default value.
        /// Attention: This function should only be used by TargetLink internally.
        /// </summary>
        /// <returns>True, if the DD object was NOT created during a data dictionary load operation.</returns>
        public bool IsPredefined()
        {
            return (IsPredefinedWrapper(handle));
        }

        /// <summary>
        /// Determines whether the specified DD object is Hidden (due to inheritance - primarily based by parent inheritance; 
        /// secondarily by modification based inheritance) or has Custom Access). (read-only version)
        /// </summary>
        /// <returns>True, if the DD object is Hidden (due to inheritance (primarily due parent inheritance,
        /// secondarily by modification based inheritance) or has Custom-Access).</returns>
        public bool IsHidden()
        {
            return(IsHiddenWrapper(handle));
        }

        /// <summary>
        /// Sets visibility of this DD object, which means adding (in order to hide) or removing (in order to show) its'
        /// Targetlink::Visibility attribute. If the object is a variable within a targetlink subsystem, a "Local"
        /// encoded visibility attribute is written. Otherwise, visibility is set to "Exported". The variable itself
        /// and its subvariables (in case of complex variables) are checked for write access.
        /// </summary>
        /// <param name="visible">True, if the object shall be visible, false otherwise.</param>
        /// <returns>The function returns
        /// - TL::DD_HIDDEN_VARIABLE_AND_SUBVARIABLES_HAVE_READ_ACCESS
        /// - TL::DD_HIDDEN_VARIABLE_AND_SUBVARIABLES_HAVE_NO_ACCESS
        /// - TL::DD_FALSE_BUT_NO_MDF_ACCESS (on read only data dictionary)
        /// - TL::DD_FALSE_BECAUSE_NODE_HAS_NO_OBJECT_KIND
        /// - TL::DD_FALSE_BECAUSE_OBJECT_KIND_IS_NOT_MATLAB_VARIABLE_NOR_MATLAB_SUBSYSTEM
        /// </returns>
        public bool SetVisibility(bool visible)
        {
            return(SetVisibilityWrapper(handle, visible));
        }

        /// <summary>
        /// Gets, checks access and sets visibility (hidden) of this DD object.
        /// </summary>
        public bool Hidden
        {
            get
            {
                // This is the same native query as IsHidden().
                return (IsHiddenWrapper(handle));
            }
            set {
               // The value is negated because the native call takes "visible", so Hidden = true
               // hides the object and Hidden = false shows it. The status from the native call is
               // dropped here, and SetVisibility returns it.
               SetVisibilityWrapper(handle,!value);
            }
        }

        public bool ResidesInSubTree(uint hDDObject)
        {
            // hDDObject is a dictionary handle, as returned by Handle, not a wrapper.
            return (ResidesInSubTreeWrapper(handle, hDDObject));
        }
        // VARIANT ID MANAGEMENT
        /// <summary>
        /// Sets the different variant id's in the given property.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="curVariant">The current variant id.</param>
        /// <param name="newVariant">The new variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 SetVariantID(String propertyName, UInt16 curVariant, UInt16 newVariant)
        {
            return (SetVariantIDWrapper(handle, propertyName, curVariant, newVariant));
        }

        /// <summary>
        /// Gets the list of variant ids of the specified property.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="listOfVariants">An array that holds the variant ids.</param>
        /// <returns>An error code.</returns>
        public UInt16 GetListOfVariants(String propertyName, ref UInt16[] listOfVariants)
        {
            IntPtr ptr; byte nVars;
            // The native side returns a buffer and its count as a byte, so at most 255 variant ids
            // can come back. The count is widened to int for the conversion; for example, nVars =
            // 3 gives an array of three UInt16 ids. listOfVariants is always replaced, whatever
            // the returned code says.
            UInt16 ret = GetListOfVariantsWrapper(handle, propertyName, out ptr, out nVars);
            listOfVariants = CreateVecAndFreePtr<UInt16>(ptr, (int)nVars);
            return ret;
        }

        /// <summary>
        /// This method checks whether the DD object has any property which has variants.
        /// </summary>
        /// <returns> bool returns true if this object has any property which has variants.
        /// </returns>
        public bool AnyPropertyHasVariants()
        {
            return AnyPropertyHasVariantsWrapper(handle);
        }
        /// <summary>
        /// This method returns the number of variants of a specified property.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        /// <returns>the number of variants</returns>
        public byte GetNumOfVariants(String propertyName)
        {
            // The count is a byte, the same width GetListOfVariants uses for its count, so it
            // never exceeds 255.
            return GetNumOfVariantsWrapper(handle, propertyName);
        }

        /// <summary>
        /// Copies the variant with the current variant id to the new variant id.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="wCurVariant">Variant id to be copied.</param>
        /// <param name="wNewVariant">New variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 CopyVariant(String propertyName, UInt16 wCurVariant, UInt16 wNewVariant)
        {
            return (CopyVariantWrapper(handle, propertyName, wCurVariant, wNewVariant));
        }
        /// <summary>
        /// Returns the size of the specified property and the specified variant.
        /// This method is typically used for DD arrays.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="variant">The variant id.</param>
        /// <param name="wErrorCode">An error code.</param>
        /// <returns> Size of the given property, dependent on the variant.</returns>
        public uint GetPropertySize(String propertyName, UInt16 variant, ref UInt16 wErrorCode)
        {
            // The size is the return value, and the error comes back through wErrorCode, which is
            // forwarded as out, so its incoming value is ignored.
            return GetPropertySizeWrapper(handle, propertyName, variant, out wErrorCode);
        }

        // OTHER FUNCTIONS

        /// <summary>
        /// Copies the specified property into the dd object given as a parameter with the specified auto rename feature
        /// </summary>
        /// <param name="pTarget">Target ddo.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="bAutoRename">If bAutoRename == true, then an error occurs if the target
        /// data dictionary already has a property with the specified name. If bAutoRename==false,
        /// it is tried to rename in case of conflicts.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 CopyProperty(DDObject pTarget, String propertyName, bool bAutoRename)
        {
            // Only pTarget's dictionary handle is passed. A null pTarget throws
            // NullReferenceException before the native call.
            return (CopyPropertyWrapper(handle, pTarget.Handle, propertyName, bAutoRename));
        }

        /// <summary>
        /// Returns indices of all child object references that should be auto renamed in case the child object is renamed.
        /// </summary>
        /// <param name="childObjectName">Name of child you are asking whether or not it should be auto renamed.</param>
        /// <returns>Indices of the children that should be auto renamed.</returns>
        public int[] GetAutoRenameChildIndices(String childObjectName)
        {
            IntPtr ptr; int size;
            // This returns a plain int array, unlike the handle queries, which return List<uint>.
            ptr = GetAutoRenameChildIndicesWrapper(handle, childObjectName, out size);
            return CreateVecAndFreePtr<int>(ptr, size);
        }

        /// <summary>
        /// Returns indices of reference properties that may cause auto rename process if
        /// the property is empty and has a name string.
        /// </summary>
        /// <param name="propertyName">Property Name.</param>
        /// <returns>Indices of the properties.</returns>
        public int[] GetIndicesOfAutoRenameProperty(String propertyName)
        {
            IntPtr ptr; int size;
            ptr = (GetIndicesOfAutoRenamePropertyWrapper(handle, propertyName, out size));
            return CreateVecAndFreePtr<int>(ptr, size);
        }

        /// <summary>
        /// Tells whether the specified property can be auto renamed or not.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>True if the property can be auto renamed, false otherwise.</returns>
        public bool IsPropertyAutoRenameCapable(String propertyName)
        {
            return (IsPropertyAutoRenameCapableWrapper(handle, propertyName));
        }


        /// <summary>
        /// Returns the target of reference property.
        /// </summary>
        /// <param name="propertyName">The name of the property. If this value is null or an empty string,
        /// this is the same as leaving it away (for instance when the property is
        /// on the slot currently processed in an iteration).</param>
        /// <param name="wErrorCode">Error code (in addition to returning null handle).</param>
        /// <param name="wVariant">Variant ID.</param>
        /// <returns>Handle of the target, or a null handle if the property was not
        /// a reference and did not point to a valid target.</returns>
        public uint GetTargetOfRefProperty(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant = 0)
        {
            // wErrorCode is forwarded as out, so its incoming value is ignored. A failure shows
            // both as a null handle and in the code.
            return (GetTargetOfRefPropertyWrapper(handle, propertyName, out wErrorCode, wVariant));
        }

        // METHODS FOR SETTING (==writing) AND GETTING (==reading) DD PROPERTIES

        // SET REFERENCES TO "NOTHING"
        /// <summary>
        /// Writes the empty DD reference of type Int8 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt8Empty2DDK(String propertyName, UInt16 variant)
        {
            // Each empty-reference writer has a by-name and a by-index overload, and they go to
            // separate native entry points. variant selects which variant is written.
            return (WriteInt8Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int8 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt8Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteInt8Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt8 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt8Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteUInt8Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt8 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt8Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteUInt8Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int16 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt16Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteInt16Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int16 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt16Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteInt16Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt16 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt16Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteUInt16Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt16 to the property at the specified index.
        /// </summary>
        /// <param name="propIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt16Empty2DDK(int propIdx, UInt16 variant)
        {
            return (WriteUInt16Empty2DDKIdxWrapper(handle, propIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int32 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt32Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteInt32Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int32 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt32Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteInt32Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt32 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt32Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteUInt32Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt32Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteUInt32Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int64 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt64Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteInt64Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Int64 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt64Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteInt64Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt64 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt64Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteUInt64Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type UInt64 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt64Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteUInt64Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Float32 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat32Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteFloat32Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Float32 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat32Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteFloat32Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Float64 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat64Empty2DDK(String propertyName, UInt16 variant)
        {
            return (WriteFloat64Empty2DDKWrapper(handle, propertyName, variant));
        }
        /// <summary>
        /// Writes the empty DD reference of type Float64 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat64Empty2DDK(int nPropIdx, UInt16 variant)
        {
            return (WriteFloat64Empty2DDKIdxWrapper(handle, nPropIdx, variant));
        }
        
        // SCALAR PROPERTIES
        /// <summary>
        /// Writes the scalar value of type Int8 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt8Scalar2DDK(String propertyName, sbyte val, UInt16 variant)
        {
            // The value is passed by value together with the variant id. The by-index overload
            // below takes a property index instead of a name.
            return (WriteInt8Scalar2DDKWrapper(handle, propertyName, val, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int8 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt8Scalar2DDK(int nPropIdx, sbyte val, UInt16 variant)
        {
            return (WriteInt8Scalar2DDKIdxWrapper(handle, nPropIdx, val, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt8 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt8Scalar2DDK(String propertyName, byte value, UInt16 variant)
        {
            return (WriteUInt8Scalar2DDKWrapper(handle, propertyName, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt8 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt8Scalar2DDK(int nPropIdx, byte val, UInt16 variant)
        {
            return (WriteUInt8Scalar2DDKIdxWrapper(handle, nPropIdx, val, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int16 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt16Scalar2DDK(String propertyName, Int16 val, UInt16 variant)
        {
            return (WriteInt16Scalar2DDKWrapper(handle, propertyName, val, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int16 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt16Scalar2DDK(int nPropIdx, Int16 value, UInt16 variant)
        {
            return (WriteInt16Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt16 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt16Scalar2DDK(String propertyName, UInt16 val, UInt16 variant)
        {
            return (WriteUInt16Scalar2DDKWrapper(handle, propertyName, val, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt16 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt16Scalar2DDK(int nPropIdx, UInt16 value, UInt16 variant)
        {
            return (WriteUInt16Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int32 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt32Scalar2DDK(String propertyName, Int32 value, UInt16 variant)
        {
            return (WriteInt32Scalar2DDKWrapper(handle, propertyName, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int32 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt32Scalar2DDK(int nPropIdx, Int32 value, UInt16 variant)
        {
            return (WriteInt32Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt32 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt32Scalar2DDK(String propertyName, UInt32 value, UInt16 variant)
        {
            return (WriteUInt32Scalar2DDKWrapper(handle, propertyName, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt32 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt32Scalar2DDK(int nPropIdx, UInt32 value, UInt16 variant)
        {
            return (WriteUInt32Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int64 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt64Scalar2DDK(String propertyName, Int64 value, UInt16 variant)
        {
            return (WriteInt64Scalar2DDKWrapper(handle, propertyName, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Int64 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt64Scalar2DDK(int nPropIdx, Int64 value, UInt16 variant)
        {
            return (WriteInt64Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type UInt64 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt64Scalar2DDK(String propertyName, UInt64 val, UInt16 variant)
        {
            return (WriteUInt64Scalar2DDKWrapper(handle, propertyName, val, variant));
        }
        /// <summary>
        /// Not supported for indexed properties; nothing is written.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>Always 0.</returns>
        public UInt16 WriteUInt64Scalar2DDK(int nPropIdx, UInt64 value, UInt16 variant)
        {
            return 0;
        }
        /// <summary>
        /// Writes the scalar value of type Float32 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="val">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat32Scalar2DDK(String propertyName, float val, UInt16 variant)
        {
            return (WriteFloat32Scalar2DDKWrapper(handle, propertyName, val, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Float32 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat32Scalar2DDK(int nPropIdx, float value, UInt16 variant)
        {
            return (WriteFloat32Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Float64 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat64Scalar2DDK(String propertyName, Double value, UInt16 variant)
        {
            return (WriteFloat64Scalar2DDKWrapper(handle, propertyName, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type Float64 to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteFloat64Scalar2DDK(int nPropIdx, Double value, UInt16 variant)
        {
            return (WriteFloat64Scalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type BOOL to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteBOOLScalar2DDK(String propertyName, bool value, UInt16 variant)
        {
            return (WriteBOOLScalar2DDKWrapper(handle, propertyName, value, variant));
        }
        /// <summary>
        /// Writes the scalar value of type BOOL to the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The scalar value to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteBOOLScalar2DDK(int nPropIdx, bool value, UInt16 variant)
        {
            return (WriteBOOLScalar2DDKIdxWrapper(handle, nPropIdx, value, variant));
        }
        
        // READ THE VALUES
        /// <summary>
        /// Reads the scalar value of type Int8 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt8ScalarFromDDK(String propertyName, ref sbyte value, UInt16 variant)
        {
            // value is declared ref but forwarded as out, so the native call always overwrites it
            // and its incoming value is never read. Check the returned code before trusting value.
            return (ReadInt8ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int8 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt8ScalarFromDDK(int nPropIdx, ref sbyte value, UInt16 variant)
        {
            // value is forwarded as out, so its incoming value is never read. nPropIdx addresses
            // the property by position instead of by name.
            return (ReadInt8ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt8 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt8ScalarFromDDK(String propertyName, ref byte value, UInt16 variant)
        {
            return (ReadUInt8ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt8 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt8ScalarFromDDK(int nPropIdx, ref byte value, UInt16 variant)
        {
            return (ReadUInt8ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int16 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt16ScalarFromDDK(String propertyName, ref Int16 value, UInt16 variant)
        {
            return (ReadInt16ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int16 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt16ScalarFromDDK(int nPropIdx, ref Int16 value, UInt16 variant)
        {
            return (ReadInt16ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt16 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt16ScalarFromDDK(String propertyName, ref UInt16 value, UInt16 variant)
        {
            return (ReadUInt16ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt16 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt16ScalarFromDDK(int nPropIdx, ref UInt16 value, UInt16 variant)
        {
            return (ReadUInt16ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int32 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt32ScalarFromDDK(String propertyName, ref Int32 value, UInt16 variant)
        {
            return (ReadInt32ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int32 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt32ScalarFromDDK(int nPropIdx, ref Int32 value, UInt16 variant)
        {
            return (ReadInt32ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt32 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt32ScalarFromDDK(String propertyName, ref UInt32 value, UInt16 variant)
        {
            return (ReadUInt32ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt32 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt32ScalarFromDDK(int nPropIdx, ref UInt32 value, UInt16 variant)
        {
            return (ReadUInt32ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int64 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt64ScalarFromDDK(String propertyName, ref Int64 value, UInt16 variant)
        {
            return (ReadInt64ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Int64 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadInt64ScalarFromDDK(int nPropIdx, ref Int64 value, UInt16 variant)
        {
            return (ReadInt64ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt64 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt64ScalarFromDDK(String propertyName, ref UInt64 value, UInt16 variant)
        {
            return (ReadUInt64ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type UInt64 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadUInt64ScalarFromDDK(int nPropIdx, ref UInt64 value, UInt16 variant)
        {
            return (ReadUInt64ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Float32 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadFloat32ScalarFromDDK(String propertyName, ref float value, UInt16 variant)
        {
            return (ReadFloat32ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Float32 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadFloat32ScalarFromDDK(int nPropIdx, ref float value, UInt16 variant)
        {
            return (ReadFloat32ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Float64 from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadFloat64ScalarFromDDK(String propertyName, ref Double value, UInt16 variant)
        {
            return (ReadFloat64ScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type Float64 from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadFloat64ScalarFromDDK(int nPropIdx, ref Double value, UInt16 variant)
        {
            return (ReadFloat64ScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type BOOL from the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadBOOLScalarFromDDK(String propertyName, ref bool value, UInt16 variant)
        {
            return (ReadBOOLScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }
        /// <summary>
        /// Reads the scalar value of type BOOL from the specified property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="value">The value that was read.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 ReadBOOLScalarFromDDK(int nPropIdx, ref bool value, UInt16 variant)
        {
            return (ReadBOOLScalarFromDDKIdxWrapper(handle, nPropIdx, out value, variant));
        }

        // VECTOR PROPERTIES

        /// <summary>
        /// Writes a vector (array) of type Int8 to the specified property.
        /// </summary>
        /// <param name="propertyName">The Name of the Property.</param>
        /// <param name="vec">The vector to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt8Vector2DDK(String propertyName, sbyte[] vec, UInt16 variant)
        {
            // vec.Length is sent as the element count, so the whole array is written. A null vec
            // throws NullReferenceException before the native call, and an empty array sends a
            // count of 0.
            return (WriteInt8Vector2DDKWrapper(handle, propertyName, vec, vec.Length, variant));
        }
        /// <summary>
        /// Writes a vector (array) of type Int8 to the property at the specified index.
        /// </summary>
        /// <param name="nPropIdx">Index of the Property.</param>
        /// <param name="vec">The vector to write.</param>
        /// <param name="variant">The variant id.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteInt8Vector2DDK(int nPropIdx, sbyte[] vec, UInt16 variant)
        {
            // The count is vec.Length, as in the by-name overload, so a null vec throws
            // NullReferenceException before the native call.
            return (WriteInt8Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        /// <summary>
        /// Writes the specified property with the given vector. Vector is of type UInt8.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="vec">Vector to write.</param>
        /// <param name="variant">The variant.</param>
        /// <returns>An error code.</returns>
        public UInt16 WriteUInt8Vector2DDK(String propertyName, byte[] vec, UInt16 variant)
        {
            // The count is vec.Length, so the whole array is written, and a null vec throws
            // NullReferenceException before the native call.
            return (WriteUInt8Vector2DDKWrapper(handle, propertyName, vec, vec.Length, variant));
        }
        
    }
}
