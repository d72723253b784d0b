/*
 * Declares a COM-imported interface for an object implemented outside .NET. No managed body runs
 * for any member: each accessor and method is marked InternalCall, and the runtime forwards the
 * call to the native object. It marshals arguments on the way in and results on the way out:
 * strings as BSTR, objects as IDispatch, interface pointers or VARIANTs, and enums, integers and
 * bools as values. Declaration order fixes the vtable slot each early-bound call uses, so moving,
 * inserting or deleting a member makes every later member call the wrong native function.
 */
namespace Selvatec.XSIOM {
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to Override; if the object does not answer for it, the cast throws InvalidCastException. For
    /// a ComImport interface, the runtime builds the vtable only from members declared directly
    /// here, not from Property. That is why every slot the native object exposes must appear in
    /// this body, in native order, even where Property may declare the same name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("98B978E3-4963-4635-ADAA-066EEFA4DEF7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Override : Property {
        
        /// <summary>
        /// Dispatch ID 0 is the COM default-member ID, so a late-bound client that reads the object
        /// as a plain value without naming a member reaches this string. Early-bound C# calls go
        /// through the vtable slot instead, and the ID plays no part there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // Each accessor repeats the property's dispatch ID because the runtime treats getter
            // and setter as separate methods. The marshaler turns the returned BSTR into a managed
            // string and frees the native copy.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share dispatch ID 65537, which lets late-bound clients reach both
        /// halves by the same ID, distinguished only by whether they get or put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute makes the value input-only: the marshaler allocates a BSTR from the
            // managed string, passes it, and frees it after the call returns, without copying
            // anything back.
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning Type is a compile-time error rather than a
        /// COM failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type {
            [System.Runtime.InteropServices.DispIdAttribute(65538)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch, so the caller receives a plain object wrapper. To use it
        /// early-bound the caller must cast it to a specific interface, and that cast runs
        /// QueryInterface and throws InvalidCastException if the native object does not support the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(65539)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The return is marshaled as an interface pointer and already typed as Application, so no
        /// cast is needed. The property shares its name with its type, which C# allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(65540)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The argument is marshaled as IDispatch and passing null sends a null pointer. The bool
        /// result maps from a COM VARIANT_BOOL, which is how a COM interface marshals bool by
        /// default. The comparison itself is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Carries a type-library function flag in addition to the dispatch ID; the call marshals
        /// exactly like FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName {
            [System.Runtime.InteropServices.DispIdAttribute(65542)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read/write string pair under dispatch ID 65543; both directions marshal as BSTR, as
        /// Name does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help {
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The categories are declared as two explicit methods rather than one property because the
        /// getter returns a VARIANT as object while the setter takes a string, and a C# property
        /// must have a single type. SpecialName marks the pair as accessors. The returned object is
        /// whatever the VARIANT held; a SAFEARRAY arrives as a managed array, so test its runtime
        /// type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Categories();

        /// <summary>
        /// Shares dispatch ID 65544 with get_Categories, so the two are bound together for
        /// late-bound callers even though the value types differ. C# callers invoke
        /// set_Categories(...) directly, since there is no property syntax for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Categories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Enums cross COM as their underlying integer, so no MarshalAs is needed; a value the
        /// native side returns that matches no named siInstallationPath member still arrives as
        /// that raw number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        siInstallationPath Origin {
            [System.Runtime.InteropServices.DispIdAttribute(65545)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, converted to a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath {
            [System.Runtime.InteropServices.DispIdAttribute(65546)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The siClassID argument passes by value as its integer, and the bool result maps from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf([System.Runtime.InteropServices.InAttribute()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// Returned as an interface pointer already typed SIObjectCollection, so it needs no cast
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.InteropServices.DispIdAttribute(65548)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// From here the dispatch IDs use a different numeric range from the 655xx values above.
        /// Each must be copied exactly from the native type library; continuing the earlier
        /// sequence would send late-bound calls to the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870914)]
        siCapabilities Capabilities {
            [System.Runtime.InteropServices.DispIdAttribute(536870914)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string, marshaled like FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870916)]
        string Families {
            [System.Runtime.InteropServices.DispIdAttribute(536870916)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch, so callers cast the result to a concrete interface before
        /// early-bound use, as with Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870918)]
        object Owners {
            [System.Runtime.InteropServices.DispIdAttribute(536870918)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed interface return; no cast required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870919)]
        ParameterCollection Parameters {
            [System.Runtime.InteropServices.DispIdAttribute(536870919)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName("Selected") makes this C# indexer compile to get_Selected and set_Selected,
        /// and it shows as a property named Selected to other .NET languages. C# callers write
        /// item[n] to read and item[n] = true to write. IsSelected and SetAsSelected further down
        /// take the same uint argument under their own dispatch IDs.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        [System.Runtime.InteropServices.DispIdAttribute(536870920)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] uint newVal] {
            // The getter takes the uint index and returns a bool marshaled from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter receives the same uint index plus the assigned bool as input-only values.
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hidden-flagged like UniqueName and returned as IDispatch, so the result needs a cast
        /// before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870921)]
        object PathItems {
            [System.Runtime.InteropServices.DispIdAttribute(536870921)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Another IDispatch return carrying the same type-library flag; a cast gives it an
        /// early-bound interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        object Obj {
            [System.Runtime.InteropServices.DispIdAttribute(536870922)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum property whose getter and setter both carry the type-library flag; values pass
        /// as their underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        siBranchFlag BranchFlag {
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Input-only enum value; the native object decides whether a given siBranchFlag value
            // is accepted, and a failing HRESULT comes back as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The argument is marshaled as IDispatch. Because the interface does not use PreserveSig,
        /// a failure HRESULT from the native side is thrown as a .NET exception, usually
        /// COMException, instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Takes no arguments and returns an IDispatch object that the caller casts to the
        /// interface it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object NewPreset();
        
        /// <summary>
        /// The parameter has no InAttribute, but by-value enum parameters are input-only by
        /// default, so marshaling matches the other methods. The result is a VARIANT surfaced as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT built from the managed value's runtime type: a
        /// string becomes VT_BSTR, an int VT_I4, and a string[] a SAFEARRAY of BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// The default siAnySource is written into each caller's compiled code when the argument is
        /// omitted. Changing it here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870929)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Same optional siSourceType argument and call-site default as IsAnimated; returns a typed
        /// ParameterCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870930)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame is marshaled as a VARIANT from its runtime type, for example 12 as VT_I4 and
        /// 12.5 as VT_R8. How the native side reads either is decided there, and the result comes
        /// back as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870932)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object EvaluateAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// The string is marshaled in as a BSTR, and the bool result maps from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsKindOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);

        /// <summary>
        /// The string parameter lacks InAttribute but is still input-only, being passed by value.
        /// The VARIANT result arrives as object, so callers check its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870917)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// The property shares its name with the Model type; inside this interface the bare word
        /// Model in a type position still refers to the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870931)]
        Model Model {
            [System.Runtime.InteropServices.DispIdAttribute(536870931)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both arguments are optional and positional. To supply only the bool, a caller must also
        /// pass the siSourceType or use a named argument with the parameter name exactly as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated2([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// Same two optional arguments and defaults as IsAnimated2, returning a ParameterCollection
        /// instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870934)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        /// Named the same as its PPGLayout return type, and marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870942)]
        PPGLayout PPGLayout {
            [System.Runtime.InteropServices.DispIdAttribute(536870942)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The flag parameter is a plain int rather than an enum. A caller holding a siCapabilities
        /// value must cast it to int, and any int is passed through unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870943)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([System.Runtime.InteropServices.InAttribute()] int in_Flag, [System.Runtime.InteropServices.InAttribute()] bool in_bEnable);
        
        /// <summary>
        /// Read-only enum; the value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870944)]
        siLockType LockType {
            [System.Runtime.InteropServices.DispIdAttribute(536870944)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only siLockLevel, the same enum type SetLock and UnSetLock accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870945)]
        siLockLevel LockLevel {
            [System.Runtime.InteropServices.DispIdAttribute(536870945)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool mapped from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870946)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// Omitting the argument makes the compiler insert siLockLevelAll at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870947)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLock([System.Runtime.InteropServices.InAttribute()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// Both arguments are optional with call-site defaults, so UnSetLock() passes
        /// siLockLevelAll and the declared default string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870948)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSetLock([System.Runtime.InteropServices.InAttribute()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// Both arguments have call-site defaults: siTagAll and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870949)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ParameterCollection TaggedParameters([System.Runtime.InteropServices.InAttribute()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// Defaults are siLockLevelAll and false, and the result is typed CXSICollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870950)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([System.Runtime.InteropServices.InAttribute()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// bszCode gets its default through OptionalAttribute plus DefaultParameterValueAttribute,
        /// which the compiler treats like = "". vInputs is optional with no default: an omitted
        /// object argument in a COM interface call is sent as Type.Missing, which the marshaler
        /// turns into a VARIANT meaning "parameter not found". Since every parameter is optional,
        /// named arguments let callers skip any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870951)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string bszCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vInputs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.InAttribute()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Same parameter shape and defaults as AddScriptedOp with a file name first. Its dispatch
        /// ID sits outside the surrounding sequence and must stay exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737576)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string bszFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vInputs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.InAttribute()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Read-only collection, marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870953)]
        CXSICollection LockMasters {
            [System.Runtime.InteropServices.DispIdAttribute(536870953)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed X3DObject return, so no cast is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870954)]
        X3DObject Parent3DObject {
            [System.Runtime.InteropServices.DispIdAttribute(536870954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bszType is required because it has no OptionalAttribute. vInputs may be omitted and is
        /// then sent as Type.Missing, while the name and construction mode use the defaults written
        /// at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870955)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CustomOperator AddCustomOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vInputs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.InAttribute()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// The uint parameter is OptionalAttribute-only with no default, so omitting it makes the
        /// compiler pass default(uint), which is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] uint newVal);
        
        /// <summary>
        /// Both arguments are required; the bool is marshaled as VARIANT_BOOL, true as -1 and false
        /// as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870957)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAsSelected([System.Runtime.InteropServices.InAttribute()] uint newVal, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// Typed collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870958)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.InteropServices.DispIdAttribute(536870958)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name is marshaled in as a BSTR, and the result is typed ICEAttribute with no cast
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870959)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// A 32-bit int passed straight through with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870960)]
        int ObjectID {
            [System.Runtime.InteropServices.DispIdAttribute(536870960)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, returned unchanged from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870961)]
        int EvaluationID {
            [System.Runtime.InteropServices.DispIdAttribute(536870961)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, marshaled the same way as ObjectID and EvaluationID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.InteropServices.DispIdAttribute(536870962)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool mapped from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(538509313)]
        bool Singleton {
            [System.Runtime.InteropServices.DispIdAttribute(538509313)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read/write bool; each direction converts between .NET bool and VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(538509314)]
        bool Branch {
            [System.Runtime.InteropServices.DispIdAttribute(538509314)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Input-only bool, converted to VARIANT_BOOL before the call.
            [System.Runtime.InteropServices.DispIdAttribute(538509314)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Dispatch IDs move to yet another range here; as before, copy them exactly and do not
        /// renumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548143105)]
        ParameterCollection ParameterEntries {
            [System.Runtime.InteropServices.DispIdAttribute(548143105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Parameter argument is marshaled as an interface pointer, and null sends a null
        /// pointer. The returned Parameter is a separate wrapper, even though it may be the same
        /// native object as the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548143106)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Parameter AddParameterEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameter in_pObj);
        
        /// <summary>
        /// Same Parameter marshaling as AddParameterEntry; a native failure surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548143107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveParameterEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameter in_pObj);
        
        /// <summary>
        /// Takes no arguments; whatever it clears lives on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548143108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllEntries();
        
        /// <summary>
        /// Returns a typed ShaderCollection interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548143109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ShaderCollection GetAllShaders();
        
        /// <summary>
        /// Read-only typed collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548143110)]
        ImageClipCollection AllImageClips {
            // This is the last vtable slot in the interface. Members added after it leave every
            // earlier slot unchanged, whereas adding them anywhere above shifts the slot of each
            // member below.
            [System.Runtime.InteropServices.DispIdAttribute(548143110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
