/*
 * Declares a COM interface through which managed code reaches a collection of Clip objects;
 * because of ComImport, the runtime's COM interop forwards each call to the COM object, and
 * nothing here is implemented in managed code. Items are read by indexer or foreach, or narrowed
 * with Filter and Find, and Filter returns another ClipCollection that can be narrowed again.
 */
namespace Selvatec.XSIOM;

[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("542416E7-23CE-4881-A26F-67D3FE9EBFC8")]
[global::System.Runtime.InteropServices.TypeLibType((short)4160)] // TLibTypeFlags.FDual | TLibTypeFlags.FDispatchable
public interface ClipCollection : global::System.Collections.IEnumerable
{
    /// <summary>
    /// DispId 0 makes this the default member, so late-bound callers can index the collection
    /// directly; idx is marshaled as a VARIANT and may be omitted.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    global::Selvatec.XSIOM.Clip this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
object idx] {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1)]
    int Count
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the COM
    /// IEnumVARIANT as an IEnumerator, which is what lets foreach work over the collection, and
    /// TypeLibFunc 1 marks it restricted, hiding it from type-library browsers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc((short)1)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new global::System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// in_famArray is passed through as a VARIANT, so any array or scalar the COM side accepts can
    /// go here; both strings default to empty when not given.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::Selvatec.XSIOM.ClipCollection Filter(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
string in_filter,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
object in_famArray,
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
string in_path = "");

    /// <summary>
    /// Unlike Filter, this returns a single Clip rather than a collection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::Selvatec.XSIOM.Clip Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
string in_filter);

    /// <summary>
    /// The text arrives as a BSTR and is converted to a managed string by the marshaler.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAsText();
}
