/*
 * Declares the managed view of a native scene render property object, so .NET code can call it
 * through the runtime's COM interop layer. Because the interface is marked ComImport, the runtime
 * supplies every member and forwards each call to the native object, using the dispatch id and
 * marshalling attributes attached to it. COM interop does not inherit vtable slots from base
 * interfaces, so the inherited members are declared again here in their original order. The
 * render-channel and renderer members follow at the end. Callers get an instance by casting a COM
 * object obtained elsewhere, and the interface holds no managed state.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// Casting a runtime-callable wrapper to this interface makes the runtime issue QueryInterface
    /// for the GUID below, so that GUID has to equal the server's interface id or the cast throws
    /// InvalidCastException. TypeLibType 4160 is FDispatchable (4096) plus FDual (64), which marks
    /// a dual interface that can be called both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DA58CEF7-598A-4C01-A66B-AD56B69B8D09")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface SceneRenderProperty : Property {
        /// <summary>
        /// Dispatch id 0 is the standard COM default-member id, so late-bound callers that use the
        /// object as a value without naming a member reach this property. It has only a getter, so
        /// managed code cannot write it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName {
            // An InternalCall accessor with no body tells the runtime to route the call through
            // its COM stub. The BStr return attribute turns the native BSTR into a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both accessors carry the same dispatch id, so the server sees one property with separate
        /// get and put invoke kinds. Giving the setter a different id would send writes to another
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In marks the value as going only to the server, so nothing is marshalled back into
            // the caller's string after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only string. The server sets it and managed code cannot change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a plain IDispatch object rather than a typed interface. Callers either use
        /// late binding or cast it, and a cast performs QueryInterface, which throws if the parent
        /// lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Interface marshals the result as a pointer to the declared Application
        /// interface, so it arrives already typed and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// in_pItem is marshalled as an IDispatch pointer. The equality test itself runs in the
        /// server, not in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc value 64 is FHidden. It hides the member from browsing tools but does not
        /// change how the member is called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read/write string. As with Name, both accessors share one dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Categories is split into two SpecialName accessor methods instead of a C# property,
        /// because the getter returns a VARIANT (object marshalled as Struct) while the setter
        /// takes a BSTR string, and a C# property needs one type for both. Both carry id 65544, so
        /// the server still sees a single property. From C# they must be called as methods, for
        /// example get_Categories().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        /// <summary>
        /// Accepts only a string. Whatever the getter's VARIANT holds must be turned into a string
        /// by the caller before it can be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(65544)]
        void set_Categories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Needs no MarshalAs: the siInstallationPath enum travels as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65545)]
            get;
        }
        /// <summary>
        /// Read-only string, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Takes an siClassID enum value. The parameter name is used as it stands, so a C# call
        /// with named arguments has to spell it exactly that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65547)]
        bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);
        /// <summary>
        /// Typed return: UnmanagedType.Interface delivers an SIObjectCollection directly rather
        /// than an IDispatch that needs casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The dispatch ids jump here from the 65537 series to the 536870914 series. Every id is
        /// part of the binary contract with the server and must not be renumbered, or late-bound
        /// calls will land on other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870914)]
        siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870914)]
            get;
        }
        /// <summary>
        /// Read-only string, marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870916)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Like Parent, this comes back as an untyped IDispatch object that the caller has to cast
        /// or call late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Returns the typed ParameterCollection interface, with no cast needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870919)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IndexerName gives this indexer the metadata name Selected, so its accessors compile to
        /// get_Selected and set_Selected. C# uses it with indexer syntax, obj[n], while other COM
        /// clients see a property named Selected that takes one uint argument.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        [System.Runtime.InteropServices.DispId(536870920)]
        bool this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] uint newVal] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870920)]
            get;
            // A write sends the uint argument and the new bool together under the same dispatch id
            // as the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870920)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Hidden (FHidden) and untyped: the result is an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870921)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(536870921)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Hidden as well, and returned as IDispatch, so the caller decides which interface to cast
        /// it to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(536870922)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Read/write enum property, hidden from browsing. Both accessors repeat the FHidden flag
        /// and the shared dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870926)]
        siBranchFlag BranchFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870926)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(536870926)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// pVal is marshalled as IDispatch. By signature, the object NewPreset returns can be
        /// passed straight back in here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870923)]
        void Apply([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// Returns an IDispatch object with no typed interface, so callers cast it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// Returns a VARIANT (object) rather than bool, so callers have to check the boxed value's
        /// runtime type before converting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so a boxed value, a string, an array (as a
        /// SAFEARRAY) or a COM object can all be passed at the marshalling level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870927)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// C# compiles the default siAnySource into each call site. Omitting the argument therefore
        /// sends that enum value explicitly, and the server never sees a missing argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(536870929)]
        bool IsAnimated([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        /// <summary>
        /// Same default handling as IsAnimated: AnimatedParameters() sends
        /// siSourceType.siAnySource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(536870930)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// in_vFrame goes as a VARIANT, so an int, double or string is boxed into the matching
        /// VARIANT type. The result is an IDispatch object that has to be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        /// <summary>
        /// The type name is passed as a BSTR, and the server does the kind check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870928)]
        bool IsKindOf([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        /// <summary>
        /// Hidden, and returns a VARIANT. The caller inspects the boxed result's runtime type
        /// before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870917)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        /// <summary>
        /// Typed Model interface result, with no cast needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870931)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870931)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Adds a bool to IsAnimated that defaults to false. IsAnimated2() is the same server call
        /// as IsAnimated2(siSourceType.siAnySource, false), because both defaults are inserted at
        /// the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870933)]
        bool IsAnimated2([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0010 = false);
        /// <summary>
        /// Mirrors IsAnimated2's defaults: AnimatedParameters2() sends siAnySource and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0013 = false);
        /// <summary>
        /// Returns the typed PPGLayout interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870942)]
        PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870942)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the flag as a raw int, not the siCapabilities enum that Capabilities returns, so
        /// an enum value must be cast, e.g. SetCapabilityFlag((int)flag, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870943)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In] int in_Flag, [System.Runtime.InteropServices.In] bool in_bEnable);
        /// <summary>
        /// Read-only enum, marshalled as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870944)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870944)]
            get;
        }
        /// <summary>
        /// Read-only; its siLockLevel type is the same enum that SetLock and UnSetLock take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870945)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870945)]
            get;
        }
        /// <summary>
        /// A method, not a property, so it has its own dispatch id and is called with parentheses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870946)]
        bool IsLocked();
        /// <summary>
        /// With no argument, SetLock() sends siLockLevel.siLockLevelAll, because C# fills in the
        /// default at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870947)]
        void SetLock([System.Runtime.InteropServices.In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both defaults are inserted at the call site: UnSetLock() sends siLockLevelAll together
        /// with the declared default password string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870948)]
        void UnSetLock([System.Runtime.InteropServices.In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// TaggedParameters() sends siTags.siTagAll and false, the compiled-in defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([System.Runtime.InteropServices.In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// Returns a CXSICollection; with no arguments it sends siLockLevelAll and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners([System.Runtime.InteropServices.In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// Every parameter is optional. bszCode has both Optional and DefaultParameterValue, so its
        /// declared default is sent. vInputs has Optional with no default value, so a C# caller
        /// that omits it passes Type.Missing, which COM receives as a missing-argument VARIANT.
        /// bszName, bszLanguage and in_constructionmode use ordinary C# defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same parameter layout and default handling as AddScriptedOp, with a file name in place
        /// of inline code. Its dispatch id sits outside the sequence around it and must stay
        /// exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Read-only collection, returned as the typed CXSICollection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870953)]
        CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike Parent, this returns a typed X3DObject, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870954)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// bszType is the only required argument. vInputs is optional with no default and goes as a
        /// missing VARIANT when omitted. Unlike the scripted variants, there is no language
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same uint argument and bool result as the Selected indexer's getter, but under its own
        /// dispatch id, so the two reach separate server members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870956)]
        bool IsSelected([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] uint newVal);
        /// <summary>
        /// Both arguments are required; there are no defaults to fall back on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870957)]
        void SetAsSelected([System.Runtime.InteropServices.In] uint newVal, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0027);
        /// <summary>
        /// Returns the typed ICEAttributeCollection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the attribute name as a BSTR and returns a typed ICEAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// Read-only int that crosses the boundary as a plain 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870960)]
            get;
        }
        /// <summary>
        /// Read-only int, like ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870961)]
            get;
        }
        /// <summary>
        /// Read-only int, like EvaluationID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870962)]
            get;
        }
        /// <summary>
        /// Another dispatch-id series begins here. This read-only bool has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538509313)]
        bool Singleton {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(538509313)]
            get;
        }
        /// <summary>
        /// Read/write bool, kept separate from the enum-typed BranchFlag, with its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538509314)]
        bool Branch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(538509314)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(538509314)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The last four members form their own dispatch-id series and come after all the others,
        /// so their vtable slots follow every earlier slot. Inserting a member anywhere above them
        /// would shift those slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547160065)]
        RenderChannelCollection RenderChannels {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(547160065)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes a channel name as a BSTR and an siRenderChannelType enum, and returns the typed
        /// RenderChannel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(547160066)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RenderChannel CreateRenderChannel([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_strChannelName, [System.Runtime.InteropServices.In] siRenderChannelType in_eType);
        /// <summary>
        /// Takes the channel as a VARIANT. At the marshalling level, either the RenderChannel
        /// returned by CreateRenderChannel or another value such as a string can be passed; which
        /// forms are accepted is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(547160067)]
        void RemoveRenderChannel([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varRenderChannel);
        /// <summary>
        /// Read-only, typed Renderer result, with no cast needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547160068)]
        Renderer Renderer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(547160068)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

    }
}
