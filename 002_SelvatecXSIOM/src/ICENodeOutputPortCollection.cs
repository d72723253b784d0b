/*
 * Declares a COM collection of output ports that .NET code can index, count, enumerate, filter and
 * search, mirroring the input port collection with its own Guid. Each call is forwarded to the COM
 * object. The indexer and Find return ICENodeOutputPort, and Filter returns this collection type,
 * so results stay typed as output ports and filters can be chained.
 */
namespace Selvatec.XSIOM {
    [System.Runtime.InteropServices.Guid("CE728F93-EE4F-4370-BB70-C0B9E1B8C7A0")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.ComImport()]
    public interface ICENodeOutputPortCollection : System.Collections.IEnumerable {
        /// <summary>
        /// As the DispId 0 default member, the indexer takes a VARIANT key, either a number or a
        /// string; omitting the optional idx sends a missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Selvatec.XSIOM.ICENodeOutputPort this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object idx] {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Count is a read-only Int32 supplied by the COM collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Int32 Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and TypeLibFunc 1 restricts the method. The
        /// custom marshaler turns the returned IEnumVARIANT into an IEnumerator so foreach works;
        /// new redeclares IEnumerable.GetEnumerator so this COM slot is used.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Omitted in_filter and in_path become empty strings, while in_famArray has no default, so
        /// calling Filter() with no arguments compiles; the result is a new output port collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICENodeOutputPortCollection Filter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String in_filter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object in_famArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String in_path);
        /// <summary>
        /// Find requires one string and returns one output port, not a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICENodeOutputPort Find([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String in_filter);
        /// <summary>
        /// GetAsText returns the collection rendered as one BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.String GetAsText();
    }
}
