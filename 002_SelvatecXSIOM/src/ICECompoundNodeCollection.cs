#pragma warning disable 108

namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.InteropServices;

	/// <summary>
	/// Represents a collection of Nodes in the compounds.ICECompound with some 
	/// additional filtering capabilities.
	/// </summary>
    [GuidAttribute("A833A5F4-DEA9-4CF2-B125-7C333778FEC8")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4160)))]
	public interface ICECompoundNodeCollection : System.Collections.IEnumerable
	{
	    /// <summary>
	    /// Returns the Node object associated with the name or index specified.
	    /// </summary>
        /// <param name="idx">
        /// Name or index of Node to retrieve. Index can be either a long value 
        /// or a 1-dimension array of indices of members of the collection to 
        /// retrieve. If you specify only a path as a string (<tt>&quot;__COMPOUND&quot;</tt>), 
        /// the entire collection is returned as it currently exists as a Copy. 
        /// You can also specify the name of a node in the collection 
	    /// (as in <tt>&quot;Vector#1&quot;</tt>) to retrieve a single member 
	    /// (<tt>ICECompoundNode</tt> object).
	    /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ICECompoundNode this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { 
            // The getter has no managed body, so the call goes through COM interop to the native
            // collection. Because the interface is marked ComImport, the order of its members and
            // their DispIds must match the type library. Reordering or removing members shifts
            // vtable slots and makes calls reach the wrong native method. DispId 0 makes this
            // indexer the default member, so late-bound script callers can index the collection
            // directly without naming a property. The idx argument is marshaled as a VARIANT,
            // which lets a long, a string path, a node name or an array of indices all pass
            // through the same slot. Optional means an omitted argument is sent as a missing
            // VARIANT rather than null. The result is marshaled as an interface pointer, so one
            // ICECompoundNode type covers both single-node and whole-collection lookups.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
	    /// <summary>
	    /// The number of Node objects in this collection.
	    /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get; }
	    /// <summary>
	    /// Retrieves an enumerator of the collection which might be useful to enumerator 
	    /// the functions in the collection directly using the for(;;) loop.
	    /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [TypeLibFunc(((short)(1)))]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
	    /// <summary>
	    /// Filters the collection by the compliance to the specified filters.
	    /// Default behaviour is to return all the descendant (recursive) nodes
	    /// within the collection that match the filter(s).
	    /// </summary>
	    /// <param name="in_filter">
	    /// Optional comma seperated string containing the filters to use on 
	    /// names and datatype of ICENodes within the collection.
	    /// By default, the filters are inclusive (OR), and filters are processed
	    /// on correspondent ICENodes and all their descendant ICENodes.
	    /// You can perform an exclusive search (AND) by using the '&&' operator 
	    /// in between each filter.
	    /// </param>
	    /// <param name="in_famArray">
	    /// Optional array of families to further filter which node ICENodes within 
	    /// a compiouind are returned to the caller.
	    /// If the array is null or empty, then all the families are returned.
	    /// </param>
	    /// <param name="in_path">
	    /// Optional String specifying the directory where ICENodes will be filtered.
	    /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ICECompoundNodeCollection Filter([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
	    /// <summary>
	    /// Performs a recursive search within the specified path of the compound.
	    /// This means that children down the specified path are also verified.
	    /// If no "path" is specified, then the entire collecion is searched.
	    /// </summary>
	    /// <param name="in_filter">
	    /// Filter to use to perform a recursive search on names
	    /// and datatypes within the collection.
	    /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICECompoundNode Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
	    /// <summary>
	    /// Returns a string containing the whole hierarchy under this compound.
	    /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsText();
	}
}
