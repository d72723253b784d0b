/*
 * Declares a COM interface that lets .NET code drive a native shader-parameter object, reached
 * either early-bound through its vtable or late-bound through IDispatch by DispId. The runtime
 * generates no managed body for any member: each is an InternalCall stub routed to the wrapped COM
 * object, with arguments and results converted as each MarshalAs attribute directs. Members are
 * listed in full rather than left to the Parameter base, because a ComImport interface's vtable
 * slots follow its own declaration order; inserting, removing or reordering a member shifts every
 * later slot and sends early-bound calls to the wrong native method. The members fall into three
 * DispId bands, and the last three members sit in a band of their own.
 */
namespace Selvatec.XSIOM
{
    /// <summary>
    /// FDual allows both vtable and IDispatch binding, and FDispatchable marks the interface as
    /// IDispatch-based. The Guid is the IID passed to QueryInterface when a COM object is cast to
    /// ShaderParameter, so it must match the native interface exactly; if it does not, every such
    /// cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D0146EAA-26A5-40DF-B463-3EEFF7483313")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ShaderParameter : Selvatec.XSIOM.Parameter
    {
        /// <summary>
        /// DispId 0 is the IDispatch default-member id, so a late-bound caller that uses the object
        /// as a plain value gets FullName. Read-only; the returned BSTR is converted to a managed
        /// string and released by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The getter and setter share one DispId; through IDispatch they are told apart by invoke
        /// kind (property get versus property put), not by id. The setter's value travels in as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65537)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65537)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65538)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Marshaled as a bare IDispatch and surfaced as object, so callers must cast to a known
        /// interface or use late binding to reach its members; the interfaces it supports are
        /// decided by the native object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65539)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Unlike Parent, this is marshaled with a typed interface, so the result can be used
        /// directly as Application without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Selvatec.XSIOM.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65540)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object or a COM-visible
        /// managed object; the comparison itself is done by the native object, not by managed
        /// reference equality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, which hides the member from type-library browsers
        /// and IntelliSense-style listings; it stays fully callable by name or DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))] [System.Runtime.InteropServices.DispId(65542)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Read-write like Name, with both accessors under one DispId and the setter taking a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65543)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65543)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Categories is exposed as a get_/set_ method pair instead of a C# property because the
        /// two sides have different types: the getter returns a VARIANT as object while the setter
        /// takes a single BSTR. SpecialName and the shared DispId keep both halves bound to the one
        /// COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// Takes one BSTR, so a caller holding an array returned by get_Categories cannot pass it
        /// back unchanged; it must supply a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        void set_Categories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Enums need no MarshalAs: siInstallationPath crosses the boundary as its underlying
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        Selvatec.XSIOM.siInstallationPath Origin { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65545)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65546)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The argument is an siClassID enum value passed by value; the parameter name is kept
        /// exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        bool IsClassOf([System.Runtime.InteropServices.InAttribute()] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// Returned as a typed SIObjectCollection interface, so it can be enumerated or indexed
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        Selvatec.XSIOM.SIObjectCollection NestedObjects { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65548)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear as a property called Value, so C# code reads
        /// p[frame] and late-bound code sees Value with one argument. Its DispId sits numerically
        /// between AddExpression and AddCustomOp, yet its vtable slot is fixed by where it is
        /// declared here, which is why it must stay in this position. The frame travels as a
        /// VARIANT, and the getter and setter share the DispId.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Value")]
        [System.Runtime.InteropServices.DispIdAttribute(540737580)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737580)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737580)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// A raw int, not an enum, so any combination of bits can be read; SetCapabilityFlag
        /// further down also takes a plain int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737537)]
        int Capabilities { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737537)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737538)]
        bool Marked { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737538)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737538)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Child parameters are returned through the typed ParameterCollection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737539)]
        Selvatec.XSIOM.ParameterCollection Parameters { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737539)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-write: the setter takes a DataSource marshaled as a typed interface pointer, and
        /// the getter returns one the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737540)]
        Selvatec.XSIOM.DataSource Source { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737540)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737540)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737541)]
        string ScriptName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737541)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Also hidden by TypeLibFunc 64. The name argument carries no In attribute, but a by-value
        /// BSTR is passed in only either way; the result is a VARIANT whose runtime type depends on
        /// what the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737542)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__Parameter0000);
        
        /// <summary>
        /// All four arguments are optional VARIANTs. A C# caller may omit them, and each omitted
        /// object argument is sent as Type.Missing, which reaches COM as the standard "parameter
        /// not found" VARIANT, leaving the native side to apply its own defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737543)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.FCurve AddFCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Interpolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Extrapolation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_KeyDataArray);
        
        /// <summary>
        /// A shorter form that takes a key/value array and a type, both optional VARIANTs handled
        /// as in AddFCurve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.FCurve AddFCurve2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_KeyValueArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Type);
        
        /// <summary>
        /// Both names are required BSTRs. The out parameter is marked Optional, but C# still
        /// requires an out variable; after the call it holds the VARIANT the native side wrote,
        /// converted to object. The new DataSource is the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737545)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource ConnectFromPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetFamily, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);
        
        /// <summary>
        /// Same return and out-parameter contract as ConnectFromPreset, keyed by a single file name
        /// instead of a preset name and family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737546)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource ConnectFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_FileName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);
        
        /// <summary>
        /// Same contract again, keyed by a ProgID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737547)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource ConnectFromProgID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_ProgID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);
        
        /// <summary>
        /// Takes an existing DataSource rather than building one from a name, and returns a
        /// DataSource; unlike the ConnectFrom methods it has no out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737548)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.DataSource in_pDataSource);
        
        /// <summary>
        /// Takes no arguments and returns a DataSource through a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource Disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(540737550)]
        string Description { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737550)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Returned as an siVariantType enum value; Min, Max, SuggestedMin, SuggestedMax and
        /// Default below are all untyped VARIANTs, so callers must convert each to a concrete type
        /// before doing arithmetic on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737551)]
        Selvatec.XSIOM.siVariantType ValueType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737551)] get; }
        
        /// <summary>
        /// Boxed from a VARIANT; casting straight to the wrong numeric type throws
        /// InvalidCastException, whereas Convert methods coerce between numeric types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737552)]
        object Min { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737552)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737553)]
        object Max { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737553)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Same VARIANT-to-object conversion as Min and Max; read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737554)]
        object SuggestedMin { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737554)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737555)]
        object SuggestedMax { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737555)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Read-only VARIANT, handled like Min and Max.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737556)]
        object Default { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737556)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// The default siAnySource is copied into each caller's call site when that caller is
        /// built, so changing it here affects a caller only once the caller is rebuilt; the enum
        /// itself travels as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737557)]
        bool IsAnimated([System.Runtime.InteropServices.InAttribute()] Selvatec.XSIOM.siSourceType __MIDL__Parameter0001 = Selvatec.XSIOM.siSourceType.siAnySource);
        
        /// <summary>
        /// Uses the same siSourceType default as IsAnimated and returns a typed
        /// ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters([System.Runtime.InteropServices.InAttribute()] Selvatec.XSIOM.siSourceType __MIDL__Parameter0003 = Selvatec.XSIOM.siSourceType.siAnySource);
        
        /// <summary>
        /// A read-write bool; the setter takes it as an in-parameter under the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737559)]
        bool Animatable { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737559)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737559)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Read-write in the same way as Animatable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737560)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737560)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737560)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Both arguments are by-value in-parameters. The flag is a plain int, so any value
        /// compiles; C# does no range checking here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737561)]
        void SetCapabilityFlag([System.Runtime.InteropServices.InAttribute()] int in_Flag, [System.Runtime.InteropServices.InAttribute()] bool in_bEnable);
        
        /// <summary>
        /// Takes its bool without an In attribute, which is harmless because a by-value bool is
        /// passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737562)]
        void Enable(bool in_bEnable);
        
        /// <summary>
        /// Same shape as Enable: a single by-value bool and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737563)]
        void Show(bool in_bShow);
        
        /// <summary>
        /// LockType and LockLevel are read-only enum values; setting a lock goes through SetLock
        /// and UnSetLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737564)]
        Selvatec.XSIOM.siLockType LockType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737564)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737565)]
        Selvatec.XSIOM.siLockLevel LockLevel { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737565)] get; }
        
        /// <summary>
        /// A parameterless bool query; the lock level it considers is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737566)]
        bool IsLocked();
        
        /// <summary>
        /// Omitting the argument applies siLockLevelAll, copied into the call site like the other
        /// C# defaults here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737567)]
        void SetLock([System.Runtime.InteropServices.InAttribute()] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// Both arguments are optional in C#: the level defaults to siLockLevelAll, and the
        /// password is a BSTR with its own default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737568)]
        void UnSetLock([System.Runtime.InteropServices.InAttribute()] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// A read-write siTags enum value, passed as its integer form in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737569)]
        Selvatec.XSIOM.siTags Tags { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737569)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737569)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Code, name and language are optional BSTRs whose DefaultParameterValue lets C# callers
        /// omit them; vInputs is an optional VARIANT with no default value, so leaving it out sends
        /// Type.Missing. Returns the created CustomOperator through a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737570)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomOperator AddScriptedOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage);
        
        /// <summary>
        /// Same argument rules as AddScriptedOp, with the first string naming a file instead of
        /// holding code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage);
        
        /// <summary>
        /// Model and Parent3DObject are read-only and returned through typed interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737572)]
        Selvatec.XSIOM.Model Model { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737572)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737573)]
        Selvatec.XSIOM.X3DObject Parent3DObject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737573)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737574)]
        bool HasInstanceValue { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737574)] get; }
        
        /// <summary>
        /// The object argument is marshaled as IDispatch and the second argument as a VARIANT; the
        /// result is a plain bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737575)]
        bool IsSupportedInstanceValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Parameter0011);
        
        /// <summary>
        /// The trailing bool defaults to false when omitted; the object is passed as IDispatch and
        /// the value comes back as a VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInstanceValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_obj, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__Parameter0013 = false);
        
        /// <summary>
        /// Argument order is object, value, then an optional bool that defaults to false; the bool
        /// return reports the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737577)]
        bool SetInstanceValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Parameter0015, [System.Runtime.InteropServices.InAttribute()] bool __MIDL__Parameter0016 = false);
        
        /// <summary>
        /// Read-write bool under one DispId, like Animatable and ReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737578)]
        bool Keyable { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737578)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737578)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// The expression text is required and sent as a BSTR; the created Expression is returned
        /// as a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737579)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Expression AddExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_strExpr);
        
        /// <summary>
        /// Unlike AddScriptedOp, the type string has no default and must be supplied; inputs and
        /// name are optional, with the name defaulting through DefaultParameterValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737581)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomOperator AddCustomOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName);
        
        /// <summary>
        /// A method form of the Value indexer's getter: the frame is an optional VARIANT and the
        /// value returns as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737582)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValue2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame);
        
        /// <summary>
        /// The frame comes first and the value second, the reverse of a typical setter signature;
        /// swapping them still compiles because both are object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737583)]
        void PutValue2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_val);
        
        /// <summary>
        /// ConnectFromPreset with an extra required source-name BSTR placed before the optional out
        /// parameter; the out variable must still be supplied in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737584)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource ConnectFromPreset2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetFamily, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_SourceName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);
        
        /// <summary>
        /// ConnectFromFile with the same extra source-name argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737585)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource ConnectFromFile2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_SourceName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);
        
        /// <summary>
        /// ConnectFromProgID with the same extra source-name argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737586)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.DataSource ConnectFromProgID2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_ProgID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_SourceName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);
        
        /// <summary>
        /// OverridingObject and OverridenObject are read-only and typed as Parameter; the second
        /// name's spelling is part of the binding and must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737587)]
        Selvatec.XSIOM.Parameter OverridingObject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737587)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(540737588)]
        Selvatec.XSIOM.Parameter OverridenObject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737588)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A parameterized property read, declared as a SpecialName method because C# can declare
        /// only one indexed property, and that slot is used by Value. Only a getter exists, so the
        /// original value can be read but not assigned here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(540737589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_OriginalValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame);
        
        /// <summary>
        /// Returns every data source through a typed DataSourceCollection, in contrast to Source,
        /// which returns a single one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737590)]
        Selvatec.XSIOM.DataSourceCollection Sources { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(540737590)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Definition, DataType and Targets make up the separate DispId band. Definition returns
        /// the ShaderParamDef through a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548864001)]
        Selvatec.XSIOM.ShaderParamDef Definition { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(548864001)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Returned as an siShaderParameterDataType enum value, which is distinct from the
        /// siVariantType reported by ValueType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548864002)]
        Selvatec.XSIOM.siShaderParameterDataType DataType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(548864002)] get; }
        
        /// <summary>
        /// Returned through the same typed ParameterCollection interface that Parameters uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548864003)]
        Selvatec.XSIOM.ParameterCollection Targets { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(548864003)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
