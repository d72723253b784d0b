/*
 * Declares a COM collection of input ports that .NET code can index, count, enumerate with
 * foreach, filter and search by name. Every call is forwarded to the COM object. The indexer and
 * Find return ICENodeInputPort, and Filter returns this same collection type, so results stay
 * typed and filters can be chained.
 */
namespace Selvatec.XSIOM {
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("8610CF28-04A3-4EAE-A4EF-A33210DDC443")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ICENodeInputPortCollection : System.Collections.IEnumerable {
        /// <summary>
        /// The indexer is the default member (DispId 0) and takes its key as a VARIANT, so a number
        /// or a string can be passed; because idx is Optional, leaving it out sends a
        /// missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Selvatec.XSIOM.ICENodeInputPort this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object idx] {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Count is a read-only Int32 reported by the COM collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Int32 Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and TypeLibFunc 1 restricts the method. The
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which lets foreach
        /// walk the collection; new redeclares IEnumerable.GetEnumerator so this COM slot is used.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// in_filter and in_path default to empty strings, and in_famArray is optional with no
        /// default, so Filter() with no arguments compiles; the result is a collection of the same
        /// type that can be filtered again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICENodeInputPortCollection Filter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String in_filter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object in_famArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String in_path);
        /// <summary>
        /// Find has one required string and returns a single input port rather than a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICENodeInputPort Find([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String in_filter);
        /// <summary>
        /// GetAsText returns the whole collection as a single BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.String GetAsText();
    }
}
