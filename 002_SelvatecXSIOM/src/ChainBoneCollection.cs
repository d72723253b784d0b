/*
 * Declares a COM interop view of a collection of ChainBone objects, so managed code can call a
 * native object model without writing any method bodies itself. The runtime routes each call to
 * the underlying COM object. Callers can read items by index, get a count, enumerate with foreach,
 * narrow the collection with Filter or Find, and read a text form.
 */
namespace Selvatec.XSIOM {

    using System;
    using System.Collections;
    
    /// <summary>
    /// Because this interface is imported from COM, its members map to native slots in declaration
    /// order. Reordering or inserting members would send calls to the wrong native methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8F0B49B1-5F16-11D4-ACE2-0090275802BF")]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface ChainBoneCollection : System.Collections.IEnumerable {
        /// <summary>
        /// DispId 0 makes this the default member. The index is passed as a VARIANT, so the COM
        /// object decides which kinds of keys it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Selvatec.XSIOM.ChainBone this[[System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reads the item count straight from the COM object on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned
        /// native enumerator as a .NET IEnumerator, and the new modifier makes foreach pick this
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1))), System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a new collection object rather than changing this one. The family argument is
        /// passed as a VARIANT, and both string arguments are optional BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ChainBoneCollection Filter([System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path);
        
        /// <summary>
        /// Unlike Filter, this returns a single ChainBone for the given BSTR filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ChainBone Find([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);
        
        /// <summary>
        /// Exposes the raw enumerator as an untyped IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        object _NewEnum {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
            get;
        }

        /// <summary>
        /// The returned BSTR arrives as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsText();
    }
}
