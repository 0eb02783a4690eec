/*
 * Declares managed wrappers for four COM classes: a database project, a project configuration, a
 * single project description, and a collection of project descriptions. Each class carries
 * ComImport and a Guid, so constructing it with new creates the COM object with that class id.
 * Each class's members are extern, so the runtime forwards every call to the COM object instead of
 * running managed code. ClassInterfaceType.None means the COM object is reached only through the
 * interfaces each class lists. The configuration's Add and Load return the project interface, and
 * the collection hands out description objects by index, by name or through enumeration. Warning
 * 1591 (missing XML documentation) is switched off here and restored after the last class.
 */
#pragma warning disable 1591

namespace torneTec.MC3ServerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using ASAM.MC3;
    
    
    /// <summary>
    ///MCDbProject Class
    ///</summary>
    [GuidAttribute("595E58A8-007F-4463-A64C-0D5E26BC7277")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class MCDbProjectClass : IMCDbProject, MCDbProject, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        /// <summary>
        ///IMCDbObject Interface
        ///</summary>
        [DispIdAttribute(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        /// <summary>
        ///IMCDbObject Interface
        ///</summary>
        [DispIdAttribute(102)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        ///IMCDbObject interface
        ///</summary>
        [DispIdAttribute(201)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        /// <summary>
        ///IMCDbObject interface
        ///</summary>
        [DispIdAttribute(202)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_LongName();
        
        /// <summary>
        ///IMCDbObject interface
        ///</summary>
        [DispIdAttribute(203)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();
        
        /// <summary>
        ///IMCDbProject interface
        ///</summary>
        [DispIdAttribute(402)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        
        /// <summary>
        ///IMCDbProject interface
        ///</summary>
        [DispIdAttribute(405)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbLocations get_DbModuleLocations();

        /// <summary>
        ///IMCDbProject interface
        ///</summary>
        [DispIdAttribute(407)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbPhysicalVehicleLinkOrInterfaces get_DbPhysicalVehicleLinkOrInterfaces();

        /// <summary>
        ///IMCDbProject interface
        ///</summary>
        [DispIdAttribute(409)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbVehicleInformations get_DbVehicleInformations();
        
        /// <summary>
        ///IMCDbProject interface
        ///</summary>
        [DispIdAttribute(410)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_ProjectNo();
        
        /// <summary>
        ///IMCDbProject interface
        ///</summary>
        [DispIdAttribute(411)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCVersion get_Version();

        /// <summary>
        /// IMCDbProject.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType {
            // ObjectType is declared on IMCDbObject, IMCNamedObject and IMCObject, which this
            // class all implements. So it needs one explicit getter per interface, and this is the
            // first of three. Being explicit, the getter is reached only through a reference typed
            // as IMCDbObject. It has no managed body; the runtime supplies it and returns the
            // tagMCOBJECTTYPE value the COM object reports.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProject.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent {
            // Explicit IMCDbObject.Parent getter with no managed body. Marshalling it as Interface
            // means the COM object's parent pointer arrives wrapped as an IMCObject. Nothing in
            // this class converts or checks the result, so whatever the COM side returns, null
            // included, reaches the caller unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.Description Property.
        /// </summary>
        extern string ASAM.MC3.IMCDbObject.Description {
            // Explicit IMCDbObject.Description getter. The BStr return marshalling turns the COM
            // BSTR into a .NET string. As with the other accessors here, the string comes straight
            // from the COM object with no managed processing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.LongName Property.
        /// </summary>
        extern string ASAM.MC3.IMCDbObject.LongName {
            // Explicit IMCDbObject.LongName getter. It pairs with the public get_LongName declared
            // above, which carries its own DispId, so callers holding the class type or the
            // interface type both end up at the same COM property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.ShortName Property.
        /// </summary>
        extern string ASAM.MC3.IMCDbObject.ShortName {
            // Explicit IMCDbObject.ShortName getter, returned as a BStr-marshalled string. This is
            // the last IMCDbObject member; the same five members follow again for IMCNamedObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IMCDbProject.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType {
            // Second ObjectType getter, this time bound to IMCNamedObject. C# needs a distinct
            // explicit implementation for every interface that declares the member, even when all
            // of them reach the same COM property. Removing one would leave that interface's
            // member unimplemented.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProject.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent {
            // Parent getter bound to IMCNamedObject. Its return is marshalled as an interface
            // pointer, the same way as its IMCDbObject twin above.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.Description Property.
        /// </summary>
        extern string ASAM.MC3.IMCNamedObject.Description {
            // Description getter bound to IMCNamedObject. It is reached only when the object is
            // held as IMCNamedObject; the class-typed call path is get_Description.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.LongName Property.
        /// </summary>
        extern string ASAM.MC3.IMCNamedObject.LongName {
            // LongName getter bound to IMCNamedObject. The string is marshalled from a COM BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.ShortName Property.
        /// </summary>
        extern string ASAM.MC3.IMCNamedObject.ShortName {
            // ShortName getter bound to IMCNamedObject. This closes the named-object group;
            // IMCObject contributes only ObjectType and Parent below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IMCDbProject.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            // Third and last ObjectType getter, bound to IMCObject, the base interface that all
            // four classes in this namespace list. A caller holding only IMCObject reads the
            // object's type through this accessor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProject.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            // Parent getter bound to IMCObject. Only the getter is declared here; setting the
            // parent goes through the public set_Parent that follows, which takes an
            // IDispatch-marshalled object instead of a typed interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProject.Parent Property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
    
    /// <summary>
    ///MCDbProjectConfiguration Class
    ///</summary>
    [GuidAttribute("B5EE6CEC-B3B7-4E41-BC60-187232546DD5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class MCDbProjectConfigurationClass : IMCDbProjectConfiguration, MCDbProjectConfiguration, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        /// <summary>
        ///Close Method
        ///</summary>
        [DispIdAttribute(203)]
        public virtual extern void Close();
        
        /// <summary>
        ///IMCObject Interface
        ///</summary>
        [DispIdAttribute(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        /// <summary>
        ///IMCObject Interface
        ///</summary>
        [DispIdAttribute(102)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        ///IMCDbProjectConfiguration interface
        ///</summary>
        [DispIdAttribute(201)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbProject get_ActiveDbProject();
        
        /// <summary>
        ///Add Method
        ///</summary>
        [DispIdAttribute(202)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbProject Add([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [MarshalAs(UnmanagedType.BStr)] string ShortName, [In()] [MarshalAs(UnmanagedType.BStr)] string LongName, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.BStr)] string Comment, [In()] int MajorVersion, [In()] int MinorVersion, [In()] int RevisionVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string ProjectNumber);
        
        /// <summary>
        ///Load Method
        ///</summary>
        [DispIdAttribute(204)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbProject Load([In()] [MarshalAs(UnmanagedType.BStr)] string ShortName);
        
        /// <summary>
        ///RemoveByIndex Method
        ///</summary>
        [DispIdAttribute(205)]
        public virtual extern void RemoveByIndex([In()] int Index);
        
        /// <summary>
        ///RemoveByName Method
        ///</summary>
        [DispIdAttribute(206)]
        public virtual extern void RemoveByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// IMCDbProjectConfiguration.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            // The configuration class lists IMCObject but neither IMCDbObject nor IMCNamedObject,
            // so only one explicit ObjectType and one explicit Parent are needed. This is the
            // ObjectType getter, forwarded to the COM object by the runtime.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProjectConfiguration.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            // Explicit IMCObject.Parent getter for the configuration, marshalled as an interface
            // pointer. The public get_Parent above, with DispId 102, covers calls made through the
            // class type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectConfiguration.Parent Property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }


    /// <summary>
    ///MCDbProjectDescription Class
    ///</summary>
    [GuidAttribute("26B11F24-B800-49D0-AD06-7D3D55D2740C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class MCDbProjectDescriptionClass : IMCDbProjectDescription, MCDbProjectDescription, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        /// <summary>
        ///IMCDbObject Interface
        ///</summary>
        [DispIdAttribute(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        /// <summary>
        ///IMCDbObject Interface
        ///</summary>
        [DispIdAttribute(102)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        ///IMCDbObject interface
        ///</summary>
        [DispIdAttribute(201)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        /// <summary>
        ///IMCDbObject interface
        ///</summary>
        [DispIdAttribute(202)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_LongName();
        
        /// <summary>
        ///IMCDbObject interface
        ///</summary>
        [DispIdAttribute(203)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();

        /// <summary>
        /// IMCDbProjectDescription.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType {
            // The description class lists IMCNamedObject before IMCDbObject, the reverse of the
            // project class. Interface order does not affect which accessor a cast selects, since
            // each explicit getter names its interface. This one is the IMCNamedObject ObjectType
            // getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProjectDescription.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent {
            // Parent getter bound to IMCNamedObject for a project description. The COM parent is
            // wrapped and returned as IMCObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.Description Property.
        /// </summary>
        extern string ASAM.MC3.IMCNamedObject.Description {
            // Description getter bound to IMCNamedObject, marshalled from a BSTR. It is reached
            // only through an IMCNamedObject reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.LongName Property.
        /// </summary>
        extern string ASAM.MC3.IMCNamedObject.LongName {
            // LongName getter bound to IMCNamedObject for the description object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.ShortName Property.
        /// </summary>
        extern string ASAM.MC3.IMCNamedObject.ShortName {
            // ShortName getter bound to IMCNamedObject. The collection class's GetItemByName takes
            // a string Name, but nothing in the code shown ties that argument to this property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IMCDbProjectDescription.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType {
            // ObjectType getter bound to IMCDbObject, the second of three for this class. It
            // duplicates the IMCNamedObject getter because each declaring interface needs its own
            // explicit member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProjectDescription.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent {
            // Parent getter bound to IMCDbObject, with an interface-marshalled return like the
            // other Parent getters in this file.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.Description Property.
        /// </summary>
        extern string ASAM.MC3.IMCDbObject.Description {
            // Description getter bound to IMCDbObject, returning a BStr-marshalled string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.LongName Property.
        /// </summary>
        extern string ASAM.MC3.IMCDbObject.LongName {
            // LongName getter bound to IMCDbObject, reached through a reference typed as that
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.ShortName Property.
        /// </summary>
        extern string ASAM.MC3.IMCDbObject.ShortName {
            // ShortName getter bound to IMCDbObject, the last member of the IMCDbObject group for
            // descriptions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IMCDbProjectDescription.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            // ObjectType getter bound to IMCObject. This completes the three-way split for the
            // description class, which matches the project class's set of base interfaces.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProjectDescription.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            // Parent getter bound to IMCObject for descriptions. The matching setter is the public
            // set_Parent below, which marshals its argument as IDispatch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescription.Parent Property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
    /// <summary>
    ///MCDbProjectDescriptions Class
    ///</summary>
    [GuidAttribute("502D85AF-0861-4948-9255-A9D8502ACB62")]
    [System.Reflection.DefaultMemberAttribute("GetItemByIndex")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class MCDbProjectDescriptionsClass : IMCDbProjectDescriptions, MCDbProjectDescriptions, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, System.Collections.IEnumerable {
        
        /// <summary>
        ///GetEnumerator Method
        ///</summary>
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///IMCObject Interface
        ///</summary>
        [DispIdAttribute(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        /// <summary>
        ///IMCObject Interface
        ///</summary>
        [DispIdAttribute(102)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        ///Count Property
        ///</summary>
        [DispIdAttribute(201)]
        public virtual extern int get_Count();

        /// <summary>
        ///Names Property
        ///</summary>
        [DispIdAttribute(301)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_Names();

        /// <summary>
        ///GetItemByIndex Method
        ///</summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbProjectDescription GetItemByIndex([In()] int Index);
        
        /// <summary>
        ///GetItemByName Method
        ///</summary>
        [DispIdAttribute(401)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbProjectDescription GetItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// IMCDbProjectDescriptions.ObjectType Property.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            // ObjectType getter bound to IMCObject for the descriptions collection. This class
            // also implements IEnumerable through GetEnumerator, whose custom marshaler maps the
            // COM enumerator (DispId -4) onto a .NET IEnumerator, so foreach works on it.
            // GetItemByIndex has DispId 0 and is named as DefaultMember, which makes it the
            // collection's default item accessor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCDbProjectDescriptions.Parent Property.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            // Parent getter bound to IMCObject for the collection, marshalled as an interface
            // pointer. Count, Names and the two GetItem methods declared above are separate public
            // methods on the class and are not reached through this accessor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IMCDbProjectDescriptions.Parent Property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
#pragma warning restore 1591
