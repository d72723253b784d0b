/*
 * Declares the managed view of a dual COM interface that the host implements, so .NET code can
 * reach a data-modifier node's identity, parameters, locking, operators, ICE attributes and ports
 * through COM interop. No logic runs in managed code, because every accessor and method is an
 * internal call on a ComImport interface, and the runtime forwards each call to the native object.
 * The order of declarations fixes the vtable slots used by early-bound calls, and each DispId
 * fixes the member used by late-bound dispatch. Both have to keep matching the registered type
 * library.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// ICEDataModifierNode interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("678F0B23-0728-4EBC-9696-BDA9DBA14AF4")]
    public interface ICEDataModifierNode : Selvatec.XSIOM.ICENode {
        /// <summary>
        /// The interface's TypeLibType value 4160 is 0x1040, the library's FDual (0x40) and
        /// FDispatchable (0x1000) flags. Callers can therefore bind through the vtable or through
        /// IDispatch. For a ComImport interface the runtime builds the vtable only from the members
        /// declared here, in declaration order. Inserting, removing or reordering a member shifts
        /// every later slot and sends early-bound calls to the wrong native function.
        /// </summary>
        string FullName {
            // DispId 0 is the dispatch default member, so a late-bound caller that reads the
            // object itself as a value gets this full name.
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Name can be read and written. Its getter and setter share DispId 65537, and COM tells a
        /// property get from a property put by the invoke kind, not by a separate id.
        /// </summary>
        string Name {
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new name crosses as an input BSTR. The runtime allocates that BSTR from the
            // managed string for the duration of the call.
            [System.Runtime.InteropServices.DispId(65537)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Type is read-only here, with no setter, so assigning it from C# does not compile.
        /// </summary>
        string Type {
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parent comes back as a raw IDispatch pointer typed as object. Callers cast it to a
        /// concrete interface or use late binding to reach its members.
        /// </summary>
        object Parent {
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike Parent, Application is marshaled as the declared interface pointer, so the result
        /// is already typed and needs no cast.
        /// </summary>
        Selvatec.XSIOM.Application Application {
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The compared item is passed as IDispatch, so any COM object wrapper can be handed in. A
        /// bool with no MarshalAs crosses a COM interface as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc value 64 is the library's FHidden flag. It hides the member from type
        /// browsers, but the member can still be called.
        /// </summary>
        string UniqueName {
            [System.Runtime.InteropServices.DispId(65542)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Help is a read-write BSTR property built the same way as Name, with its getter and
        /// setter sharing DispId 65543.
        /// </summary>
        string Help {
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(65543)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Categories is declared as a get/set method pair rather than a property. The getter
        /// returns a VARIANT, typed as object, while the setter takes a BSTR, and a C# property
        /// must have a single type. Both methods keep DispId 65544, so late-bound callers still see
        /// them as one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Categories();
        /// <summary>
        /// Calls to set_Categories must pass a string, even though get_Categories can hand back
        /// whatever VARIANT the host stores.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Categories([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Enums such as siInstallationPath need no MarshalAs. They cross as their underlying
        /// integer, and the host value is reinterpreted as the managed enum without any range
        /// check.
        /// </summary>
        Selvatec.XSIOM.siInstallationPath Origin {
            [System.Runtime.InteropServices.DispId(65545)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// OriginPath is a read-only BSTR with no setter declared.
        /// </summary>
        string OriginPath {
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The class test takes a siClassID enum value. The parameter name is kept as it stands in
        /// the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf([System.Runtime.InteropServices.In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        /// <summary>
        /// The collection is marshaled as a typed interface pointer. Each read of the property is a
        /// fresh call into the host.
        /// </summary>
        Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Capabilities is read-only here. The writable form is SetCapabilityFlag further down,
        /// which takes a plain int.
        /// </summary>
        Selvatec.XSIOM.siCapabilities Capabilities {
            [System.Runtime.InteropServices.DispId(536870914)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Families comes back as a single BSTR rather than as a collection.
        /// </summary>
        string Families {
            [System.Runtime.InteropServices.DispId(536870916)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Owners is returned as IDispatch, like Parent, so callers must cast or late-bind.
        /// </summary>
        object Owners {
            [System.Runtime.InteropServices.DispId(536870918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parameters gives the node's parameter collection as a typed interface.
        /// </summary>
        Selvatec.XSIOM.ParameterCollection Parameters {
            [System.Runtime.InteropServices.DispId(536870919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IndexerName("Selected") makes the C# indexer appear to COM and reflection under the name
        /// Selected. C# code calls it as node[n]. The uint argument carries Optional, but C#
        /// indexer syntax needs at least one argument, so C# callers always supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870920)]
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        bool this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] uint newVal] {
            // The getter and setter share DispId 536870920 and take the same uint index.
            [System.Runtime.InteropServices.DispId(536870920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is the bool assigned through the indexer. It crosses with the
            // index argument in the same call.
            [System.Runtime.InteropServices.DispId(536870920)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PathItems and the next two members are hidden members (flag 64) that still occupy their
        /// vtable slots. They must stay in place even if nothing calls them.
        /// </summary>
        object PathItems {
            [System.Runtime.InteropServices.DispId(536870921)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Obj returns IDispatch, typed as object.
        /// </summary>
        object Obj {
            [System.Runtime.InteropServices.DispId(536870922)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// BranchFlag's DispId 536870926 is larger than Apply's 536870923 below, so declaration
        /// order does not follow DispId order. The declaration order is the one the vtable depends
        /// on, and it must not be sorted.
        /// </summary>
        Selvatec.XSIOM.siBranchFlag BranchFlag {
            [System.Runtime.InteropServices.DispId(536870926)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is also hidden (flag 64) and shares the getter's DispId.
            [System.Runtime.InteropServices.DispId(536870926)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Apply takes its argument as IDispatch and returns nothing. Any failure reported by the
        /// host arrives as a COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// NewPreset returns the created object as IDispatch, so the caller has to cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object NewPreset();
        /// <summary>
        /// IsA returns a VARIANT, typed as object, rather than a bool. Callers inspect the returned
        /// value's runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// BelongsTo takes its argument as a VARIANT (object marshaled as Struct). A string, number
        /// or COM object is converted to the matching VARIANT type on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870927)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// If the argument is left out, the C# compiler writes siAnySource into the calling code.
        /// Changing this default only affects callers after they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870929)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);
        /// <summary>
        /// AnimatedParameters is hidden, and like IsAnimated it has a compile-time default of
        /// siAnySource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870930)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);
        /// <summary>
        /// The frame is passed as a VARIANT, so a numeric frame value is boxed into a VARIANT on
        /// the way in. The result comes back as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object EvaluateAt([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        /// <summary>
        /// IsKindOf compares against a type name given as a BSTR. IsClassOf above uses an enum id
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870928)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsKindOf([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        /// <summary>
        /// FindAttrib is hidden and returns a VARIANT. Its string parameter has no In attribute,
        /// which is the default direction for a by-value argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870917)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        /// <summary>
        /// Model is a typed interface pointer read through the host.
        /// </summary>
        Selvatec.XSIOM.Model Model {
            [System.Runtime.InteropServices.DispId(536870931)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsAnimated2 extends IsAnimated with a second bool argument that defaults to false. Both
        /// defaults are compiled into callers that omit them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870933)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated2([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0010 = false);
        /// <summary>
        /// AnimatedParameters2 takes the same two arguments and defaults as IsAnimated2, but
        /// returns a ParameterCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0013 = false);
        /// <summary>
        /// PPGLayout is a read-only typed interface.
        /// </summary>
        Selvatec.XSIOM.PPGLayout PPGLayout {
            [System.Runtime.InteropServices.DispId(536870942)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The capability flag is a plain int, not the siCapabilities enum returned by
        /// Capabilities, so enum values must be cast to int to be passed. The bool selects whether
        /// the flag is turned on or off.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870943)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In] int in_Flag, [System.Runtime.InteropServices.In] bool in_bEnable);
        /// <summary>
        /// LockType and LockLevel below are read-only enums that report the node's current lock
        /// state.
        /// </summary>
        Selvatec.XSIOM.siLockType LockType {
            [System.Runtime.InteropServices.DispId(536870944)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LockLevel returns the same siLockLevel type that SetLock and UnSetLock take.
        /// </summary>
        Selvatec.XSIOM.siLockLevel LockLevel {
            [System.Runtime.InteropServices.DispId(536870945)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsLocked takes no arguments and returns a VARIANT_BOOL turned into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870946)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLocked();
        /// <summary>
        /// SetLock defaults to siLockLevelAll when called with no argument, and that value is
        /// compiled into the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870947)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLock([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);
        /// <summary>
        /// UnSetLock takes a lock level and a password BSTR. Both have compile-time defaults, so a
        /// bare call passes siLockLevelAll and an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870948)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSetLock([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// TaggedParameters defaults to siTagAll and false when its arguments are left out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection TaggedParameters([System.Runtime.InteropServices.In] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// LockOwners returns a CXSICollection interface. Its two arguments default to
        /// siLockLevelAll and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CXSICollection LockOwners([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode carries Optional plus DefaultParameterValue(""), the attribute form of a default
        /// of "". vInputs is Optional object with no default, so a C# call that omits it passes
        /// Type.Missing, which interop sends as a missing-argument VARIANT. The name, language and
        /// construction mode use ordinary C# defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddScriptedOp([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// AddScriptedOpFromFile has the same parameter shape and marshaling as AddScriptedOp, with
        /// a file name BSTR in place of the code string. It also returns a CustomOperator
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// LockMasters is a read-only CXSICollection.
        /// </summary>
        Selvatec.XSIOM.CXSICollection LockMasters {
            [System.Runtime.InteropServices.DispId(536870953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parent3DObject is returned as the typed X3DObject interface, not as IDispatch like
        /// Parent.
        /// </summary>
        Selvatec.XSIOM.X3DObject Parent3DObject {
            [System.Runtime.InteropServices.DispId(536870954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike the two scripted variants, bszType here has no default and must always be passed.
        /// vInputs is still optional and is sent as a missing VARIANT when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddCustomOp([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// IsSelected is the method form of the Selected indexer's getter. Its uint argument is
        /// marked Optional with no default, so an omitted value is passed as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870956)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] uint newVal);
        /// <summary>
        /// SetAsSelected is the method form of the indexer's setter, and both of its arguments are
        /// required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870957)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAsSelected([System.Runtime.InteropServices.In] uint newVal, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0027);
        /// <summary>
        /// ICEAttributes gives the whole attribute collection as a typed interface.
        /// </summary>
        Selvatec.XSIOM.ICEAttributeCollection ICEAttributes {
            [System.Runtime.InteropServices.DispId(536870958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GetICEAttributeFromName looks up one attribute by a BSTR name and returns it as a typed
        /// ICEAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID is returned as a 32-bit int.
        /// </summary>
        int ObjectID {
            [System.Runtime.InteropServices.DispId(536870960)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// EvaluationID is a read-only int obtained from the host on each read.
        /// </summary>
        int EvaluationID {
            [System.Runtime.InteropServices.DispId(536870961)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// HierarchicalEvaluationID is read-only. It is a separate int from EvaluationID and uses
        /// its own DispId.
        /// </summary>
        int HierarchicalEvaluationID {
            [System.Runtime.InteropServices.DispId(536870962)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// RootNodeContainer is returned as the typed ICENodeContainer interface.
        /// </summary>
        Selvatec.XSIOM.ICENodeContainer RootNodeContainer {
            [System.Runtime.InteropServices.DispId(547225601)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsConnected is a read-only bool with no arguments.
        /// </summary>
        bool IsConnected {
            [System.Runtime.InteropServices.DispId(547225602)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The input and output port collections are separate typed interfaces, each fetched by its
        /// own call.
        /// </summary>
        Selvatec.XSIOM.ICENodeInputPortCollection InputPorts {
            [System.Runtime.InteropServices.DispId(547225603)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// OutputPorts mirrors InputPorts and returns the output-side collection.
        /// </summary>
        Selvatec.XSIOM.ICENodeOutputPortCollection OutputPorts {
            [System.Runtime.InteropServices.DispId(547225604)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// PortGroupCount is a plain int read from the host.
        /// </summary>
        int PortGroupCount {
            [System.Runtime.InteropServices.DispId(547225605)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GetPortFromName finds a port by its BSTR name and returns the ICENodePort interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547225606)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICENodePort GetPortFromName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portname);
        /// <summary>
        /// All three indices are plain ints passed by value. The managed side does not check them
        /// against PortGroupCount, GetPortCount or GetGroupInstanceCount, so any range check
        /// happens in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547225607)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICENodePort GetPortFromIndex([System.Runtime.InteropServices.In] int portidx, [System.Runtime.InteropServices.In] int groupidx, [System.Runtime.InteropServices.In] int instanceidx);
        /// <summary>
        /// GetPortCount takes a group index as an int and returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547225608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPortCount([System.Runtime.InteropServices.In] int groupidx);
        /// <summary>
        /// GetGroupInstanceCount also takes a group index, like GetPortCount, and is the last
        /// vtable slot of this interface. Any new member has to be appended after it so the earlier
        /// slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547225609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGroupInstanceCount([System.Runtime.InteropServices.In] int groupidx);
    }
}
