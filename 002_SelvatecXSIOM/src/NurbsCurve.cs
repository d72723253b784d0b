/*
 * Declares managed COM interop views of a curve object and of a collection of such curves, so .NET
 * code can call into a COM server through runtime-created proxies. Neither interface has a body:
 * every member is InternalCall, and the runtime routes each call either through the vtable slot
 * matching its position in the declaration or, for late binding, through its DispId. The curve
 * interface first repeats a block of base-object members and then adds members for reading and
 * writing curve data, evaluating positions, converting parameter values and moving to related
 * components. The collection hands out curve interfaces by index and enumerates them through a
 * marshaler that turns COM enumeration into an IEnumerator. Because slots are positional, members
 * must keep their current order, signatures and marshaling attributes.
 */
using System;
using System.Collections;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID, so the runtime
    /// wraps COM pointers in a proxy rather than expecting a managed implementation. FDual with
    /// FDispatchable marks it as reachable both through early-bound vtable calls and through
    /// IDispatch. Members redeclared from SIObject appear first because a ComImport interface does
    /// not inherit its base's vtable layout. Reordering, inserting or removing any member shifts
    /// every later slot, and early-bound calls would then reach the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("02AD76C6-ACF9-11D4-8149-00A0C9AC19A9")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMember("FullName")]
    public interface NurbsCurve : SIObject
    {
        /// <summary>
        /// DispId 0 is the IDispatch default-value ID, and the DefaultMember attribute above names
        /// this same property, so late-bound callers that read the object without naming a member
        /// get FullName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string FullName
        {
            // The BStr return marshaling makes the runtime convert the native BSTR into a managed
            // string and free the native copy.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Name has both a getter and a setter, and both carry the same DispId, which is how
        /// IDispatch pairs property get and put.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65537)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(65537)]
            get;
            // The setter's In, BStr parameter means the managed string is copied into a BSTR for
            // the call only, with no value flowing back.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(65537)]
            set;
        }

        /// <summary>
        /// Read-only: no setter is declared, so assigning Type from managed code does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65538)]
        string Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(65538)]
            get;
        }

        /// <summary>
        /// Returned as IDispatch and typed as object, so callers must cast to a specific interface;
        /// for a COM proxy that cast performs QueryInterface and throws InvalidCastException if the
        /// parent does not support the requested interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65539)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.InteropServices.DispId(65539)]
            get;
        }

        /// <summary>
        /// Unlike Parent, this returns a typed interface, so the marshaler hands back a
        /// ready-to-use Application proxy with no cast needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65540)]
        Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(65540)]
            get;
        }

        /// <summary>
        /// The argument travels as IDispatch, so any item passed must be a COM object or a managed
        /// object exposable through IDispatch; the bool result uses COM interop's default
        /// VARIANT_BOOL marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65541)]
        bool IsEqualTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

        [global::System.Runtime.InteropServices.DispId(65542)]
        string UniqueName
        {
            // FHidden only keeps this getter out of type-library browsing; it is still fully
            // callable from managed code.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [global::System.Runtime.InteropServices.DispId(65542)]
            get;
        }

        /// <summary>
        /// Help is readable and writable, with the same BSTR rules as Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65543)]
        string Help
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(65543)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(65543)]
            set;
        }

        /// <summary>
        /// Categories is split into explicit get_ and set_ methods marked SpecialName because the
        /// getter returns a VARIANT while the setter takes a BSTR, and a single C# property cannot
        /// have differently typed accessors. Both share DispId 65544; the getter must stay ahead of
        /// the setter to keep their slots in order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(65544)]
        object get_Categories();

        /// <summary>
        /// Takes a single string, even though the matching getter returns an object that may hold
        /// more than one value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(65544)]
        void set_Categories([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Returns a siInstallationPath enum value directly, with no string or VARIANT conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65545)]
            get;
        }

        /// <summary>
        /// Read-only string returned as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65546)]
        string OriginPath
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(65546)]
            get;
        }

        /// <summary>
        /// Takes a siClassID enum value by value and answers with a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65547)]
        bool IsClassOf([global::System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);

        /// <summary>
        /// This is the last of the redeclared base-object members; the curve-specific members below
        /// use DispIds from a separate range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(65548)]
            get;
        }

        /// <summary>
        /// Returns a typed KnotCollection proxy; the knots are reached through that collection's
        /// own interface, not copied into managed memory.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(541458433)]
        KnotCollection Knots
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(541458433)]
            get;
        }

        /// <summary>
        /// Returns a typed ControlPointCollection proxy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(541458434)]
        ControlPointCollection ControlPoints
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(541458434)]
            get;
        }

        /// <summary>
        /// Every out parameter is a VARIANT boxed as object, so callers get back arrays or scalars
        /// whose runtime type they must check or cast before use. The format argument comes last
        /// and defaults to siNurbsFormat.siSINurbs, so C# callers may leave it out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458435)]
        void GetData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vsaControlPoints,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vdKnots,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vbClosed,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vlDegree,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_veParam,
            [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);

        /// <summary>
        /// Same outputs as GetData, but the format argument comes first and its default is given
        /// through Optional and DefaultParameterValue. Because argument positions differ between
        /// Get and GetData, swapping one call for the other without reordering arguments silently
        /// changes what each position means.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458436)]
        void Get(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(siNurbsFormat.siSINurbs)] siNurbsFormat in_eNurbsFormat,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vsaControlPoints,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vdKnots,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vbClosed,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vlDegree,
            [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_veParam);

        /// <summary>
        /// The inputs are passed as VARIANTs; only the control points are required, and the knots,
        /// closed flag, degree and parameter values are marked Optional, so late-bound callers may
        /// leave them out. As in GetData, the format comes last and defaults to
        /// siNurbsFormat.siSINurbs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458437)]
        void Set(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vdKnots,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vbClosed,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vlDegree,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_veParam,
            [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);

        /// <summary>
        /// Read-only integer with no marshaling attribute; the value is passed through as a 32-bit
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(541458438)]
        int Degree
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(541458438)]
            get;
        }

        /// <summary>
        /// Read-only double computed on the COM side; each read is a separate cross-boundary call,
        /// so cache it if it is used in a loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(541458439)]
        double Length
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(541458439)]
            get;
        }

        /// <summary>
        /// Takes a plain double and returns a VARIANT as object, so the caller must unpack the
        /// result's actual type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458440)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EvaluatePosition([global::System.Runtime.InteropServices.In] double in_dUValue);

        /// <summary>
        /// Same shape as EvaluatePosition: a double goes in and a VARIANT comes back as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458441)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EvaluateNormalizedPosition([global::System.Runtime.InteropServices.In] double in_dUValueNormalized);

        /// <summary>
        /// Also returns a VARIANT; the argument is a double, and any range checks happen on the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458442)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EvaluatePositionFromPercentage([global::System.Runtime.InteropServices.In] double in_dPercentage);

        /// <summary>
        /// These four members each take one double and return one double, converting between the
        /// parameter forms named in the evaluation methods above. Each conversion is a separate COM
        /// call, so converting many values means one round trip per value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458443)]
        double GetNormalizedUFromU([global::System.Runtime.InteropServices.In] double in_dUValue);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458444)]
        double GetUFromNormalizedU([global::System.Runtime.InteropServices.In] double in_dUValueNormalized);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458445)]
        double GetUFromPercentage([global::System.Runtime.InteropServices.In] double in_dPercenetage);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458446)]
        double GetPercentageFromU([global::System.Runtime.InteropServices.In] double in_dUValue);

        /// <summary>
        /// Read-only integer index of this curve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(541458447)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(541458447)]
            get;
        }

        /// <summary>
        /// Unlike Get and GetData, this returns all data in a single VARIANT instead of out
        /// parameters, and callers must unpack it themselves; the format defaults to
        /// siNurbsFormat.siSINurbs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(541458448)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Get2([global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);

        /// <summary>
        /// Returns a typed SubComponent proxy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(541458449)]
        SubComponent SubComponent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(541458449)]
            get;
        }

        /// <summary>
        /// Takes a siNavigateComponentType value and returns another NurbsCurve proxy, so
        /// navigation results can be chained without casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(541458450)]
        NurbsCurve Navigate([global::System.Runtime.InteropServices.In] siNavigateComponentType in_siNavigate);
    }

    /// <summary>
    /// Collection interface with its own interface ID, also dual. Deriving from IEnumerable lets C#
    /// foreach loops use the GetEnumerator declared below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("02AD76C7-ACF9-11D4-8149-00A0C9AC19A9")]
    public interface NurbsCurveCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member for late binding. The index
        /// travels as a VARIANT, so whatever the COM object accepts passes through unchanged; which
        /// index types it supports and what happens when an index is out of range are both decided
        /// on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        NurbsCurve this[
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object idx
        ]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// DispId 1 for the element count, read as a 32-bit int on each access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard IDispatch ID for a new enumerator. The custom marshaler wraps
        /// the IEnumVARIANT returned by COM in a managed IEnumerator, and `new` hides
        /// IEnumerable.GetEnumerator so that foreach binds to this declaration. FRestricted hides
        /// the member from scripting clients, not from managed callers.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4), global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a typed SubComponent proxy for the collection as a whole.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(543031297)]
        SubComponent SubComponent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(543031297)]
            get;
        }

        /// <summary>
        /// Returns another collection proxy, so navigation results can be indexed or enumerated in
        /// the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(543031298)]
        NurbsCurveCollection Navigate([global::System.Runtime.InteropServices.In] siNavigateComponentType in_siNavigate);

        /// <summary>
        /// Raw enumerator object returned as IUnknown under its own DispId and restricted like
        /// GetEnumerator; managed callers would have to cast it themselves, while foreach uses
        /// GetEnumerator instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(543031299)]
        object _NewEnum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [global::System.Runtime.InteropServices.DispId(543031299), global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            get;
        }
    }
}
