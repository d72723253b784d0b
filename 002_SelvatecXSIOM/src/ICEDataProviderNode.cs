/*
 * Declares the COM dual interface that managed code uses to call a native node object, either
 * through its vtable or through IDispatch dispatch IDs. No member has a managed body. Each
 * accessor and method is marked InternalCall, so a call on a runtime callable wrapper goes to the
 * native object, with arguments converted as each MarshalAs attribute says. PreserveSig is not
 * applied, so every result returns through the native hidden return slot, and a failing HRESULT
 * surfaces as a managed exception. All state lives in the native object; the interface holds none.
 */
namespace Selvatec.XSIOM {
    using System;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for when a wrapper is cast
    /// to this type. FDual together with FDispatchable marks the interface as callable both by
    /// vtable and by IDispatch. A ComImport interface gets vtable slots only from the members it
    /// declares itself, and inheriting ICENode adds none. The member order below therefore has to
    /// match the native vtable: inserting, removing or reordering a member shifts every later slot
    /// and sends calls to the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6B4B6D52-824C-423A-BA6E-8F8CC53A51E8")]
    public interface ICEDataProviderNode : ICENode {
        
        /// <summary>
        /// DispID 0 is the COM default member. A late-bound caller that invokes the object without
        /// naming a member therefore reaches this getter. Only get is declared, so the property is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // The native BSTR result is converted into a managed string; a null BSTR comes back as
            // null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispID 65537, so IDispatch tells them apart by invoke kind
        /// (property get versus property put), not by number. From 65537 through 65548 the IDs rise
        /// by one for each member, which makes a typo easy to spot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is marshaled in as a BSTR, and a null string goes over as a null
            // BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; there is no setter, so assigning Type does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed only as object: the IDispatch pointer is wrapped in a runtime callable wrapper.
        /// Callers must cast the result or use dynamic to reach its members, and a null pointer
        /// comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Interface marshaling returns a wrapper already typed as Application, so callers need no
        /// cast, unlike with the IDispatch-typed object members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The argument is passed as an IDispatch pointer, so it must be a COM-visible object. A
        /// managed object that is not a COM wrapper is exposed through a COM-callable wrapper. The
        /// bool result crosses as a VARIANT_BOOL, where -1 means true and 0 means false, before it
        /// becomes a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Hidden member: FHidden on the getter keeps it out of type-library browsers but does not
        /// stop calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write in the same way as Name: the getter and setter share DispID 65543, and a
        /// string goes in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is declared as two methods rather than a property because the getter returns
        /// a VARIANT (object) while the setter takes a BSTR (string). A C# property must have one
        /// type, so SpecialName marks these as accessors and C# callers call get_Categories and
        /// set_Categories directly. Their shared DispID 65544 lets dispatch still treat them as one
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// This takes a single BSTR, whereas the getter hands back a VARIANT, so what is read back
        /// need not have the type that was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// There is no MarshalAs here: an enum crosses COM as its underlying integer, so the
        /// managed siInstallationPath values must match the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65545)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR getter that comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The enum argument is passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        bool IsClassOf([System.Runtime.InteropServices.In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// Returned as a typed interface wrapper, so the collection's members can be used without
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DispIDs jump here to 536870914 and run to 536870962 with gaps and out of order; for
        /// example, 536870917 belongs to FindAttrib further down. A number cannot be worked out
        /// from position, so copy each one exactly when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870914)]
        siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870914)]
            get;
        }
        
        /// <summary>
        /// Returned as one BSTR string, not an array or a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870916)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IDispatch-typed like Parent, so callers cast the wrapper or use dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Typed interface result; callers get a ParameterCollection wrapper directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870919)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// In C# this indexer is used as node[n], but IndexerName gives the underlying property the
        /// name Selected, which is how reflection and other .NET languages see it. The uint index
        /// is marked Optional, and dispatch reaches both accessors through DispID 536870920.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Selected")]
        [System.Runtime.InteropServices.DispIdAttribute(536870920)]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            get;
            // Assigning node[n] = value sends value as a VARIANT_BOOL (-1 or 0) along with the
            // same uint index that the getter takes.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden getter that returns an IDispatch wrapper typed only as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870921)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(536870921)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden like PathItems; FHidden appears on the accessor, not on the property, so the
        /// property itself stays listed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870922)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both accessors carry FHidden and share DispID 536870926. The siBranchFlag value crosses
        /// as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        siBranchFlag BranchFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Passed as an IDispatch pointer, so the argument must be a COM wrapper or a COM-visible
        /// managed object. Any result or failure comes back only through the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        void Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Returns a bare IDispatch wrapper typed as object, so callers cast it before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// The result arrives as a VARIANT, which the marshaler unboxes into the managed type that
        /// matches its variant type (VT_BOOL gives bool, VT_I4 gives int, VT_DISPATCH gives an
        /// object wrapper). Callers should check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The object argument is packed into a VARIANT according to its managed type: a string
        /// becomes VT_BSTR, an int VT_I4, and a COM wrapper VT_DISPATCH.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870927)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// The default siAnySource is a C# optional value, which is written into each caller when
        /// that caller is compiled. Changing it here affects callers only once they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870929)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool IsAnimated([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Hidden, with the same optional siSourceType default as IsAnimated, and returns a typed
        /// ParameterCollection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(536870930)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame argument is packed into a VARIANT, so its managed type decides what the native
        /// side receives. For example, passing 10 sends VT_I4 10, and passing 10.0 sends VT_R8
        /// 10.0. The result is an IDispatch wrapper typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// The type name goes in as a BSTR, and the answer comes back as a VARIANT_BOOL converted
        /// to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        bool IsKindOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        
        /// <summary>
        /// Hidden member with DispID 536870917, which falls between Capabilities and Families in
        /// number even though it is declared here. Its VARIANT result needs the same runtime-type
        /// check as IsA.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(536870917)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// The property shares its type's name (Model Model), which C# allows; inside the
        /// interface, Model refers to the property's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870931)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870931)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both parameters are optional with C# defaults (siAnySource and false). To pass only the
        /// bool, a caller must either also pass the enum or use a named argument with the parameter
        /// name as it stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870933)]
        bool IsAnimated2([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// Takes the same optional pair as IsAnimated2, with the same compile-time defaults, and
        /// returns a typed ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        /// DispIDs skip from 536870934 to 536870942 here, which is another gap to preserve when
        /// editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870942)]
        PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870942)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The flag is a plain int rather than an enum, so an enum-typed value needs an explicit
        /// (int) cast. The bool goes over as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870943)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In()] int in_Flag, [System.Runtime.InteropServices.In()] bool in_bEnable);
        
        /// <summary>
        /// Read-only enum getter; the value arrives as its underlying integer and is mapped onto
        /// siLockType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870944)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870944)]
            get;
        }
        
        /// <summary>
        /// Read-only enum getter; the result is siLockLevel, the same enum that SetLock, UnSetLock
        /// and LockOwners take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870945)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870945)]
            get;
        }
        
        /// <summary>
        /// No arguments; the result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870946)]
        bool IsLocked();
        
        /// <summary>
        /// Calling SetLock() with no argument passes siLockLevelAll, a value compiled into the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870947)]
        void SetLock([System.Runtime.InteropServices.In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// Both parameters have C# defaults, so UnSetLock() compiles with no arguments. A password
        /// that is supplied goes over as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870948)]
        void UnSetLock([System.Runtime.InteropServices.In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// Both arguments are optional, defaulting to siTagAll and false at compile time, and the
        /// result is a typed ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([System.Runtime.InteropServices.In()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// Defaults to siLockLevelAll and false, like the other lock members. The result is a typed
        /// CXSICollection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners([System.Runtime.InteropServices.In()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// bszCode uses Optional with DefaultParameterValue, which behaves like a C# default.
        /// vInputs is an Optional object with no default, so an omitted argument is passed as
        /// Type.Missing, which COM receives as the standard "parameter not found" VARIANT. The last
        /// three parameters have ordinary compile-time defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Same parameter shape as AddScriptedOp, with a file name in place of the code string. Its
        /// DispID, 540737576, stands apart from both neighbouring runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Read-only typed collection getter, returning a CXSICollection wrapper with no cast
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870953)]
        CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is typed X3DObject through Interface marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870954)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the two scripted variants, bszType is required. Only vInputs (passed as
        /// Type.Missing when omitted) and the two trailing defaulted parameters can be left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// The uint is Optional with no default, so calling IsSelected() passes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870956)]
        bool IsSelected([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal);
        
        /// <summary>
        /// Both arguments are required here, unlike IsSelected and the Selected indexer, whose uint
        /// argument is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870957)]
        void SetAsSelected([System.Runtime.InteropServices.In()] uint newVal, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// Typed interface getter returning an ICEAttributeCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870958)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name goes in as a BSTR, and the result is an ICEAttribute wrapper. Any native
        /// failure surfaces as an exception rather than a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// 32-bit signed integer read straight from the native getter, with no marshaling
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870960)]
            get;
        }
        
        /// <summary>
        /// Plain int getter, marshaled the same way as ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870961)]
            get;
        }
        
        /// <summary>
        /// Plain int getter with the next DispID in sequence after EvaluationID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870962)]
            get;
        }
        
        /// <summary>
        /// From here the DispIDs jump to 547225601 and run without gaps up to 547225609 across the
        /// last nine members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(547225601)]
        ICENodeContainer RootNodeContainer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(547225601)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The bool arrives as a VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(547225602)]
        bool IsConnected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(547225602)]
            get;
        }
        
        /// <summary>
        /// Typed getter; the input and output ports come back as separate collection types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(547225603)]
        ICENodeInputPortCollection InputPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(547225603)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter matching InputPorts, with the next DispID in sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(547225604)]
        ICENodeOutputPortCollection OutputPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(547225604)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only int with no arguments, unlike GetPortCount and GetGroupInstanceCount, which
        /// each take a group index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(547225605)]
        int PortGroupCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(547225605)]
            get;
        }
        
        /// <summary>
        /// The port name goes in as a BSTR, and the result is a typed ICENodePort wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(547225606)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICENodePort GetPortFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portname);
        
        /// <summary>
        /// The three indices are passed as plain ints without any managed range check. An
        /// out-of-range value is judged only by the native side and, if that side rejects it,
        /// surfaces as an exception from its failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(547225607)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICENodePort GetPortFromIndex([System.Runtime.InteropServices.In()] int portidx, [System.Runtime.InteropServices.In()] int groupidx, [System.Runtime.InteropServices.In()] int instanceidx);
        
        /// <summary>
        /// A single int in and an int out; the index is not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(547225608)]
        int GetPortCount([System.Runtime.InteropServices.In()] int groupidx);
        
        /// <summary>
        /// Same signature shape as GetPortCount but with its own DispID, the last in the 547225601
        /// run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(547225609)]
        int GetGroupInstanceCount([System.Runtime.InteropServices.In()] int groupidx);
    }
}
