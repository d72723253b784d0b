/*
 * Declares a COM interface through which managed code calls a model object living in an unmanaged
 * COM server. Nothing here runs managed code: each member is a slot the runtime forwards to the
 * COM object, converting strings to BSTR, objects to VARIANT or IDispatch, and interface returns
 * to runtime wrappers. Callers get a Model from members such as AddModel, Model or InstanceMaster
 * and call it early-bound. Created children, collections and properties come back as other interop
 * interfaces and are used the same way. The only shared state is the COM object itself, so call
 * order is whatever the server requires.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM wrapper to Model run QueryInterface for that
    /// IID, and the cast throws InvalidCastException when the object lacks it. The TypeLibType
    /// value 4160 is 4096 (FDispatchable) plus 64 (FDual), so the interface serves both vtable and
    /// IDispatch callers. For early-bound calls each slot is found by its position in this
    /// declaration, not by DispId. Reordering, inserting or removing members therefore shifts every
    /// later slot and sends calls to the wrong native function. The runtime does not merge a base
    /// interface's slots into a ComImport interface, so every slot called through Model must be
    /// declared here in order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("1486EED6-33E2-11D4-ACD9-0090275802BF")]
    public interface Model : X3DObject {
        
        /// <summary>
        /// DispId 0 is the COM default-value member, so late-bound callers that use the object as a
        /// value, or call it with no member name, reach this getter. The property is read-only and
        /// the BSTR result is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // InternalCall marks an accessor with no managed body. The runtime routes the call to
            // the COM object's matching slot, and a failing HRESULT comes back as a thrown
            // exception, since no member here uses PreserveSig.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write string property. The getter and setter share DispId 65537, because a COM
        /// property's get and put sit under a single DISPID and differ only in invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The incoming string is converted to a BSTR for the duration of the call and is only
            // sent in. A null string reaches the server as a null BSTR, and how the server treats
            // that is decided there.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string. It is returned as a BSTR and converted, so each read makes a new
        /// managed string; comparing two reads needs value equality, not reference equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65538)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed only as object because the server hands back a bare IDispatch. Callers must cast
        /// to a specific interface or use late binding, and the cast runs QueryInterface on the
        /// returned wrapper. A null interface pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65539)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as the Application interop type, so its members can
        /// be called early-bound without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65540)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The comparison runs inside the COM server on the passed IDispatch. That gives a
        /// different answer from comparing managed wrappers by reference, which only tells whether
        /// the runtime handed out the same wrapper. The argument is only sent in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// TypeLibFunc value 64 is the FHidden flag. It hides the member from type-library browsers
        /// but does not stop calls, so the getter works like any other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(65542)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write string. Getter and setter share DispId 65543, and the setter sends its value
        /// in as a BSTR like Name's setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is exposed as two methods, not a C# property, because its getter returns a
        /// VARIANT (object) and its setter takes a BSTR (string), and one C# property cannot carry
        /// two types. SpecialName and the shared DispId 65544 mark the pair as one COM property.
        /// Callers call get_Categories and set_Categories by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// Setter half of the pair that begins at get_Categories. It takes a single string, while
        /// the getter returns an untyped VARIANT, so what is written and what is read back need not
        /// have the same managed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        void set_Categories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// The enum is returned as its underlying integer and cast to siInstallationPath with no
        /// range check. A value with no named member still comes through as an unnamed enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65545)]
            get;
        }
        
        /// <summary>
        /// Read-only string returned as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65546)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The siClassID argument crosses as its integer value, and the test itself runs on the COM
        /// side. The odd parameter name has no effect on callers that pass by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        bool IsClassOf([System.Runtime.InteropServices.InAttribute()] siClassID __MIDL__SIObject0002);

        /// <summary>
        /// Returns the collection as an early-bound interface wrapper. Each read is a separate COM
        /// call, so a caller looping over it should keep one reference rather than read the
        /// property on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65548)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only enum value. Its DispId starts a new numeric block. DispIds matter only for
        /// late-bound Invoke calls; early-bound calls go by slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870914)]
        siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870914)]
            get;
        }
        
        /// <summary>
        /// Returns a single BSTR rather than an array, so any list in it arrives as one string that
        /// callers must split in whatever form the server uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870916)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so callers must cast to the concrete
        /// collection or object interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870918)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only collection getter returned as an early-bound wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870919)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870919)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A C# indexer carrying IndexerName "Selected", so late-bound and other-language callers
        /// see a parameterised property named Selected while C# code writes model[n]. Both
        /// accessors share DispId 536870920.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870920)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Selected")]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] uint newVal] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            get;
            // The setter sends the bool value and the uint index in. The value crosses as a COM
            // boolean, and the server decides what an index it does not use means.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hidden (TypeLibFunc 64) but callable. The result is a bare IDispatch typed as object, so
        /// it needs a cast or late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870921)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870921)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden, read-only, returned as IDispatch typed object, like PathItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(536870922)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write enum property. Both accessors carry the hidden flag 64 and DispId 536870926.
        /// The enum crosses as its underlying integer each way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        siBranchFlag BranchFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Sends one IDispatch argument. A managed object passed here must be a COM wrapper or
        /// COM-visible so the runtime can hand over an IDispatch for it; otherwise the call fails
        /// during marshalling, before the server runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        void Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// No arguments; the created object comes back as IDispatch typed object and needs a cast
        /// before early-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// The siPSetRelationship value goes in as an integer, and the result returns as a VARIANT
        /// converted to object. Its managed type depends on the VARIANT type the server picks, so
        /// callers should test the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The argument is sent as a VARIANT: a managed string becomes a BSTR VARIANT, a managed
        /// array a SAFEARRAY, and a COM wrapper an object VARIANT. The bool result crosses as a COM
        /// boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870927)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// Hidden. When the argument is omitted, the caller's build supplies
        /// siSourceType.siAnySource. Because C# defaults are baked in where the call is written,
        /// changing this default only reaches callers that are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(536870929)]
        bool IsAnimated([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Hidden. It takes the same optional siSourceType filter as IsAnimated, defaulting to
        /// siAnySource, and returns the matching parameters as a collection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(536870930)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame argument goes as a VARIANT, so a number, a string or another object may be
        /// passed and the server interprets it. The result comes back as IDispatch typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870932)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// The type name is sent as a BSTR and the test runs on the server. Unlike IsClassOf, it
        /// matches on a string rather than a siClassID value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        bool IsKindOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        
        /// <summary>
        /// Hidden. Its DispId 536870917 is lower than those of the members just above it, which is
        /// harmless for early-bound calls because the slot comes from position; moving this
        /// declaration would change its slot. The name goes in as BSTR and the answer returns as a
        /// VARIANT-converted object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870917)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// A property named Model with return type Model. C# allows a member to share its type's
        /// name, and inside this interface the name in type positions still means the interface.
        /// The pointer is returned as an early-bound Model wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870931)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870931)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A separate slot from IsAnimated with one more bool argument. Omitting both arguments
        /// sends siAnySource and false. Callers that need the second flag must call this member,
        /// since IsAnimated has no way to pass it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870933)]
        bool IsAnimated2(
                    [System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, 
                    [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// Pairs with AnimatedParameters the way IsAnimated2 pairs with IsAnimated. The defaults
        /// siAnySource and false apply when arguments are omitted, and the collection returns as an
        /// interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870934)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2(
                    [System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, 
                    [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0013 = false);

        /// <summary>
        /// Read-only getter returning a PPGLayout wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870942)]
        PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870942)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The flag is an int, not an enum, so any integer reaches the server unchecked on the
        /// managed side. The bool says whether to set or clear it, and a rejected combination
        /// surfaces as an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870943)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([System.Runtime.InteropServices.InAttribute()] int in_Flag, [System.Runtime.InteropServices.InAttribute()] bool in_bEnable);
        
        /// <summary>
        /// Read-only enum returned as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870944)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870944)]
            get;
        }
        
        /// <summary>
        /// Read-only siLockLevel value. The same enum type is taken by SetLock, UnSetLock and
        /// LockOwners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870945)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870945)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a COM boolean converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870946)]
        bool IsLocked();
        
        /// <summary>
        /// Omitting the argument sends siLockLevel.siLockLevelAll, a default fixed into each caller
        /// when it is built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870947)]
        void SetLock([System.Runtime.InteropServices.InAttribute()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both arguments are optional. Omitted ones send siLockLevelAll and an empty string, each
        /// baked into the caller at build time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870948)]
        void UnSetLock(
                    [System.Runtime.InteropServices.InAttribute()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// With no arguments the call sends siTags.siTagAll and false. The collection returned is a
        /// new wrapper on each call, so results from two calls are compared by content, not by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870949)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters(
                    [System.Runtime.InteropServices.InAttribute()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, 
                    [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// Omitted arguments send siLockLevelAll and false. The result is typed as the general
        /// CXSICollection interface, not a specialised collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870950)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners(
                    [System.Runtime.InteropServices.InAttribute()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, 
                    [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// Order of arguments matters, because callers that pass by position fill them left to
        /// right. bszCode is Optional with a DefaultParameterValue of "", so omitting it sends an
        /// empty BSTR. vInputs is an Optional object with no default, so C# sends Type.Missing,
        /// which reaches the server as the VARIANT COM uses for an omitted argument. The trailing
        /// name, language and construction mode use ordinary C# defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870951)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", 
                    [System.Runtime.InteropServices.InAttribute()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Takes the same arguments as AddScriptedOp, except the first is a file name. Its DispId,
        /// 540737576, lies outside the nearby numeric block; that only affects late-bound lookups,
        /// while early-bound calls use this declaration's position between AddScriptedOp and
        /// LockMasters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737576)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", 
                    [System.Runtime.InteropServices.InAttribute()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Read-only property returning a CXSICollection wrapper; each read is a fresh COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870953)]
        CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870953)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike Parent, which is a bare IDispatch typed object, this returns an early-bound
        /// X3DObject, so no cast is needed. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870954)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bszType is required. vInputs, if omitted, sends Type.Missing as in AddScriptedOp, and
        /// the name and construction mode fall back to "" and siConstructionModeDefault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870955)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// The uint is Optional with no default value, so omitting it sends default(uint), which is
        /// 0. The same index type is used by the Selected indexer and SetAsSelected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870956)]
        bool IsSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] uint newVal);

        /// <summary>
        /// Both arguments are required. The uint index matches the one taken by IsSelected and the
        /// Selected indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870957)]
        void SetAsSelected([System.Runtime.InteropServices.InAttribute()] uint newVal, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// Read-only collection getter returning an early-bound wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870958)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870958)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name goes as a BSTR. The lookup result comes back as an ICEAttribute wrapper, or
        /// null when the server returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870959)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// Read-only 32-bit integer, passed without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870960)]
            get;
        }
        
        /// <summary>
        /// Read-only int, like ObjectID. Each read is a new COM call, so two reads may differ if
        /// the server changes the value between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870961)]
            get;
        }
        
        /// <summary>
        /// Read-only int, read with a separate COM call from EvaluationID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870962)]
            get;
        }
        
        /// <summary>
        /// Starts another DispId block. The slot still comes from this position in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536936449)]
        PropertyCollection Properties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936449)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only getter returning a Material wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536936450)]
        Material Material {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936450)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A separate collection getter from Properties. GetPropertyFromName and
        /// GetLocalPropertyFromName mirror the two sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536936451)]
        PropertyCollection LocalProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936451)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// in_Preset is an Optional object with no default, so omitting it sends Type.Missing, the
        /// COM omitted-argument VARIANT. in_Branch defaults to false and in_name to "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536936452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Material AddMaterial(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_Branch = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Unlike AddMaterial, in_Preset is required here, so a caller must always supply a preset
        /// VARIANT. in_Branch and in_name default to false and "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936453)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property AddProperty(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_Branch = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Read-only getter returning an EnvelopeCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536936454)]
        EnvelopeCollection Envelopes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936454)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// in_pDeformers carries IDispatchConstant, so when it is omitted C# passes a
        /// DispatchWrapper around null and the server receives a null IDispatch rather than the
        /// omitted-argument VARIANT. Both branch flags default to siBranchFlag.siUnspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936455)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Envelope ApplyEnvelope(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pDeformers, 
                    [System.Runtime.InteropServices.InAttribute()] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, 
                    [System.Runtime.InteropServices.InAttribute()] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);
        
        /// <summary>
        /// Both arguments are optional: in_name defaults to "" and in_Branch to false. The new
        /// property returns as a CustomProperty wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936456)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomProperty AddCustomProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "", [System.Runtime.InteropServices.InAttribute()] bool in_Branch = false);
        
        /// <summary>
        /// The material goes as an IDispatch. A managed object passed here must be exposable as
        /// IDispatch, or marshalling fails before the call reaches the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936457)]
        void SetMaterial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pMaterial);
        
        /// <summary>
        /// The lookup name goes as a BSTR and the result returns as a Property wrapper, null when
        /// the server returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936458)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property GetPropertyFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// Same shape as GetPropertyFromName but a different slot, matching LocalProperties rather
        /// than Properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936459)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property GetLocalPropertyFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// Starts another DispId block; the slot still comes from position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001985)]
        X3DObjectCollection Children {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537001985)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only getter returning a PrimitiveCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001986)]
        PrimitiveCollection Primitives {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537001986)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no frame argument. GetActivePrimitive2 takes an optional frame for the
        /// same kind of result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001987)]
        Primitive ActivePrimitive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537001987)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A parameterised property getter exposed as a method, since C# has no non-indexer
        /// property with arguments. SpecialName and DispId 537001989 tie it to the COM property.
        /// Omitting in_bMode sends true. GetModels2 takes the same bool and default as an ordinary
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(537001989)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelCollection get_Models([System.Runtime.InteropServices.InAttribute()] bool in_bMode = true);

        /// <summary>
        /// Read-only getter returning a Kinematics wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001990)]
        Kinematics Kinematics {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537001990)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// in_primPreset is a required VARIANT. in_name defaults to "", and the created object
        /// comes back as an X3DObject wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001991)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddPrimitive(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_primPreset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// in_geomPreset is required. in_convPreset is an Optional object with no default, so
        /// omitting it sends Type.Missing. in_name defaults to "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001992)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddGeometry(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_geomPreset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_convPreset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Both arguments are Optional objects with no defaults, and the name is a VARIANT rather
        /// than a BSTR. A string passed for in_strName is boxed into a BSTR VARIANT, and an omitted
        /// argument sends Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537001993)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Model AddModel(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_inputObjects, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_strName);
        
        /// <summary>
        /// in_inputObjects carries IDispatchConstant, so omitting it sends a null IDispatch through
        /// a DispatchWrapper, not Type.Missing. in_lattPreset is required and in_name defaults to
        /// "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537001994)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddLattice(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lattPreset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_inputObjects, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Takes the same arguments as AddLattice with a control preset in front. Omitting
        /// in_inputObjects sends a null IDispatch, and in_name defaults to "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537001995)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddControl(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ctrlPreset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_inputObjects, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// The preset is a required VARIANT and the name defaults to "". The result is a CameraRig
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537001996)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CameraRig AddCameraRig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Same shape as AddCameraRig, returning a LightRig wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537001997)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LightRig AddLightRig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Sends one IDispatch. The parameter is named in_collection but is typed only as an object
        /// exposed through IDispatch, so whatever the caller passes must be a COM wrapper or
        /// COM-visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537001998)]
        void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_collection);
        
        /// <summary>
        /// Same argument shape as AddChild; a server-side failure comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537001999)]
        void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_collection);
        
        /// <summary>
        /// No arguments. After it returns, properties read earlier, such as Parent, may already be
        /// out of date, because each read is a fresh COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002000)]
        void RemoveFromParent();
        
        /// <summary>
        /// in_name defaults to "". The created object returns as a Null interop wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Null AddNull([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The three position and plane arguments are Optional objects with no defaults, so each
        /// omitted one sends Type.Missing. in_alignType defaults to si2DChainAlignType.si2DChainTop
        /// and in_bstrName to "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChainRoot Add2DChain(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_rootPos, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_effPos, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_normalPlane, 
                    [System.Runtime.InteropServices.InAttribute()] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Takes the same three optional VARIANT arguments as Add2DChain, each sending Type.Missing
        /// when omitted, but has no align-type argument; in_bstrName defaults to "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChainRoot Add3DChain(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_rootPos, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_effPos, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_normalPlane, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Takes no arguments and returns a ClusterCollection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002005)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClusterCollection ShapeAnimatedClusters();

        /// <summary>
        /// in_varName is a VARIANT with DefaultParameterValue "", so omitting it sends a BSTR
        /// VARIANT holding an empty string, not Type.Missing. in_pbstrType defaults to "".
        /// in_famArray has no default and sends Type.Missing. in_bRecursive defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002008)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject FindChild(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bRecursive = true);
        
        /// <summary>
        /// Takes the same four arguments and defaults as FindChild, but returns every match as an
        /// X3DObjectCollection wrapper instead of one X3DObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObjectCollection FindChildren(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bRecursive = true);
        
        /// <summary>
        /// The preset is required and the name defaults to "". The result is a Camera wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002010)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Camera AddCamera([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// in_bAddInterest defaults to true, so a caller that wants it false must pass it
        /// explicitly, and must then also pass or name in_name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Light AddLight(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bAddInterest = true, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Both data arguments are Optional objects that send Type.Missing when omitted. A managed
        /// array passed for either becomes a SAFEARRAY inside the VARIANT, with element type taken
        /// from the managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002014)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddPolygonMesh(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vertices, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_polygonData, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Hidden. Every geometry argument is an Optional VARIANT that sends Type.Missing when
        /// omitted, so arrays, counts and flags must be packed into VARIANTs by the caller.
        /// in_eNurbsFormat defaults to siNurbsFormat.siSINurbs. AddNurbsSurfaceMesh2 has its own
        /// slot with more count arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002015)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Count, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bUClosed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bVClosed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lUDegree, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lVDegree, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Unlike AddNurbsSurfaceMesh, the scalar settings are typed. Omitting them sends closed
        /// true in both directions, degree 3 in both directions, non-uniform knot parameterisation
        /// and siSINurbs. The three arrays are Optional VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002016)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsSurface(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaUKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaVKnots, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bUClosed = true, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bVClosed = true, 
                    [System.Runtime.InteropServices.InAttribute()] int in_lUDegree = 3, 
                    [System.Runtime.InteropServices.InAttribute()] int in_lVDegree = 3, 
                    [System.Runtime.InteropServices.InAttribute()] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Hidden. The per-curve arrays are Optional VARIANTs that send Type.Missing when omitted.
        /// in_eNurbsFormat defaults to siSINurbs and in_bstrName to "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalCount, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsadKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsabClosed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalDegree, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalParam, 
                    [System.Runtime.InteropServices.InAttribute()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// The defaults here differ from AddNurbsSurface: closed is false, degree is 3 and
        /// parameterisation is siNonUniformParameterization. The points and knots are Optional
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsCurve(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Knots, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bClosed = false, 
                    [System.Runtime.InteropServices.InAttribute()] int in_lDegree = 3, 
                    [System.Runtime.InteropServices.InAttribute()] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Takes no arguments and returns a COM boolean. GetStaticKinematicState is the matching
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002019)]
        bool HasStaticKinematicState();
        
        /// <summary>
        /// Returns a StaticKinematicState wrapper, or null when the server returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002020)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StaticKinematicState GetStaticKinematicState();
        
        /// <summary>
        /// Its own slot, separate from AddNurbsSurfaceMesh, adding count arrays for control points
        /// and knots per direction. Every array and scalar is an Optional VARIANT that sends
        /// Type.Missing when omitted, so the caller must keep the counts consistent with the
        /// arrays; no managed code checks them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Count, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbUControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbVControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbUKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbVKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bUClosed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bVClosed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lUDegree, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lVDegree, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vParameterization, 
                    [System.Runtime.InteropServices.InAttribute()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Extends AddNurbsCurveList's arguments with per-curve control point and knot counts. All
        /// are Optional VARIANTs; the format and name default to siSINurbs and "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalCount, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbControlPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsadKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbKnots, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsabClosed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalDegree, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalParam, 
                    [System.Runtime.InteropServices.InAttribute()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");
        
        /// <summary>
        /// Takes no arguments and returns an FxTree wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FxTree AddFxTree();

        /// <summary>
        /// in_inputParTypes carries IDispatchConstant, so omitting it sends a null IDispatch rather
        /// than Type.Missing. in_bstrName defaults to "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002024)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddParticleCloud(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_inputParTypes, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Omitting the arguments sends siAnySource and false, in the same shape as IsAnimated2 but
        /// through its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002025)]
        bool IsNodeAnimated([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__X3DObject0007 = false);

        /// <summary>
        /// Same optional arguments as IsNodeAnimated, returning the matching parameters as a
        /// ParameterCollection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002026)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection NodeAnimatedParameters([System.Runtime.InteropServices.InAttribute()] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__X3DObject0010 = false);
        
        /// <summary>
        /// Read-only getter returning a MaterialCollection wrapper, a separate slot from the single
        /// Material getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002027)]
        MaterialCollection Materials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002027)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write IDispatch property. The getter returns an object the caller must cast. The
        /// setter needs an argument exposable as IDispatch, so a managed value that is not a COM
        /// object or COM-visible cannot be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002028)]
        object LocalTranslation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002028)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The assigned object is sent in as IDispatch only. The getter makes its own COM call
            // and returns whatever object the server hands back at that moment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002028)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write IDispatch property with the same typing and marshalling as LocalTranslation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002029)]
        object LocalScaling {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002029)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Setter half: sends the value in as IDispatch, so it must be a COM object or
            // COM-visible.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002029)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write IDispatch property with the same typing and marshalling as LocalTranslation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002030)]
        object LocalRotation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002030)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Setter half of LocalRotation, marshalled like the other two transform setters.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537002030)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// An ordinary method taking the same bool and true default as get_Models, through a
        /// separate slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelCollection GetModels2([System.Runtime.InteropServices.InAttribute()] bool in_bMode = true);
        
        /// <summary>
        /// in_Frame is an Optional object with no default, so omitting it sends Type.Missing. The
        /// ActivePrimitive property takes no frame at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Primitive GetActivePrimitive2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Frame);
        
        /// <summary>
        /// Same arguments and defaults as FindChild through a separate slot: "" for the name
        /// VARIANT and type, Type.Missing for the family array, and true for recursion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537002033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject FindChild2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bRecursive = true);
        
        /// <summary>
        /// Same arguments and defaults as FindChildren, returning every match as an
        /// X3DObjectCollection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537002034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObjectCollection FindChildren2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bRecursive = true);
        
        /// <summary>
        /// Starts the last DispId block; the slot still comes from position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264129)]
        GroupCollection Groups {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only getter returning a DataSourceCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264130)]
        DataSourceCollection Sources {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a bare IDispatch typed object, so callers must cast or use late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264131)]
        object Templates {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// in_pMembers carries IDispatchConstant, so omitting it sends a null IDispatch. in_bszName
        /// defaults to "" and in_bBranchMember to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537264133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Group AddGroup(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pMembers, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bszName = "", 
                    [System.Runtime.InteropServices.InAttribute()] bool in_bBranchMember = false);
        
        /// <summary>
        /// in_vName is Optional with DefaultParameterValue "", so omitting it sends an empty BSTR.
        /// The three arrays are Optional objects with no defaults and each sends Type.Missing when
        /// omitted; passed arrays become SAFEARRAY VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActionSource AddActionSource(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_vName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vTargetArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vSourceArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vActiveArray);
        
        /// <summary>
        /// Takes no arguments and returns a COM boolean. The Mixer property and AddMixer are
        /// separate slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasMixer();
        
        /// <summary>
        /// Read-only getter returning a Mixer wrapper, or null when the server returns a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264136)]
        Mixer Mixer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264136)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns the new Mixer as a wrapper; whether repeated calls create
        /// more than one is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537264137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mixer AddMixer();
        
        /// <summary>
        /// Read-only getter returning a FileReferenceCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264138)]
        FileReferenceCollection ExternalFiles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// in_vName defaults to "" and in_bIncludeNestedRefs to false, both fixed into callers when
        /// they are built. Any failure is raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537264139)]
        void CommitToReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_vName = "", [System.Runtime.InteropServices.InAttribute()] bool in_bIncludeNestedRefs = false);
        
        /// <summary>
        /// Read-only enum value returned as its integer and cast to siModelKind with no range
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264140)]
        siModelKind ModelKind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264140)]
            get;
        }
        
        /// <summary>
        /// Returns another Model wrapper, or null when the server returns a null pointer. The
        /// result can be used with every member of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537264141)]
        Model InstanceMaster {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(537264141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
