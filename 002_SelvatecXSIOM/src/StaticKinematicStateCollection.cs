/*
 * Declares the managed view of a COM dual collection of StaticKinematicState items, which the
 * runtime binds to a native object and calls straight through, with no managed bodies. Callers can
 * index it, count it, walk it with foreach through the marshalled enumerator, narrow it with
 * Filter into a new collection, pick a single item with Find, or read its text form.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because the interface is ComImport, each member is bound to a vtable slot in declaration
    /// order, so reordering or inserting members shifts every later slot and misroutes calls.
    /// </summary>
    [ComImport()]
    [Guid("9F13FC80-F5E2-4A4D-9215-E917E52BD3BE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface StaticKinematicStateCollection : IEnumerable {
        
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly; idx is a variant, so the native side decides which key types it
        /// accepts.
        /// </summary>
        [DispId(0)]
        StaticKinematicState this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps the native
        /// enumerator so that foreach can walk it as an ordinary IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        StaticKinematicStateCollection Filter([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        StaticKinematicState Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
        
        [DispId(6)]
        object _NewEnum {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(6)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        string GetAsText();
    }
}
