/*
 * Declares a managed view of a COM dual interface, so .NET code can call an object that lives in a
 * COM server; no logic runs in C#, and the runtime forwards each call through a runtime callable
 * wrapper. A caller gets an instance by casting a COM object to this type, which runs
 * QueryInterface with the declared GUID. After that, members are reached early-bound through
 * vtable slots fixed by declaration order, or late-bound through the DispIds. Strings cross as
 * BSTRs, object-typed values as IDispatch pointers or VARIANTs, and typed results come back as
 * further wrapped interfaces such as parameter collections, ports, node collections and custom
 * operators. A failing HRESULT from the server surfaces as a managed exception.
 */
namespace Selvatec.XSIOM {
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that no C# implementation exists. Casting a COM
    /// object to ICETree performs QueryInterface with this IID, so the value must match the
    /// server's interface id exactly, or the cast throws InvalidCastException. FDual and
    /// FDispatchable record that the interface takes both vtable and IDispatch calls. For a
    /// ComImport interface the runtime builds the vtable slots from the members declared here, in
    /// this order, not from ICENodeContainer. Inserting, removing or reordering members shifts
    /// every later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2305E5B-6219-473D-8F6B-289BD5A1BDC8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICETree : ICENodeContainer {
        
        /// <summary>
        /// DispId 0 is the COM default member (DISPID_VALUE), so a late-bound client that invokes
        /// the object without naming a member reaches FullName. Only a getter is declared, so
        /// assigning it from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // InternalCall marks the accessor as having no IL body; the runtime routes the call to
            // the COM object. With the BStr return marshaling, the returned BSTR is copied into a
            // managed string and the native copy is released, so the caller holds no native memory
            // afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name's getter and setter share DispId 65537. IDispatch tells them apart by invoke kind
        /// (property get versus property put), not by id, so both accessors must keep the same
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // With the In-only BStr parameter, the marshaler allocates a BSTR from the managed
            // string for the duration of the call and frees it afterwards. A null managed string
            // is passed as a null BSTR rather than as an empty one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type exposes only a getter, so from C# it is read-only, like FullName and UniqueName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent is typed object and marshaled as IDispatch, so the caller receives a generic COM
        /// wrapper. To use it, cast it to a specific interface, which issues QueryInterface and
        /// throws InvalidCastException if the object lacks that interface, or call it through
        /// dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshaled as Interface, the result arrives as a typed Application wrapper, so no cast is
        /// needed, unlike Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so whatever is passed must be a COM
        /// wrapper or a COM-visible managed object. The comparison runs on the server. The bool
        /// result crosses as VARIANT_BOOL, the interop default for COM interface members, and the
        /// marshaler maps any nonzero value to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        bool IsEqualTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName {
            // TypeLibFuncAttribute 0x40 is TypeLibFuncFlags.FHidden. It hides the member from
            // type-library browsers, but the member stays callable both early-bound and
            // late-bound. The same flag sits on several members below, and on none of them is it a
            // sign that the member may be dropped.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
            [System.Runtime.InteropServices.DispIdAttribute(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Help is read-write, and its two accessors share DispId 65543 just as Name's do. Setting
        /// it sends a BSTR that the marshaler frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into two SpecialName methods sharing DispId 65544. The getter
        /// returns a VARIANT (Struct on an object), while the setter takes a BSTR, and a C#
        /// property needs one type for both accessors. The VARIANT is unpacked into whatever
        /// managed type it holds, such as a string, or a managed array for a SAFEARRAY, so callers
        /// should type-test the result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// Although the parameter is named pArrayVal, it is declared as a BSTR, so from C# only a
        /// single string can be passed. A managed array given here does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        void set_Categories(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Enum-typed members such as Origin carry no MarshalAs, because enums cross as their
        /// underlying integer. A value the server returns that has no named member still arrives as
        /// a cast integer, so a switch over it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65545)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The siClassID argument is passed by value as its integer, and InAttribute keeps it
        /// one-way into the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        bool IsClassOf(
                    [System.Runtime.InteropServices.InAttribute()]
                    siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// NestedObjects comes back as a typed SIObjectCollection wrapper, and each read asks the
        /// server again rather than reading a managed cache.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Capabilities has no setter. Note that SetCapabilityFlag below takes a plain int rather
        /// than siCapabilities, so passing one of these enum values there needs an explicit (int)
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000002)]
        siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000002)]
            get;
        }
        
        /// <summary>
        /// Families is a read-only BSTR converted to a managed string on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000004)]
        string Families {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Owners, like Parent, returns an untyped IDispatch wrapper that must be cast or used
        /// through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000006)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Parameters returns a typed ParameterCollection wrapper. AnimatedParameters,
        /// AnimatedParameters2 and TaggedParameters return the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000007)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000007)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName("Selected") makes this C# indexer appear to reflection and other .NET
        /// languages as a property named Selected. Late-bound COM callers use DispId 0x20000008. C#
        /// code writes tree[0u] to read the value and tree[0u] = true to write it. The uint
        /// argument cannot be left out in C#, since indexer syntax needs at least one argument.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Selected")]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000008)]
        bool this[
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    uint newVal] {
            // Reading the indexer sends the uint argument and receives a bool marshaled from
            // VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000008)]
            get;
            // Writing the indexer sends the uint argument and the assigned bool together in one
            // property-put call on the same DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000008)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PathItems is hidden (FHidden) and returns an untyped IDispatch wrapper, so callers cast
        /// it or use dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000009)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000009)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Obj, too, is hidden and untyped. Both its attributes and its DispId must stay as
        /// declared for late-bound callers to reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2000000A)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x2000000A)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// BranchFlag is a read-write enum property with both accessors hidden. The value crosses
        /// as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2000000E)]
        siBranchFlag BranchFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x2000000E)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x2000000E)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Apply takes its argument as IDispatch, so a managed object passed here must be
        /// COM-visible or already a COM wrapper. Nothing comes back, and a failure in the server
        /// shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000000B)]
        void Apply(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// NewPreset returns an untyped IDispatch wrapper, so a caller casts it to the interface it
        /// needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000000C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// IsA takes an siPSetRelationship integer and returns a VARIANT unpacked to a managed
        /// value. Because its managed type depends on what the server puts in the VARIANT, callers
        /// should type-test it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000000D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The object parameter is packed into a VARIANT. A managed string becomes VT_BSTR, an int
        /// becomes VT_I4, and a managed array becomes a SAFEARRAY. Without InAttribute it is still
        /// one-way, since it is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000000F)]
        bool BelongsTo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// C# default values are compiled into the call site: IsAnimated() compiles as
        /// IsAnimated(siSourceType.siAnySource). Changing this default therefore affects callers
        /// only after they are recompiled. The method is also hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000011)]
        bool IsAnimated(
                    [System.Runtime.InteropServices.InAttribute()]
                    siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Like IsAnimated, it defaults its siSourceType argument to siAnySource at the call site
        /// and is hidden. The result is a typed ParameterCollection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters(
                    [System.Runtime.InteropServices.InAttribute()]
                    siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame travels as a VARIANT, so its managed type decides the variant type: 12.5
        /// crosses as VT_R8 and 12 as VT_I4. The result is an untyped IDispatch wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// IsKindOf passes its type name as a BSTR. The match itself is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000010)]
        bool IsKindOf(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        
        /// <summary>
        /// FindAttrib is hidden. It sends its string as a BSTR and returns a VARIANT whose managed
        /// type must be checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(0x40))]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// Model returns a typed Model wrapper, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000013)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000013)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IsAnimated2() sends (siAnySource, false). To change only the bool, pass a named
        /// argument, as in IsAnimated2(__MIDL__ProjectItem0010: true), which still fills the first
        /// parameter with siAnySource. Named arguments bind to these parameter names, so renaming
        /// them breaks any source that uses them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000015)]
        bool IsAnimated2(
                    [System.Runtime.InteropServices.InAttribute()]
                    siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// It has the same two defaults as IsAnimated2, compiled into the caller, and returns a
        /// typed ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000016)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2(
                    [System.Runtime.InteropServices.InAttribute()]
                    siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        /// PPGLayout is a read-only property returning a typed PPGLayout wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2000001E)]
        PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x2000001E)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The flag is a plain int and the switch a bool sent as VARIANT_BOOL. Both are required,
        /// since neither has a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000001F)]
        void SetCapabilityFlag(
                    [System.Runtime.InteropServices.InAttribute()]
                    int in_Flag, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool in_bEnable);
        
        /// <summary>
        /// LockType and LockLevel are read-only enums. Values without a named member still arrive
        /// as cast integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000020)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000020)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x20000021)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000021)]
            get;
        }
        
        /// <summary>
        /// IsLocked takes no arguments and returns a bool marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000022)]
        bool IsLocked();
        
        /// <summary>
        /// SetLock() compiles as SetLock(siLockLevel.siLockLevelAll), so a caller wanting a
        /// narrower level must pass it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000023)]
        void SetLock(
                    [System.Runtime.InteropServices.InAttribute()]
                    siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// UnSetLock() sends siLockLevelAll and the declared default password. A caller supplying a
        /// password must also pass the level, unless it uses the named argument in_Password.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000024)]
        void UnSetLock(
                    [System.Runtime.InteropServices.InAttribute()]
                    siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// TaggedParameters() sends siTagAll and false. Either value can be replaced alone by using
        /// the parameter names as named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000025)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters(
                    [System.Runtime.InteropServices.InAttribute()]
                    siTags __MIDL__ProjectItem0019 = siTags.siTagAll, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// It returns a typed CXSICollection. With no arguments it sends siLockLevelAll and false,
        /// both compiled into the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000026)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners(
                    [System.Runtime.InteropServices.InAttribute()]
                    siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// bszCode has Optional plus DefaultParameterValue(""), which C# reads as an ordinary
        /// optional string. vInputs is Optional with no default, so when a C# caller omits it the
        /// compiler passes Type.Missing, which the marshaler sends as VT_ERROR with
        /// DISP_E_PARAMNOTFOUND, the COM form of an omitted argument. For example,
        /// AddScriptedOp(code) sends code, a missing vInputs, the two string defaults and
        /// siConstructionModeDefault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20000027)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", 
                    [System.Runtime.InteropServices.InAttribute()]
                    siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// It follows the same parameter pattern as AddScriptedOp, with a file name in the first
        /// slot. Its DispId 0x203B0028 must stay exactly as written, since late-bound callers find
        /// the method by that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x203B0028)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", 
                    [System.Runtime.InteropServices.InAttribute()]
                    siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// LockMasters is a read-only property returning a typed CXSICollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000029)]
        CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000029)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike Parent, Parent3DObject is marshaled as Interface and arrives already typed as
        /// X3DObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2000002A)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x2000002A)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// bszType has no Optional attribute, so it must always be passed. An omitted vInputs goes
        /// as Type.Missing, and the name and construction mode fall back to their compiled-in
        /// defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000002B)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()]
                    siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// newVal is Optional with no DefaultParameterValue. When a C# caller omits it, the
        /// compiler passes default(uint), so IsSelected() sends 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000002C)]
        bool IsSelected(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    uint newVal);
        
        /// <summary>
        /// Both arguments are required. The uint comes first and the bool, sent as VARIANT_BOOL,
        /// second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000002D)]
        void SetAsSelected(
                    [System.Runtime.InteropServices.InAttribute()]
                    uint newVal, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// ICEAttributes returns a typed ICEAttributeCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2000002E)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x2000002E)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name goes in as a BSTR, and the result comes back as a typed ICEAttribute wrapper.
        /// How an unknown name is handled is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x2000002F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit signed ints
        /// passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x20000030)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000030)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x20000031)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000031)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x20000032)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x20000032)]
            get;
        }
        
        /// <summary>
        /// RootNodeContainer is typed as ICENodeContainer, the same interface ICETree extends. The
        /// caller can cast the result further, which issues another QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0001)]
        ICENodeContainer RootNodeContainer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209E0001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IsConnected is a read-only bool marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0002)]
        bool IsConnected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209E0002)]
            get;
        }
        
        /// <summary>
        /// InputPorts and OutputPorts return separate typed collections for the two port
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0003)]
        ICENodeInputPortCollection InputPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209E0003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0004)]
        ICENodeOutputPortCollection OutputPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209E0004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PortGroupCount is a read-only int. GetPortCount and GetGroupInstanceCount below each
        /// take a group index as an int argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0005)]
        int PortGroupCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209E0005)]
            get;
        }
        
        /// <summary>
        /// The port name goes in as a BSTR, and the result comes back as a typed ICENodePort
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICENodePort GetPortFromName(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portname);
        
        /// <summary>
        /// All three indices are int, so the compiler cannot catch swapped arguments. The order is
        /// port, then group, then instance; a call such as GetPortFromIndex(2, 0, 1) means port 2,
        /// group 0, instance 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICENodePort GetPortFromIndex(
                    [System.Runtime.InteropServices.InAttribute()]
                    int portidx, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int groupidx, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int instanceidx);
        
        /// <summary>
        /// GetPortCount takes one group index and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0008)]
        int GetPortCount(
                    [System.Runtime.InteropServices.InAttribute()]
                    int groupidx);
        
        /// <summary>
        /// GetGroupInstanceCount also takes a group index. Keep it distinct from GetPortCount when
        /// editing, since the two have identical signatures and differ only by DispId and vtable
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x209E0009)]
        int GetGroupInstanceCount(
                    [System.Runtime.InteropServices.InAttribute()]
                    int groupidx);
        
        /// <summary>
        /// Nodes returns a typed ICENodeCollection wrapper. DataModifierNodes, DataProviderNodes
        /// and CompoundNodes below each return their own collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209F0001)]
        ICENodeCollection Nodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209F0001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DataModifierNodes returns an ICEDataModifierNodeCollection wrapper, read-only from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209F0002)]
        ICEDataModifierNodeCollection DataModifierNodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209F0002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DataProviderNodes returns an ICEDataProviderNodeCollection wrapper, read-only from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209F0003)]
        ICEDataProviderNodeCollection DataProviderNodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209F0003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CompoundNodes holds the last vtable slot, so a member appended after it leaves every
        /// earlier slot unchanged. It returns an ICECompoundNodeCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x209F0004)]
        ICECompoundNodeCollection CompoundNodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x209F0004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
