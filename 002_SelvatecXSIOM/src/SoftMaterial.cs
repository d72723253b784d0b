namespace Selvatec.XSIOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    ///  The <c>SoftMaterial</c> object
    ///  represents a material, such as those created in the Material Manager.
    ///  <p>
    ///  The functional difference between a material and a shader is that a
    ///  material may contain multiple shaders. As with shaders, custom materials
    ///  may be created using shader operators (for example, node-based shaders).
    ///  </p>
    /// </summary>
    [TypeLibType(((short)(4160))), 
        Guid("8716B911-A529-11D4-ACEB-0090275802BF")]
    [ComImport()]
    public interface SoftMaterial : Material {
        
        /// <summary>
        /// The full name of the material (equivalent to <tt></tt><c>FullName</c> in Python)
        /// </summary>
        [DispId(0)]
        string FullName {
            // The interface is a ComImport declaration, so the order of members sets the vtable
            // slot order that early-bound calls use. Inserting, removing or reordering members
            // moves every later slot, so add new members only at the end. A getter and its setter
            // must share the property's DispId, because late-bound callers reach both through that
            // single number.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The name of the material (equivalent to <tt></tt><c>Name</c> in Python)
        /// </summary>
        [DispId(0x10001)]
        string Name {
            // The getter and setter of Name both use DispId 0x10001. Changing only one of them
            // splits the property for late-bound callers.
            [DispId(0x10001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning Name sends the string across as a BSTR through the In marshaling. Whatever
            // rules apply to an empty or a duplicate name are enforced by the application, not by
            // this declaration.
            [DispId(0x10001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The type of the material (equivalent to <tt></tt><c>Type</c> in Python)
        /// </summary>
        [DispId(0x10002)]
        string Type {
            // This property is read-only here. Adding a setter would add a vtable slot that the
            // type library does not provide.
            [DispId(0x10002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The parent scene item (equivalent to <tt></tt><c>Parent</c> in Python)
        /// </summary>
        [DispId(0x10003)]
        object Parent {
            // Parent is typed object and marshaled as IDispatch, so callers must cast or late-bind
            // the result. It is not guaranteed to be any specific scene type.
            [DispId(0x10003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A reference to the Application object itself (equivalent to <tt></tt><c>Application</c> in Python)
        /// </summary>
        [DispId(0x10004)]
        Application Application {
            // Application is marshaled as an interface pointer of the declared Application type,
            // not as a generic IDispatch.
            [DispId(0x10004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Tells you whether two SIObject objects are identical (equivalent to <tt></tt><c>IsEqualTo</c> in Python)
        /// </summary>
        /// <param name="in_pItem">The Scene item (and also the corresponding Python parameter)</param>
        [DispId(0x10005)]
        bool IsEqualTo([In(), MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Unique name of the object (equivalent to <tt></tt><c>UniqueName</c> in Python)
        /// </summary>
        [DispId(0x10006)]
        string UniqueName {
            // The extra TypeLibFunc flag on this getter comes from the type library and must be
            // kept. It is not a second DispId.
            [DispId(0x10006)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Creates a help topic for this object (equivalent to <tt></tt><c>Help</c> in Python)
        /// </summary>
        [DispId(0x10007)]
        string Help {
            // Help is both readable and writable under the one DispId 0x10007. The getter and
            // setter below must stay paired under it.
            [DispId(0x10007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter takes a BSTR. Its In attribute means no value is copied back to the
            // caller.
            [DispId(0x10007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the category or categories.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// This property sets the category of your shader using a comma separated string. (equivalent to <tt></tt><c>Categories</c> in Python)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10008)]
        [SpecialName()]
        void set_Categories([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string pArrayVal);
        
        /// <summary>
        /// Categories is declared as two explicit SpecialName methods rather than as a property.
        /// The getter returns a VARIANT (Struct) while the setter takes a BSTR, and a single C#
        /// property cannot carry two different types. Both methods share DispId 0x10008.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin {
            // Origin has no setter, and the value is returned as the siInstallationPath enum
            // without any extra marshaling attribute.
            [DispId(0x10009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OriginPath is a read-only BSTR and sits next to Origin in the DispId sequence at
        /// 0x1000a.
        /// </summary>
        [DispId(0x1000a)]
        string OriginPath {
            // The returned string is freed by the interop marshaler once it has been converted, so
            // callers get an ordinary managed string.
            [DispId(0x1000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Indicates whether the object belongs to the given class
        /// </summary>
        [DispId(0x1000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In()]
        siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// The collection of all the scene items (equivalent to <tt></tt><c>NestedObjects</c> in Python)
        /// </summary>
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects {
            // NestedObjects is returned as a typed SIObjectCollection interface and can be
            // enumerated without a cast.
            [DispId(0x1000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds from 0x20000002 onward belong to the inherited base interface block. Keep these
        /// values exactly as the type library defines them.
        /// </summary>
        [DispId(0x20000002)]
        siCapabilities Capabilities {
            // Capabilities is read-only in this interface. Flags are changed through
            // SetCapabilityFlag instead.
            [DispId(0x20000002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Families is a read-only BSTR at DispId 0x20000004.
        /// </summary>
        [DispId(0x20000004)]
        string Families {
            // Only a getter is declared, so the families of the material cannot be assigned
            // through this interface.
            [DispId(0x20000004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns an object collection of property owners.
        /// </summary>
        [DispId(0x20000006)]
        object Owners {
            // Owners comes back as IDispatch typed object, not as a typed collection, so callers
            // need late binding or a cast.
            [DispId(0x20000006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The parameters of the object (equivalent to <tt></tt><c>Parameters</c> in Python)
        /// </summary>
        [DispId(0x20000007)]
        ParameterCollection Parameters {
            // Parameters is marshaled as a typed ParameterCollection interface.
            [DispId(0x20000007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is an indexed property that C# exposes as an indexer under the name Selected. Its
        /// index argument is an optional uint, so callers can leave it out.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[In()]
        [Optional()]
        uint newVal] {
            // The getter and setter of the Selected indexer share DispId 0x20000008. IsSelected
            // and SetAsSelected further down are separate methods with their own DispIds.
            [DispId(0x20000008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes the bool value together with the same optional uint index that the
            // getter uses.
            [DispId(0x20000008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Collection of path references
        /// </summary>
        [DispId(0x20000009)]
        object PathItems {
            // PathItems carries the 0x40 TypeLibFunc flag from the type library. It returns an
            // IDispatch object, not a typed collection.
            [DispId(0x20000009)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// If the CollectionObject is an ObjRefArrayCollectionObj Property,
        /// this routine returns the ObjRefCollection.
        /// </summary>
        [DispId(0x2000000a)]
        object Obj {
            // Obj returns an IDispatch. Its summary ties the result to one specific kind of
            // collection property, so on other objects callers should not assume the result is a
            // collection.
            [DispId(0x2000000a)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Branch flag: Non-Zero if the object is marked as a branch
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag {
            // Both accessors of BranchFlag repeat the same DispId and TypeLibFunc attributes. If
            // one accessor is edited, the other must be edited to match.
            [DispId(0x2000000e)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes an siBranchFlag enum value and sends it across as In only.
            [DispId(0x2000000e)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Applies the supplied preset or material
        /// </summary>
        /// <param name="pVal">Preset file (.preset)</param>
        [DispId(0x2000000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In()]
        [MarshalAs(UnmanagedType.IDispatch)]
        object pVal);
        
        /// <summary>
        /// Creates a new preset from this material
        /// </summary>
        /// <returns>Reference to the new preset</returns>
        [DispId(0x2000000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// Relationships between input and output items
        /// </summary>
        /// <param name="__MIDL__ProjectItem0000">The relationship</param>
        /// <returns>Non-zero if this relationship with the input exists</returns>
        [DispId(0x2000000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// Belongs predicate
        /// </summary>
        /// <param name="__MIDL__ProjectItem0001">Reference to the input item</param>
        /// <returns>Non-zero if the input item belongs to this object</returns>
        [DispId(0x2000000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)]
        object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// Animated predicate
        /// </summary>
        /// <param name="__MIDL__ProjectItem0002">Look at animation from the source</param>
        /// <returns>Non-zero if any (or the selected) parameters are animated</returns>
        [DispId(0x20000011)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In()]
        siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// All the animated parameters
        /// </summary>
        /// <param name="__MIDL__ProjectItem0004">Look at animation from the source</param>
        /// <returns>All parameters connected to valid animation</returns>
        [DispId(0x20000012)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In()]
        siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// Internal used to evaluate an item.
        /// </summary>
        /// <param name="in_vFrame">The time to evaluate the property, can be double or CTime.</param>
        /// <returns>IDispatch A refernce to the sample (PSet or Static).</returns>
        [DispId(0x20000014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_vFrame);
        
        /// <summary>
        /// Determines if the item is of the specified type, including derived types
        /// </summary>
        /// <param name="in_objectType">String name of parent type to check (ClassName)</param>
        /// <returns>Boolean TRUE if the item is of the specified type</returns>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_objectType);
        
        /// <summary>
        /// Returns a parameter, given a string as key. (equivalent to <tt></tt><c>Parameter</c> in Python)
        /// </summary>
        /// <param name="__MIDL__ProjectItem0007">Key used to lookup specific parameter.  Note that if a shortname is required as the key, the qualifier must be appended to the key string in the format "key@qualifier".</param>
        /// <returns>The found parameter.</returns>
        [DispId(0x20000005)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)]
        string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// The X3DObject parent (equivalent to <tt></tt><c>Model</c> in Python)
        /// </summary>
        [DispId(0x20000013)]
        Model Model {
            // Model is read-only and is marshaled as the typed Model interface.
            [DispId(0x20000013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Animated predicate
        /// </summary>
        /// <param name="__MIDL__ProjectItem0009">Look at animation from the source</param>
        /// <param name="__MIDL__ProjectItem0010">ICE animation will be check if the property accepts this style of animation</param>
        /// <returns>Non-zero if any (or the selected) parameters are animated</returns>
        [DispId(0x20000015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In()]
        siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In()]
        bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// All the animated parameters
        /// </summary>
        /// <param name="__MIDL__ProjectItem0012">Look at animation from the source</param>
        /// <param name="__MIDL__ProjectItem0013">ICE animation will be check if the property accepts this style of animation</param>
        /// <returns>All parameters connected to valid animation</returns>
        [DispId(0x20000016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In()]
        siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In()]
        bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        /// Returns an interface to manage the layout of the parameters in the PPG
        /// </summary>
        [DispId(0x2000001e)]
        PPGLayout PPGLayout {
            // PPGLayout is read-only. The interface it returns is the one used to change the
            // layout.
            [DispId(0x2000001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Set an Selvatec hidden capability flag.
        /// </summary>
        /// <param name="in_Flag">Flag to set.</param>
        /// <param name="in_bEnable">True to enable.</param>
        [DispId(0x2000001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In()]
        int in_Flag, [In()]
        bool in_bEnable);
        
        /// <summary>
        /// LockType, LockLevel, IsLocked, SetLock and UnSetLock together form the locking surface.
        /// Their DispIds run consecutively from 0x20000020 to 0x20000024.
        /// </summary>
        [DispId(0x20000020)]
        siLockType LockType {
            // LockType is returned as the siLockType enum and has no setter.
            [DispId(0x20000020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LockLevel can only be read here. It changes only through SetLock and UnSetLock.
        /// </summary>
        [DispId(0x20000021)]
        siLockLevel LockLevel {
            // The value comes back as the siLockLevel enum without any extra marshaling.
            [DispId(0x20000021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsLocked is a method rather than a property, so late-bound callers have to invoke it
        /// with parentheses.
        /// </summary>
        [DispId(0x20000022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// If no level is given, SetLock uses siLockLevelAll, so a call with no arguments requests
        /// a lock at every level.
        /// </summary>
        [DispId(0x20000023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In()]
        siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// UnSetLock also defaults to siLockLevelAll. Its password is an optional BSTR with a
        /// compile-time default, so callers can leave it out.
        /// </summary>
        [DispId(0x20000024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In()]
        siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_Password = "");
        
        /// <summary>
        /// TaggedParameters defaults to siTagAll with the flag set to false. Calling it with no
        /// arguments therefore asks for every tag.
        /// </summary>
        [DispId(0x20000025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In()]
        siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In()]
        bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// LockOwners defaults to siLockLevelAll with the flag set to false. It returns a
        /// CXSICollection interface.
        /// </summary>
        [DispId(0x20000026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In()]
        siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In()]
        bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// Add a scripted operator on this shader/material
        /// </summary>
        /// <param name="bszCode">Code of the operator, which is serialized with <tt></tt><c>in_constructionmode</c> determining when the operator's code is read and evaluated.</param>
        /// <param name="vInputs">An array of variants. Each variant can be one of the following: a FCurve, a SceneItem, a Parameter, a Primitive, a String or a Value</param>
        /// <param name="bszName">Name of the operator, if blank the tool will return an auto-generated name</param>
        /// <param name="bszLanguage">Language in which the operator is written: "VBScript" or "JScript"</param>
        /// <param name="in_constructionmode">Specifies construction mode.</param>
        /// <returns>CustomOperator</returns>
        [DispId(0x20000027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In()]
        [Optional()]
        [DefaultParameterValue(("" +
            ""))]
        [MarshalAs(UnmanagedType.BStr)]
        string bszCode, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object vInputs, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bszName = "", [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bszLanguage = "", [In()]
        siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Add a scripted operator on this shader/material from a file
        /// </summary>
        /// <param name="bszFileName">Name the file containing the operator code, whose contents is serialized with <tt></tt><c>in_constructionmode</c> determining when the code is read and evaluated.</param>
        /// <param name="vInputs">An array of variants. Each variant can be one of the following: a FCurve, a SceneItem, a Parameter, a Primitive, a String or a Value</param>
        /// <param name="bszName">Name of the operator, if blank the tool will return an auto-generated name</param>
        /// <param name="bszLanguage">Language in which the operator is written: "VBScript" or "JScript"</param>
        /// <param name="in_constructionmode">Specifies construction mode.</param>
        /// <returns>CustomOperator</returns>
        [DispId(0x203b0028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In()]
        [Optional()]
        [DefaultParameterValue(("" +
            ""))]
        [MarshalAs(UnmanagedType.BStr)]
        string bszFileName, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object vInputs, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bszName = "", [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bszLanguage = "", [In()]
        siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// LockMasters is a read-only CXSICollection. It sits in the same DispId run as the lock
        /// members above.
        /// </summary>
        [DispId(0x20000029)]
        CXSICollection LockMasters {
            // The result is marshaled as an interface pointer, not as IDispatch.
            [DispId(0x20000029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent3DObject is read-only and typed as X3DObject, whereas Parent returns an untyped
        /// IDispatch.
        /// </summary>
        [DispId(0x2000002a)]
        X3DObject Parent3DObject {
            // The getter marshals the result as the X3DObject interface.
            [DispId(0x2000002a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AddCustomOp requires a BSTR type name. Its inputs are an optional VARIANT, and its name
        /// and construction mode have defaults, so only the type must be given.
        /// </summary>
        [DispId(0x2000002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bszType, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object vInputs, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bszName = "", [In()]
        siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// IsSelected is a method form that takes the same optional uint that the Selected indexer
        /// takes.
        /// </summary>
        [DispId(0x2000002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In()]
        [Optional()]
        uint newVal);
        
        /// <summary>
        /// SetAsSelected requires both the uint and the bool. Unlike IsSelected, neither argument
        /// is optional here.
        /// </summary>
        [DispId(0x2000002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In()]
        uint newVal, [In()]
        bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// ICEAttributes is read-only and returns the typed ICEAttributeCollection.
        /// </summary>
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes {
            // The collection is marshaled as an interface pointer.
            [DispId(0x2000002e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetICEAttributeFromName looks an attribute up by its BSTR name and returns the typed
        /// ICEAttribute.
        /// </summary>
        [DispId(0x2000002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name);
        
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only int values at DispIds
        /// 0x20000030 to 0x20000032.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID {
            // The value is returned as a 32-bit int with no extra marshaling.
            [DispId(0x20000030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EvaluationID is read-only.
        /// </summary>
        [DispId(0x20000031)]
        int EvaluationID {
            // The getter returns an int directly.
            [DispId(0x20000031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HierarchicalEvaluationID is read-only.
        /// </summary>
        [DispId(0x20000032)]
        int HierarchicalEvaluationID {
            // The getter returns an int directly.
            [DispId(0x20000032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Singleton and Branch use the separate 0x2019xxxx DispId range. Keep that prefix when
        /// editing.
        /// </summary>
        [DispId(0x20190001)]
        bool Singleton {
            // Singleton is a read-only bool.
            [DispId(0x20190001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Branch has both accessors under DispId 0x20190002. BranchFlag above uses a different
        /// DispId.
        /// </summary>
        [DispId(0x20190002)]
        bool Branch {
            // The getter returns a bool.
            [DispId(0x20190002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes a bool value that is sent across as In only.
            [DispId(0x20190002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The collection of all connection points in the material (equivalent to <tt></tt><c>ConnectionPoints</c> in Python)
        /// </summary>
        [DispId(0x20180001)]
        ConnectionPointCollection ConnectionPoints {
            // Members in the 0x2018xxxx DispId range belong to the material's own interface level.
            // ConnectionPoints also carries the 0x40 TypeLibFunc flag.
            [DispId(0x20180001)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The collection of all the shaders in the material's source tree (equivalent to <tt></tt><c>Shaders</c> in Python)
        /// </summary>
        [DispId(0x20180002)]
        ShaderCollection Shaders {
            // Shaders returns a typed ShaderCollection. GetAllShaders further down is a separate
            // method under its own DispId.
            [DispId(0x20180002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The the OpenGL Material Shader shader connected in the source tree (equivalent to <tt></tt><c>OGLMaterial</c> in Python)
        /// </summary>
        [DispId(0x20180003)]
        OGLMaterial OGLMaterial {
            // OGLMaterial is read-only and typed as the OGLMaterial interface.
            [DispId(0x20180003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The OpenGL Texture Shader shader connected in the source tree (equivalent to <tt></tt><c>OGLTexture</c> in Python)
        /// </summary>
        [DispId(0x20180004)]
        OGLTexture OGLTexture {
            // OGLTexture is read-only and typed as the OGLTexture interface.
            [DispId(0x20180004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CurrentUV is read-only and typed as ClusterProperty.
        /// </summary>
        [DispId(0x20180005)]
        ClusterProperty CurrentUV {
            // The result is marshaled as an interface pointer.
            [DispId(0x20180005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Current ImageClip connected in the OpenGL Texture (equivalent to <tt></tt><c>CurrentImageClip</c> in Python)
        /// </summary>
        [DispId(0x20180006)]
        ImageClip CurrentImageClip {
            // CurrentImageClip is read-only and typed as ImageClip.
            [DispId(0x20180006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Current texture connected in the ImageClip (equivalent to <tt></tt><c>CurrentTexture</c> in Python)
        /// </summary>
        [DispId(0x20180007)]
        Texture CurrentTexture {
            // CurrentTexture is read-only and typed as Texture.
            [DispId(0x20180007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Creates a texture layer.  If the input item is a texture layer it will add a link (otherwise it's 
        /// a full new one).  You can specify a reference texture and if the texture layer
        /// should be added before or after the reference. (equivalent to <tt></tt><c>CreateTextureLayer</c> in Python)
        /// </summary>
        [DispId(0x20180008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureLayer CreateTextureLayer([In()]
        [Optional()]
        [DefaultParameterValue("Layer")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name, [In()]
        [Optional()]
        [DefaultParameterValue(true)]
        bool in_bAfter, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_varRefLayer);
        
        /// <summary>
        /// Adds a shared texture layer to this material
        /// (equivalent to <tt></tt><c>AddSharedTextureLayer</c>> in Python)
        /// </summary>
        [DispId(0x20180009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSharedTextureLayer([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_varLayerToAdd, [In()]
        [Optional()]
        [DefaultParameterValue(true)]
        bool in_bAfter, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_varRefLayer);
        
        /// <summary>
        /// The collection of all the texture layers connected in the OpenGL Material Shader (equivalent to <tt></tt><c>TextureLayers</c>> in Python)
        /// </summary>
        [DispId(0x2018000a)]
        TextureLayerCollection TextureLayers {
            // TextureLayers is read-only. Layers are added through CreateTextureLayer or
            // AddSharedTextureLayer and removed through RemoveTextureLayer.
            [DispId(0x2018000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Removes a texture layer from this material
        /// (equivalent to <tt></tt><c>RemoveTextureLayer</c>> in Python)
        /// </summary>
        [DispId(0x2018000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTextureLayer([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_varLayerToRemove);
        
        /// <summary>
        /// The ConnectionPoint or Box that uses the texture
        /// (equivalent to <tt></tt><c>UsedBy</c>> in Python)
        /// </summary>
        [DispId(0x2018000c)]
        object UsedBy {
            // UsedBy returns an IDispatch object because its summary allows either of two
            // different kinds of object.
            [DispId(0x2018000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The ImageClips of this Texture
        /// (equivalent to <tt></tt><c>ImageClips</c>> in Python)
        /// </summary>
        [DispId(0x2018000d)]
        ImageClipCollection ImageClips {
            // ImageClips is a read-only typed collection. AllImageClips further down uses a
            // different DispId.
            [DispId(0x2018000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Unresolved texture name
        /// (equivalent to <tt></tt><c>UnresolvedFullname</c>> in Python)
        /// </summary>
        [DispId(0x2018000e)]
        string UnresolvedFullname {
            // UnresolvedFullname is a read-only BSTR.
            [DispId(0x2018000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns true if this material is resolved
        /// <p>A material is resolved if it's IDs matches the referenced Library ID 
        /// and if its content match the Library content.  The Resolve operation brings
        /// the Material back in sync with its Library definition. </p>
        /// </summary>
        [DispId(0x2018000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsResolved();
        
        /// <summary>
        /// Resolve a material that was modified or moved to a different hierarchy
        /// <p>
        /// The Material Resolve operation imports a copy of the definition referenced by 
        /// this Material's Library ID into the scene (if not already present) and then
        /// overwrites this Material with the content of the Library definition. The effect 
        /// of a Material Resolve operation is to bring the Material back in sync with its
        /// Library definition.
        ///  </p>
        /// </summary>
        [DispId(0x20180010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Resolve();
        
        /// <summary>
        /// The Library the material resolved against in the scene (equivalent to <tt></tt><c>Library</c>> in Python)
        /// </summary>
        [DispId(0x20180011)]
        Library Library {
            // Library is read-only and typed as the Library interface.
            [DispId(0x20180011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Adds a property to the model (equivalent to <tt></tt><c>AddProperty</c> in Python).
        /// </summary>
        /// <param name="in_Preset">scene preset to be applied as the basis for this property</param>
        /// <param name="in_Branch">Make a branch or not</param>
        /// <param name="in_name">string to be used for the property name</param>
        /// <returns>The property created.</returns>
        [DispId(0x20180012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_Preset, [In()]
        bool in_Branch = false, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name = "");
        
        /// <summary>
        /// The collection of all the properties for this object. (equivalent to <tt></tt><c>Properties</c> in Python)
        /// </summary>
        /// <returns>Collection of <c>Property</c></returns>
        [DispId(0x20180013)]
        PropertyCollection Properties {
            // Properties is read-only. Properties are added through AddProperty.
            [DispId(0x20180013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Looks up a parameter input type given its name (example: "Ambient"). (equivalent to <tt></tt><c>GetShaderInputType</c> in Python)
        /// </summary>
        [DispId(0x20180014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        siShaderParameterType GetShaderInputType([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string Parametername);
        
        /// <summary>
        /// Finds all the shaders that match the filter (equivalent to <tt></tt><c>FindShaders</c> in Python).
        /// </summary>
        [DispId(0x20180015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderCollection FindShaders([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string Filter);
        
        /// <summary>
        /// Return a collection of all the shaders sorted by shader tree level (equivalent to <tt></tt><c>GetAllShaders</c> in Python).
        /// </summary>
        [DispId(0x20180016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderCollection GetAllShaders();
        
        /// <summary>
        /// All the image clips used in the material and below (equivalent to <tt></tt><c>AllImageClips</c> in Python)
        /// </summary>
        [DispId(0x20180017)]
        ImageClipCollection AllImageClips {
            // AllImageClips is read-only and returns a typed ImageClipCollection.
            [DispId(0x20180017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parameter collection for the texture parameters. (equivalent to <tt></tt><c>Textures</c> in Python)
        /// </summary>
        [DispId(0x23e80001)]
        ParameterCollection Textures {
            // Textures carries the 0x40 TypeLibFunc flag and uses DispId prefix 0x23e8, the same
            // prefix as the AddSoftColor members that follow.
            [DispId(0x23e80001)]
            [TypeLibFunc(((short)(0x40)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Add a Soft Color Shader
        /// <p>
            /// If the image DOESN'T exist, it will be created projected on
            /// the XY or the UV plane. If it exists, we only connect it.
            /// </p>
        /// </summary>
        /// <param name="in_image">Image atom name.</param>
        /// <param name="__MIDL__SoftMaterial0001">Projection: siXYTexture(proj Z) | siXZTexture(proj Y) | siYZTexture(proj X) | siCubicTexture | siSphericalTexture. Ignored with UV Layer.</param>
        /// <param name="__MIDL__SoftMaterial0002">In_uvCoord: siUV1 | siUV2 | siUV3 | siUV4 | siUVRef </param>
        /// <param name="__MIDL__SoftMaterial0003">A default 2D texture is created if the clip is missing and this flag is set. Used to specify the swathing style when reusing a clip</param>
        [DispId(0x23e80002)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Parameter AddSoftColor([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_image, [In()]
        siTextureProjectionType __MIDL__SoftMaterial0001, [In()]
        siUVTextureType __MIDL__SoftMaterial0002, [In()]
        bool __MIDL__SoftMaterial0003 = true);
        
        /// <summary>
        /// Add a Soft Color Shader
        /// <p>
            /// If the image DOESN'T exist, it will be created projected on
            /// the XY or the UV plane. If it exists, we only connect it.
            /// </p>
            /// <p>
            /// This function is identical to AddSoftColor, except for the
            /// extra out parameter. This simple parameter
            /// returns a parameter collection that contains the full
            /// parameter path for all the system-generated parameters
            /// used in the scene. This is especially useful for Relocation script
            /// generation. These parameter can then by fetched by Class name or
            /// ProgID with the Material->FindShaders method.
            /// </p>
        /// </summary>
        /// <param name="in_image">Image atom name.</param>
        /// <param name="__MIDL__SoftMaterial0005">Projection: siXYTexture(proj Z) | siXZTexture(proj Y) | siYZTexture(proj X) | siCubicTexture | siSphericalTexture. Ignored with UV Layer.</param>
        /// <param name="__MIDL__SoftMaterial0006">In_uvCoord: siUV1 | siUV2 | siUV3 | siUV4 | siUVRef </param>
        /// <param name="__MIDL__SoftMaterial0007">A default 2D texture is created if the clip is missing and this flag is set. Used to specify the swathing style when reusing a clip</param>
        /// <param name="__MIDL__SoftMaterial0008">A set with the system-generated parameters used in the scene, mainly for debugging purposes that is descendant from the Material Outout, 1 level deep</param>
        [DispId(0x23e80003)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Parameter AddSoftColor2([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_image, [In()]
        siTextureProjectionType __MIDL__SoftMaterial0005, [In()]
        siUVTextureType __MIDL__SoftMaterial0006, [In()]
        [Optional()]
        [DefaultParameterValue(true)]
        bool __MIDL__SoftMaterial0007, [Out()]
        [Optional()]
        [MarshalAs(UnmanagedType.Interface)]
        out ParameterCollection __MIDL__SoftMaterial0008);
        
        /// <summary>
        /// AddVertexColor takes the color array as a VARIANT (Struct), so the caller passes the
        /// array boxed as object.
        /// </summary>
        [DispId(0x23e80004)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Parameter AddVertexColor([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_colorArray);
        
        /// <summary>
        /// GetTextureData returns its three results only through out VARIANT parameters. Each one
        /// arrives as object and must be cast by the caller.
        /// </summary>
        [DispId(0x23e80005)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTextureData([In()]
        [MarshalAs(UnmanagedType.Interface)]
        Parameter in_pTexture, [Out()]
        [MarshalAs(UnmanagedType.Struct)]
        out object out_pTextureProp, [Out()]
        [MarshalAs(UnmanagedType.Struct)]
        out object out_pTextureDefProp, [Out()]
        [MarshalAs(UnmanagedType.Struct)]
        out object out_pTextureSupport);
        
        /// <summary>
        /// AddSoftColor3 takes an image name and a UV name as BSTRs. Its ParameterCollection out
        /// parameter is marked Optional, but C# still requires an out argument at the call site.
        /// </summary>
        [DispId(0x23e80006)]
        [TypeLibFunc(((short)(0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Parameter AddSoftColor3([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_image, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_uvName, [Out()]
        [Optional()]
        [MarshalAs(UnmanagedType.Interface)]
        out ParameterCollection __MIDL__SoftMaterial0011);
    }
}
