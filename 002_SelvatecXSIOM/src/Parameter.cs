/*
 * Declares a managed binding to a dual COM interface, so .NET code can read and change an external
 * object's values, connect or disconnect data sources, manage locks and instance values, and
 * attach curves, expressions and operators. Nothing here has a managed body: every accessor and
 * method is marked InternalCall, and the runtime routes each call through its wrapper to the COM
 * object. The wrapper uses the vtable, while late-bound callers use the DispIds. Strings cross as
 * BSTRs, object values as VARIANTs, and object references as IDispatch or interface pointers.
 * HRESULT failures come back to managed callers as exceptions.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes a cast from a runtime wrapper to Parameter issue a
    /// QueryInterface for exactly this IID, and the cast throws InvalidCastException if the object
    /// does not answer it. FDual means the object is reachable both through vtable slots and
    /// through IDispatch. Early-bound calls use the members' declaration order as their vtable slot
    /// order, so inserting, removing or reordering any member below shifts every later slot, and
    /// calls then land on the wrong native method. DispIds only steer late-bound calls and are
    /// unaffected by declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("731B9E41-2505-11D4-ACD6-0090275802BF"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Parameter : SIObject {
        
        /// <summary>
        /// The members from here through NestedObjects come first and carry DispId 0 and the run
        /// 65537–65548. The inherited SIObject declaration gives a ComImport interface no vtable
        /// slots of its own, so any slots the COM vtable holds before this interface's own members
        /// must be declared here, in this order. DispId 0 is DISPID_VALUE, which makes FullName the
        /// default member for late-bound callers that invoke the object without naming a member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName {
            // InternalCall with no body means the call is dispatched by the runtime wrapper. The
            // returned BSTR is converted to a managed string and the native copy is freed by the
            // marshaller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 65537. IDispatch tells them apart by the
        /// DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, not by separate ids, and the same
        /// holds for every read/write property below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A managed string assigned here is copied into a new BSTR for the call. A null string
            // is passed as a null BSTR, and what the object does with it is up to the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returned as an IDispatch pointer typed as object, so callers must cast it to a specific
        /// interface, which triggers a QueryInterface, or use dynamic dispatch. A failed cast
        /// throws rather than returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Marshalled as a COM interface pointer wrapped in a runtime wrapper typed as Application.
        /// Repeated reads may yield the same wrapper when the underlying pointer is the same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument must be marshallable as IDispatch, such as another wrapper from the same
        /// object model. The VARIANT_BOOL result, which is the default for bool in COM interfaces,
        /// is converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName {
            // FHidden only hides the accessor from type-library browsers and IntelliSense-style
            // listings. It stays callable both early- and late-bound.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Categories is split into two SpecialName methods instead of a C# property because the
        /// getter returns a VARIANT as object while the setter takes a BSTR. A C# property cannot
        /// have different get and set types, so C# callers must call get_Categories and
        /// set_Categories directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();

        /// <summary>
        /// Shares DispId 65544 with get_Categories, so late-bound callers see one property with a
        /// put that accepts a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(65544)]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Enum-typed results come back as the enum's underlying integer without conversion. A
        /// value the enum does not name still arrives and simply has no named constant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65545)]
            get;
        }

        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The siClassID argument is passed by value as its integer. The bool result comes back as
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65547)]
        bool IsClassOf([System.Runtime.InteropServices.In()] siClassID __MIDL__SIObject0002);

        /// <summary>
        /// Last of the leading block that fills the earlier vtable slots. Everything after this
        /// point is this interface's own, in the run starting at 540737537.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName("Value") exposes this indexer to other .NET languages and late-bound callers
        /// as a Value property that takes an optional frame argument. The frame crosses as a
        /// VARIANT, so a boxed int or double or a missing value can be passed. Its DispId 540737580
        /// falls in the middle of the numeric run even though it is declared first, because the
        /// vtable slot comes from declaration order and the DispId only from the attribute.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Value")]
        [System.Runtime.InteropServices.DispId(540737580)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame] {
            // The result is a VARIANT unpacked into a boxed managed value. For example, a VT_R8 of
            // 2.5 arrives as a boxed double, a VT_I4 of 5 as a boxed int, and VT_EMPTY as null, so
            // callers should use Convert instead of a hard cast when the variant type is not
            // known.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737580)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned value is packed into a VARIANT according to its runtime type. For
            // example, a boxed int becomes VT_I4 and a string becomes VT_BSTR, so the type the
            // object receives follows the managed value passed in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737580)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as a plain int. Its bits are not interpreted anywhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737537)]
        int Capabilities {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737537)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737538)]
        bool Marked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737538)]
            get;
            // Bool parameters in this interface have no MarshalAs, so they cross as VARIANT_BOOL,
            // the COM interop default.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737538)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Returns a collection wrapper of the same kind that AnimatedParameters returns, so both
        /// can be walked the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737539)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter passes the assigned object as a COM interface pointer. The object must
        /// therefore be a wrapper that answers the DataSource IID, or a managed type the marshaller
        /// can expose as that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737540)]
        DataSource Source {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737540)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(540737541)]
        string ScriptName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737541)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Hidden from browsers like UniqueName. The attribute name crosses as a BSTR and the
        /// result comes back as an unpacked VARIANT, so a lookup that finds nothing may still
        /// return null or an empty value rather than throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737542)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__Parameter0000);

        /// <summary>
        /// All four arguments are optional VARIANTs. When a C# caller omits one, Type.Missing is
        /// passed, which reaches the object as VT_ERROR with DISP_E_PARAMNOTFOUND, the standard COM
        /// marker for an omitted argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737543)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FCurve AddFCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Interpolation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Extrapolation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_KeyDataArray);

        /// <summary>
        /// Takes the key values and the type in the opposite order from AddFCurve, with only two
        /// optional VARIANT arguments, so positional calls must not be copied from one overload to
        /// the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FCurve AddFCurve2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_KeyValueArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Type);

        /// <summary>
        /// The new source is the return value, while whatever was connected before is handed back
        /// through the out VARIANT. C# callers still have to supply an out variable for that
        /// argument even though it carries Optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737545)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource ConnectFromPreset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetFamily, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);

        /// <summary>
        /// Same return/out split as ConnectFromPreset, driven by a file name instead of a preset
        /// name and family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737546)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource ConnectFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_FileName, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);

        /// <summary>
        /// Same return/out split, driven by a ProgID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737547)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource ConnectFromProgID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_ProgID, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);

        /// <summary>
        /// Takes an existing DataSource interface pointer instead of building one. Unlike the
        /// ConnectFrom methods it has no out slot for the previous source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737548)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataSource in_pDataSource);

        /// <summary>
        /// Takes no arguments. The returned DataSource comes back as an interface pointer in a
        /// runtime wrapper, or null if the pointer is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource Disconnect();

        [System.Runtime.InteropServices.DispId(540737550)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737550)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only enum, returned by value like Origin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737551)]
        siVariantType ValueType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737551)]
            get;
        }

        /// <summary>
        /// Min, Max, SuggestedMin, SuggestedMax and Default all return VARIANTs unpacked to boxed
        /// values. Comparing them with == compares references, so (object)5 == (object)5 is false,
        /// and Equals or Convert should be used instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737552)]
        object Min {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737552)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737553)]
        object Max {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737553)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737554)]
        object SuggestedMin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737554)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737555)]
        object SuggestedMax {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737555)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737556)]
        object Default {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737556)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The default siSourceType.siAnySource is compiled into each calling assembly. Changing it
        /// here only affects callers after they are recompiled, and late-bound callers do not see
        /// it at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737557)]
        bool IsAnimated([System.Runtime.InteropServices.In()] siSourceType __MIDL__Parameter0001 = siSourceType.siAnySource);

        /// <summary>
        /// Takes the same optional filter with the same baked-in default as IsAnimated, and returns
        /// the collection type that Parameters uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In()] siSourceType __MIDL__Parameter0003 = siSourceType.siAnySource);

        [System.Runtime.InteropServices.DispId(540737559)]
        bool Animatable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737559)]
            get;
            // Setting this crosses as a VARIANT_BOOL. Any error the object reports surfaces as a
            // COMException on the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737559)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(540737560)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737560)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737560)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Both arguments are passed by value. The int is not checked against any range here, so
        /// whatever value the caller supplies reaches the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737561)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In()] int in_Flag, [System.Runtime.InteropServices.In()] bool in_bEnable);

        /// <summary>
        /// Declared without In, but a by-value bool still only travels into the call. The same
        /// applies to Show below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737562)]
        void Enable(bool in_bEnable);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737563)]
        void Show(bool in_bShow);

        /// <summary>
        /// LockType and LockLevel are read-only enums. Locks are changed only through SetLock and
        /// UnSetLock.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737564)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737564)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737565)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737565)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737566)]
        bool IsLocked();

        /// <summary>
        /// When the argument is omitted, the caller's compiler fills in siLockLevel.siLockLevelAll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737567)]
        void SetLock([System.Runtime.InteropServices.In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both arguments have defaults, so a bare UnSetLock() passes siLockLevelAll and an empty
        /// BSTR as the password. Both defaults are baked into the calling assembly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737568)]
        void UnSetLock([System.Runtime.InteropServices.In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");

        [System.Runtime.InteropServices.DispId(540737569)]
        siTags Tags {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737569)]
            get;
            // The enum is written by value. A value with no named constant is passed through
            // unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737569)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Every argument has a default. Optional with DefaultParameterValue("") on bszCode is
        /// equivalent to writing = "", and vInputs, when omitted, arrives as the missing VARIANT.
        /// Defaulted strings are sent as empty BSTRs, not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737570)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "");

        /// <summary>
        /// Matches AddScriptedOp argument for argument, except the first string is a file name
        /// rather than code. Omitted arguments behave the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "");

        /// <summary>
        /// Returns an interface pointer wrapped as Model. Model and Parent3DObject go up the
        /// hierarchy, where Parent only gives back an untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737572)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737572)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737573)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737573)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HasInstanceValue, IsSupportedInstanceValue, GetInstanceValue and SetInstanceValue work
        /// on a value tied to a second object, passed as IDispatch in in_obj. The value itself
        /// travels as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737574)]
        bool HasInstanceValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737574)]
            get;
        }

        /// <summary>
        /// The candidate value is passed as a VARIANT next to the object. Calling this before
        /// SetInstanceValue lets a caller get a bool answer instead of relying on
        /// SetInstanceValue's return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737575)]
        bool IsSupportedInstanceValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_obj, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Parameter0011);

        /// <summary>
        /// The trailing bool defaults to false and is baked into the caller. The result is an
        /// unpacked VARIANT, so the same boxed-value comparison caveats as Min apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInstanceValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_obj, [System.Runtime.InteropServices.In()] bool __MIDL__Parameter0013 = false);

        /// <summary>
        /// Returns a bool in addition to any HRESULT exception, so callers have two outcomes to
        /// handle: a false result, or a thrown COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737577)]
        bool SetInstanceValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_obj, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Parameter0015, [System.Runtime.InteropServices.In()] bool __MIDL__Parameter0016 = false);

        [System.Runtime.InteropServices.DispId(540737578)]
        bool Keyable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737578)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737578)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The expression text crosses as a BSTR. The resulting object comes back as an interface
        /// pointer typed Expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737579)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Expression AddExpression([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_strExpr);

        /// <summary>
        /// bszType is the only required argument. vInputs may be omitted and arrives as the missing
        /// VARIANT, while bszName defaults to an empty BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737581)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "");

        /// <summary>
        /// Method form of the Value indexer's getter, under its own DispId. Callers that cannot use
        /// an indexer call this with or without a frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737582)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValue2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame);

        /// <summary>
        /// Unlike the indexer setter, both arguments are required. A caller that wants no frame
        /// must pass Type.Missing explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737583)]
        void PutValue2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_val);

        /// <summary>
        /// Like ConnectFromPreset, with one extra required in_SourceName BSTR before the out
        /// VARIANT. The new source is returned and the previous one comes back through the out
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737584)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource ConnectFromPreset2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_PresetFamily, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_SourceName, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);

        /// <summary>
        /// Like ConnectFromFile, with an added in_SourceName and the same return/out split.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737585)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource ConnectFromFile2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_SourceName, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);

        /// <summary>
        /// Like ConnectFromProgID, with an added in_SourceName and the same return/out split.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737586)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataSource ConnectFromProgID2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_ProgID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_SourceName, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_pvPrevDataSource);

        /// <summary>
        /// OverridingObject and OverridenObject both return this same Parameter interface, so the
        /// results can be used directly without a cast. The spelling OverridenObject is part of the
        /// binding and must stay as it is to match callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737587)]
        Parameter OverridingObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737587)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(540737588)]
        Parameter OverridenObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737588)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A SpecialName getter that takes an optional frame VARIANT. C# cannot declare a second
        /// parameterized property beside the Value indexer, so C# callers invoke get_OriginalValue
        /// as a method. It has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(540737589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_OriginalValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inFrame);

        /// <summary>
        /// Last slot in the vtable order. A member added after it takes the next slot, which the
        /// COM object must also have.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737590)]
        DataSourceCollection Sources {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540737590)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
