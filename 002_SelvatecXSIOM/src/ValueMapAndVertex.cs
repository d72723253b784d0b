/*
 * Declares three COM dual interfaces so managed code can call a host object model through runtime
 * interop: ValueMap, a name-keyed store of VARIANT values; Vertex, a mesh point with neighbour
 * queries; and VertexCollection, an indexable, enumerable set of vertices. None of the members has
 * a managed body. Each is marked InternalCall with runtime code type, so every call goes to the
 * COM object behind the runtime callable wrapper. Vertex hands back VertexCollection and takes in
 * further neighbour queries, so walking a mesh goes back and forth between the two. Because these
 * are ComImport interfaces, the order of declarations fixes the vtable slots that early-bound
 * calls use.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type by identity, and
    /// InterfaceIsDual lets calls go either through the vtable or through IDispatch by DispId.
    /// Members must stay in this order and keep these DispIds, or early-bound calls land on the
    /// wrong slot.
    /// </summary>
    [Guid("69C47F23-98F0-4A9C-B3E7-D1F26BF0D697")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]

    [DefaultMember("FullName")]
    [TypeLibType(4160)]
    public interface ValueMap : SIObject {
        /// <summary>
        /// DispId 0 is the COM default member, which DefaultMember mirrors for late-bound callers.
        /// Evaluating the object without naming a member therefore yields FullName.
        /// </summary>
        [DispId(0)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            get;
        }

        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65537)]
            get;
            // The setter's string is marshalled as a BSTR and passed in only. Name is the only
            // writable member here besides Help and the categories.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65537)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65538)]
            get;
        }

        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65540)]
            get;
        }

        /// <summary>
        /// The argument goes across as an IDispatch pointer, so a managed object passed here must
        /// be exposable through IDispatch. The host decides what counts as equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65541)]
        bool IsEqualTo(
            [MarshalAs(UnmanagedType.IDispatch), In()]
            object in_pItem);

        [DispId(65542)]
        string UniqueName {
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65542)]
            get;
        }

        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65543)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65543)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// Categories is split into two methods instead of a C# property because the two sides have
        /// different types. The getter returns a VARIANT as object, and the setter takes a single
        /// BSTR string. Both share DispId 65544, so late-bound callers see one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65544)]
        void set_Categories([MarshalAs(UnmanagedType.BStr), In()] string pArrayVal);

        [DispId(65545)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65545)]
            get;
        }

        [DispId(65546)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65546)]
            get;
        }

        /// <summary>
        /// The class id is passed by value as the siClassID enum, which ComAliasName ties to the
        /// type library alias. The host answers whether this object belongs to that class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65547)]
        bool IsClassOf(
            [ComAliasName("XSIOM.siClassID"), In()]
            siClassID __MIDL__SIObject0002);

        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65548)]
            get;
        }

        /// <summary>
        /// Looks up a value by name and returns it as a VARIANT unwrapped to object. DispIds
        /// 548208641 to 548208645 are the ValueMap-specific members, while the lower ones match
        /// those Vertex declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(548208641)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get(
                [MarshalAs(UnmanagedType.BStr), In()]
                string in_name);

        /// <summary>
        /// Stores a value under a name. The name goes as a BSTR, and the value is marshalled as a
        /// VARIANT, so it must be a type VARIANT can carry. Replacing an existing name, and
        /// ownership of the value, are up to the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(548208642)]
        void Set(
            [MarshalAs(UnmanagedType.BStr), In()]
            string in_name, 
            [MarshalAs(UnmanagedType.Struct), In()]
            object in_Value);

        /// <summary>
        /// Removes the entry for the given name. Behaviour for a name that is not present is
        /// decided by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(548208643)]
        void Remove(
                [MarshalAs(UnmanagedType.BStr), In()]
                string in_name);

        /// <summary>
        /// Names and Values come back as VARIANTs typed as object. Callers must inspect the runtime
        /// type before using them.
        /// </summary>
        [DispId(548208644)]
        object Names {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(548208644)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(548208645)]
        object Values {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(548208645)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// Same dual binding as ValueMap. DispIds 0 and 65537 to 65548 repeat the ValueMap numbering,
    /// DispIds 538181633 to 538181639 form a second group, and 542900225 and up are the
    /// vertex-specific members. The grouping and order must be kept for vtable compatibility.
    /// </summary>
    [Guid("2B2C3745-EEC9-4B44-B92E-87DF82D72D91")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]

    [TypeLibType(4160)]
    public interface Vertex : Point {
        [DispId(0)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            get;
        }

        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65537)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65537)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65538)]
            get;
        }

        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65540)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65541)]
        bool IsEqualTo(
            [MarshalAs(UnmanagedType.IDispatch), In()]
            object in_pItem);

        [DispId(65542)]
        string UniqueName {
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65542)]
            get;
        }

        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65543)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65543)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65544)]
        void set_Categories([MarshalAs(UnmanagedType.BStr), In()] string pArrayVal);

        [DispId(65545)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65545)]
            get;
        }

        [DispId(65546)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65546)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65547)]
        bool IsClassOf(
            [ComAliasName("XSIOM.siClassID"), In()]
            siClassID __MIDL__SIObject0002);
        
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65548)]
            get;
        }

        /// <summary>
        /// Array is readable and writable as a VARIANT in both directions. Whatever layout the host
        /// expects on set must match what it returns on get.
        /// </summary>
        [DispId(538181633)]
        object Array {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(538181633)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(538181633)]
            [param: MarshalAs(UnmanagedType.Struct), In()]
            set;
        }

        /// <summary>
        /// Position is returned as an IDispatch pointer typed as object, so callers reach its
        /// members late-bound or by casting to an interop interface the object supports.
        /// </summary>
        [DispId(538181634)]
        object Position {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(538181634)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The out flag is Optional, so COM callers may omit it. In C# the out argument must still
        /// be supplied. The returned normal arrives as IDispatch, and the flag reports whether the
        /// host considered it valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(538181635)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Normal(
            [Optional, Out()]
            out bool out_pbValid);

        /// <summary>
        /// Index is read-only and comes straight from the host.
        /// </summary>
        [DispId(538181636)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(538181636)]
            get;
        }

        [DispId(538181637)]
        SubComponent SubComponent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(538181637)]
            get;
        }

        [DispId(538181638)]
        SampleCollection Samples {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(538181638)]
            get;
        }


        /// <summary>
        /// Navigation returns another Point, marshalled as an interface pointer rather than
        /// IDispatch. The enum argument chooses the direction, so the result's concrete type
        /// depends on the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(538181639)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point Navigate(
            [ComAliasName("XSIOM.siNavigateComponentType"), In()]
            siNavigateComponentType in_siNavigate);
        
        /// <summary>
        /// Nodes, and the neighbour methods below, return other interop collections, letting
        /// callers move from a vertex to the polygon nodes, edges and faces around it.
        /// </summary>
        [DispId(542900225)]
        PolygonNodeCollection Nodes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(542900225)]
            get;
        }

        /// <summary>
        /// The distance defaults to 1 through a C# optional parameter, so NeighborVertices() sends
        /// 1 to the host. Other values are passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542900226)]
        VertexCollection NeighborVertices(
            [In()]
            int in_lDistance = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542900227)]
        EdgeCollection NeighborEdges(
            [In()]
            int in_lDistance = 1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542900228)]
        PolygonFaceCollection NeighborPolygons(
            [In()]
            int in_lDistance = 1);

        /// <summary>
        /// Shares the signature and default distance of NeighborVertices but has its own DispId, so
        /// the host can give it a different result set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542900229)]
        VertexCollection GrowNeighborVertices(
            [In()]
            int in_lDistance = 1);

        /// <summary>
        /// Crease and IsBoundary are read-only per-vertex values computed by the host.
        /// </summary>
        [DispId(542900230)]
        double Crease {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(542900230)]
            get;
        }
        
        [DispId(542900231)]
        bool IsBoundary {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(542900231)]
            get;
        }
    }

    /// <summary>
    /// The collection implements IEnumerable, so foreach works over it through GetEnumerator. The
    /// neighbour queries use the 542965761 range, separate from the single-vertex DispIds.
    /// </summary>
    [Guid("50AF7DE5-D7EF-40EB-8F94-073AD5B1818A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]

    [TypeLibType(4160)]
    public interface VertexCollection : IEnumerable {
        /// <summary>
        /// The indexer is DispId 0, the collection's default member. Its key is an Optional
        /// VARIANT, so the host decides which key types it accepts, and it returns a typed Vertex.
        /// </summary>
        [DispId(0)]
        Vertex this[
            [MarshalAs(UnmanagedType.Struct), In(), Optional]
            object idx] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Count uses DispId 1 and is read-only. Indexing is not range-checked on the managed side.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which lets foreach yield each item as object.
        /// That marshaler's assembly must be loadable at runtime for enumeration to work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// These four queries mirror the single-vertex versions with the same default distance of
        /// 1, but they run over the whole collection in one host call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542965761)]
        VertexCollection NeighborVertices(
            [In()]
            int in_lDistance = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542965762)]
        EdgeCollection NeighborEdges(
            [In()]
            int in_lDistance = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542965763)]
        PolygonFaceCollection NeighborPolygons(
            [In()]
            int in_lDistance = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(542965764)]
        VertexCollection GrowNeighborVertices(
            [In()]
            int in_lDistance = 1);

        /// <summary>
        /// _NewEnum exposes the raw enumerator as an IUnknown object with no managed wrapping.
        /// GetEnumerator is the managed path to enumeration.
        /// </summary>
        [DispId(5)]
        object _NewEnum {
            [TypeLibFunc(((short)(1)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// CreaseArray returns every crease value at once as a VARIANT typed as object. The element
        /// layout is whatever the host places in that VARIANT.
        /// </summary>
        [DispId(542965766)]
        object CreaseArray {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(542965766)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
