/*
 * Declares the managed view of a native COM object through which the program reads and drives a
 * channel: every member is an InternalCall stub, so each call goes through the runtime's COM
 * wrapper to the native object and no managed logic runs here. The interface extends ProjectItem
 * and declares the inherited members again, in slot order, before its own channel members.
 * Declaration order sets the vtable slots used by early-bound calls, while the DispId values are
 * what late-bound callers resolve names to. Both must match the native object, so members can be
 * neither moved nor renumbered without breaking calls.
 */
namespace Selvatec.XSIOM
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a wrapper to Channel issue a QueryInterface for
    /// that interface ID. If the Guid changes or the native object does not support the ID, the
    /// cast throws InvalidCastException instead of returning an object. The TypeLibType flags
    /// describe the interface to COM tooling and do not affect the managed call path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3281700D-E636-4B31-ADCB-2A99DE9E296E")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface Channel : Selvatec.XSIOM.ProjectItem
    {
        /// <summary>
        /// DispId 0 is the COM default-member ID, so a late-bound caller that uses the object as a
        /// value with no member name gets FullName. The string comes back as a BSTR that the
        /// marshaller turns into a managed string and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName { [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Getter and setter share DispId 65537; COM tells them apart by invocation kind (property
        /// get versus put), not by ID. The setter sends the new name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        string Name { [System.Runtime.InteropServices.DispId(65537)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(65537)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only, since only a getter is declared; a type string comes back as a BSTR like the
        /// other string members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        string Type { [System.Runtime.InteropServices.DispId(65538)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as a bare IDispatch in an object. Using it as a typed interface needs a cast,
        /// which performs a QueryInterface, or late binding through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent { [System.Runtime.InteropServices.DispId(65539)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Marshalled as a typed interface, so the wrapper is already usable as Application without
        /// a further cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        Selvatec.XSIOM.Application Application { [System.Runtime.InteropServices.DispId(65540)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Compares on the native side; the argument crosses as an IDispatch pointer, so it has to
        /// be a COM object or a COM-visible managed object. The bool result uses the COM default
        /// VARIANT_BOOL conversion, as do the other bool members that carry no MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

        /// <summary>
        /// Read-only string; the TypeLibFunc flag on the getter only changes how type-library tools
        /// present it, not how the call is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName { [System.Runtime.InteropServices.DispId(65542)] [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write string under one DispId, marshalled as BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65543)]
        string Help { [System.Runtime.InteropServices.DispId(65543)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(65543)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The getter returns a VARIANT (Struct) but the setter takes a BSTR, and a C# property
        /// cannot have two types. The pair is therefore declared as SpecialName methods sharing
        /// DispId 65544, and callers invoke get_Categories and set_Categories directly. The
        /// returned object's runtime type is whatever the VARIANT holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Categories();

        /// <summary>
        /// Put half of the Categories pair; it takes one string and has to stay directly after
        /// get_Categories so both keep their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Enum results cross as their underlying integer and are cast back to siInstallationPath
        /// by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        Selvatec.XSIOM.siInstallationPath Origin { [System.Runtime.InteropServices.DispId(65545)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only string paired in name with Origin; nothing here links their values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath { [System.Runtime.InteropServices.DispId(65546)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes an siClassID by value; the bool answer is produced entirely by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);

        /// <summary>
        /// Returned as the typed collection interface, so its members are callable without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        Selvatec.XSIOM.SIObjectCollection NestedObjects { [System.Runtime.InteropServices.DispId(65548)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// From here the DispIds switch from the 65537–65548 run to a run starting at 536870914.
        /// Late-bound callers see only these numbers, so each one must stay exactly as the native
        /// object defines it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870914)]
        Selvatec.XSIOM.siCapabilities Capabilities { [System.Runtime.InteropServices.DispId(536870914)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only string; any splitting or parsing of it is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870916)]
        string Families { [System.Runtime.InteropServices.DispId(536870916)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Like Parent, comes back as a bare IDispatch that has to be cast or used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870918)]
        object Owners { [System.Runtime.InteropServices.DispId(536870918)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Typed parameter collection; AnimatedParameters, AnimatedParameters2 and TaggedParameters
        /// return the same collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870919)]
        Selvatec.XSIOM.ParameterCollection Parameters { [System.Runtime.InteropServices.DispId(536870919)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes this indexer appear to COM and other languages as an indexed property
        /// called Selected, while C# code writes channel[n]. Get and set share DispId 536870920 and
        /// the same uint argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870920)]
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal] { [System.Runtime.InteropServices.DispId(536870920)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(536870920)] [param: System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only IDispatch result, like Parent and Owners; the TypeLibFunc flag does not change
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870921)]
        object PathItems { [System.Runtime.InteropServices.DispId(536870921)] [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only IDispatch result, which needs a cast or late binding to be used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870922)]
        object Obj { [System.Runtime.InteropServices.DispId(536870922)] [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared before Apply although its DispId 536870926 is higher than Apply's 536870923.
        /// This shows that slot order follows declaration order rather than DispId order, so
        /// sorting members by DispId would misroute early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870926)]
        Selvatec.XSIOM.siBranchFlag BranchFlag { [System.Runtime.InteropServices.DispId(536870926)] [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(536870926)] [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))] [param: System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Takes its argument as an IDispatch pointer and returns nothing; any failure comes back
        /// as an HRESULT that the runtime raises as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// The created object is returned as IDispatch and needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object NewPreset();

        /// <summary>
        /// Returns a VARIANT, so the result is boxed as an object whose type the native side
        /// decides. The enum argument carries no In attribute but is still passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed value with a VARIANT mapping can
        /// be passed. For example, a string becomes VT_BSTR and an int becomes VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870927)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// The siAnySource default is compiled into each C# call site that omits the argument.
        /// Changing the default here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870929)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);

        /// <summary>
        /// Same optional source argument and default as IsAnimated, but returns the parameters as a
        /// typed collection instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870930)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);

        /// <summary>
        /// The frame crosses as a VARIANT, so its type follows the managed value: 10 becomes VT_I4
        /// and 10.0 becomes VT_R8. The result is an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object EvaluateAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);

        /// <summary>
        /// Takes the type to test as a BSTR; the native object performs the comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870928)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsKindOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);

        /// <summary>
        /// Looks up by a BSTR name and returns a VARIANT, so a caller has to check the runtime type
        /// of the boxed result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870917)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

        /// <summary>
        /// Typed Model interface, usable directly without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870931)]
        Selvatec.XSIOM.Model Model { [System.Runtime.InteropServices.DispId(536870931)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Separate DispId from IsAnimated, so both stay distinct entries. This one adds a bool
        /// argument that defaults to false at the call site when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870933)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated2([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0010 = false);

        /// <summary>
        /// Counterpart of AnimatedParameters with the same extra bool argument and the same
        /// call-site defaults as IsAnimated2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0013 = false);

        /// <summary>
        /// Read-only typed layout interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870942)]
        Selvatec.XSIOM.PPGLayout PPGLayout { [System.Runtime.InteropServices.DispId(536870942)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes a plain int, not the siCapabilities type that Capabilities returns, so C# code
        /// passing an enum value needs an explicit (int) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870943)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In()] int in_Flag, [System.Runtime.InteropServices.In()] bool in_bEnable);

        /// <summary>
        /// Read-only enum, marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870944)]
        Selvatec.XSIOM.siLockType LockType { [System.Runtime.InteropServices.DispId(536870944)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only enum; SetLock, UnSetLock and LockOwners take the same siLockLevel type as an
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870945)]
        Selvatec.XSIOM.siLockLevel LockLevel { [System.Runtime.InteropServices.DispId(536870945)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes no arguments; the native object decides the answer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870946)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLocked();

        /// <summary>
        /// Omitting the argument compiles siLockLevelAll into the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870947)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLock([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both arguments are optional and their defaults are compiled into callers. The password
        /// crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870948)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSetLock([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// Defaults are siTagAll and false, applied at the call site like the other optional
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection TaggedParameters([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// Same default lock level as SetLock, plus a bool that defaults to false; returns a typed
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CXSICollection LockOwners([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// All arguments are optional. An omitted bszCode takes its DefaultParameterValue, and an
        /// omitted vInputs, which has no default, is passed by C# as Type.Missing so that it
        /// reaches COM as a "parameter not found" VARIANT. Named arguments let a caller set bszName
        /// or the construction mode without supplying the earlier ones.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddScriptedOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Same argument layout and defaults as AddScriptedOp, except that the first argument is a
        /// file name rather than code text. Its DispId stands apart from its neighbours and must
        /// still match the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Read-only typed collection, of the same type that LockOwners returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870953)]
        Selvatec.XSIOM.CXSICollection LockMasters { [System.Runtime.InteropServices.DispId(536870953)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Typed X3DObject result that needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870954)]
        Selvatec.XSIOM.X3DObject Parent3DObject { [System.Runtime.InteropServices.DispId(536870954)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike the two scripted-op methods, bszType is required. The optional vInputs is sent as
        /// Type.Missing when omitted, and bszName and the construction mode default at the call
        /// site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddCustomOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Method form taking the same optional uint argument as the Selected indexer, under its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870956)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal);

        /// <summary>
        /// Both arguments are required here, with no call-site defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870957)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAsSelected([System.Runtime.InteropServices.In()] uint newVal, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0027);

        /// <summary>
        /// Typed collection interface for the ICE attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870958)]
        Selvatec.XSIOM.ICEAttributeCollection ICEAttributes { [System.Runtime.InteropServices.DispId(536870958)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Looks an attribute up by a BSTR name and returns it as a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Read-only int supplied by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870960)]
        int ObjectID { [System.Runtime.InteropServices.DispId(536870960)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int with its own DispId, separate from ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870961)]
        int EvaluationID { [System.Runtime.InteropServices.DispId(536870961)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int, separate from EvaluationID by its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870962)]
        int HierarchicalEvaluationID { [System.Runtime.InteropServices.DispId(536870962)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The members from here use a third DispId run, 543555585 to 543555594. Value is declared
        /// first although it carries the highest number in that run, so this declaration order
        /// fixes their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555594)]
        object Value
        {
            // Returns the channel value as a VARIANT that is boxed into an object; the caller
            // checks or converts its runtime type.
            [System.Runtime.InteropServices.DispId(543555594)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // The assigned object is converted to a VARIANT before the call: assigning 1.5 sends
            // VT_R8, and assigning true sends VT_BOOL.
            [System.Runtime.InteropServices.DispId(543555594)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read/write bool under one DispId, using VARIANT_BOOL conversion in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555585)]
        bool Enable { [System.Runtime.InteropServices.DispId(543555585)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(543555585)] [param: System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only int with its own DispId, separate from ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555586)]
        int ID { [System.Runtime.InteropServices.DispId(543555586)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write double, passed by value; no range is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555587)]
        double Offset { [System.Runtime.InteropServices.DispId(543555587)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(543555587)] [param: System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read/write double like Offset; any limits are enforced only by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555588)]
        double Scale { [System.Runtime.InteropServices.DispId(543555588)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(543555588)] [param: System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read/write enum, marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555589)]
        Selvatec.XSIOM.siChannelAction Action { [System.Runtime.InteropServices.DispId(543555589)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(543555589)] [param: System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read/write string marshalled as BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555590)]
        string Target { [System.Runtime.InteropServices.DispId(543555590)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(543555590)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only double with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555591)]
        double RawMin { [System.Runtime.InteropServices.DispId(543555591)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only double; nothing here checks it against RawMin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555592)]
        double RawMax { [System.Runtime.InteropServices.DispId(543555592)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes no arguments; the connection state is decided by the native object and returned as
        /// a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(543555593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConnected();
    }
}
