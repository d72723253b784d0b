/*
 * Wraps a native collection of Property objects. Items are reached through the default indexer,
 * counted, narrowed with Filter or Find, or rendered as text. GetEnumerator's custom marshaler
 * turns the native enumerator into an IEnumerator, so a foreach loop over the collection works
 * directly.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    [ComImport]
    [Guid("6D56D7D5-4183-11D4-ACDA-0090275802BF")]
    [TypeLibType((short)4160)]
    public interface PropertyCollection : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes this the default member. The index is sent as a VARIANT, so a number
        /// or a name can both be passed.
        /// </summary>
        [DispId(0)]
        Property this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object idx]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator so
        /// that foreach uses this marshaled slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The result is another PropertyCollection, so Filter calls can be chained or combined
        /// with Find.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyCollection Filter([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_filter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] [MarshalAs(UnmanagedType.BStr)] string in_path = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property Find([In] [MarshalAs(UnmanagedType.BStr)] string in_filter);

        /// <summary>
        /// This returns the raw IUnknown enumerator with no conversion; GetEnumerator above is the
        /// path that foreach uses.
        /// </summary>
        [DispId(6)]
        object _NewEnum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [TypeLibFunc((short)1)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
