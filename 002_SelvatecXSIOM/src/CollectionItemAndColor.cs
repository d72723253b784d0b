/*
 * Declares COM interfaces that .NET code uses to call into a scripting object model: a filterable,
 * enumerable collection of cluster properties, two item interfaces, a larger item interface that
 * extends SIObject, and an RGBA color. Every member is InternalCall, so the runtime forwards each
 * call to the underlying COM object. Arguments and results are converted as the MarshalAs
 * attributes specify. Declaration order fixes each member's vtable slot, so reordering members
 * breaks calls made through the vtable. DispIds serve late-bound callers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{

       /// <summary>
       /// A dual interface can be called through its vtable or through IDispatch. Extending
       /// IEnumerable lets callers loop over the collection with foreach, using the redeclared
       /// GetEnumerator below.
       /// </summary>
       [ComImport()]
    [Guid("0073C0D2-E0A2-474E-A81C-DEC851B576F0"), 
       TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ClusterPropertyCollection : IEnumerable
{
    /// <summary>
    /// DispId 0 makes this the default member, so script-style callers can index the collection
    /// without naming a member. The index is passed as a VARIANT, so any key type the COM side
    /// accepts can be used.
    /// </summary>
    [DispId(0)]ClusterProperty this[[In, 
                                    Optional, 
                                    MarshalAs(UnmanagedType.Struct)] object idx]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [DispId(1)]int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
    }
    /// <summary>
    /// DispId -4 is the standard COM enumeration id. The custom marshaler converts the returned COM
    /// enumerator into a .NET IEnumerator. The new modifier replaces the IEnumerable method so
    /// foreach binds to this marshaled version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4), 
       TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]new IEnumerator GetEnumerator();
    /// <summary>
    /// Returns a separate collection interface. Filter text and path default to empty strings, and
    /// the family argument is an optional VARIANT, so a caller may pass any subset of the three.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)][return: MarshalAs(UnmanagedType.Interface)]ClusterPropertyCollection Filter([In, 
                                                              Optional, 
                                                              DefaultParameterValue(""), 
                                                              MarshalAs(UnmanagedType.BStr)] string in_filter, 
                                                              [In, 
                                                              Optional, 
                                                              MarshalAs(UnmanagedType.Struct)] object in_famArray, 
                                                              [In, 
                                                              MarshalAs(UnmanagedType.BStr)] string in_path = "");
    /// <summary>
    /// Unlike Filter, this returns one ClusterProperty rather than a collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)][return: MarshalAs(UnmanagedType.Interface)]ClusterProperty Find([In, 
                                                       MarshalAs(UnmanagedType.BStr)] string in_filter);
    /// <summary>
    /// Exposes the same raw enumerator object as an IUnknown, without the conversion GetEnumerator
    /// applies. It is restricted, so it is hidden from script callers.
    /// </summary>
    [DispId(6)]object _NewEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6), 
           TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.IUnknown)]
        get;
    }
    /// <summary>
    /// The result is marshaled from a BSTR into a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)][return: MarshalAs(UnmanagedType.BStr)]string GetAsText();
}
       /// <summary>
       /// Separate from CollectionItemLegacy, with its own interface GUID. It declares only
       /// attribute lookup and the selection accessor.
       /// </summary>
       [ComImport()]
    [Guid("6BFB5510-750F-11D3-80F8-00A0C9AC19A9"), 
       TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CollectionItem
{
    /// <summary>
    /// The attribute value comes back as a VARIANT, so the caller must check the runtime type of
    /// the returned object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)][return: MarshalAs(UnmanagedType.Struct)]object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__CollectionItem0000);
    /// <summary>
    /// Declared as a SpecialName method rather than a property because this getter takes an
    /// optional int argument, which a C# property cannot express.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), 
       SpecialName]
    [DispId(1610743824)]int get_Selected([In, 
                                          Optional] int newVal);
}
       /// <summary>
       /// For ComImport interfaces, the CLR does not lay out base members in the derived vtable.
       /// The two inherited members are therefore redeclared with new, in the same order and with
       /// the same DispIds, ahead of the members this interface adds.
       /// </summary>
       [ComImport()]
    [Guid("45BB3A07-0EF4-4D1F-8634-4AE4E7D9CDFE"), 
       TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CollectionItem2 : CollectionItem
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)][return: MarshalAs(UnmanagedType.Struct)]new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__CollectionItem0000);
    [MethodImpl(MethodImplOptions.InternalCall), 
       SpecialName]
    [DispId(1610743824)]new int get_Selected([In, 
                                              Optional] int newVal);
    /// <summary>
    /// The other item is marshaled as IDispatch, so any dispatch object can be compared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]bool IsEqualTo([In, 
                                       MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
    /// <summary>
    /// The class id is passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]bool IsClassOf([In] siClassID __MIDL__CollectionItem20000);
}
       /// <summary>
       /// Extends SIObject and lists the members in the 0 and 65537–65548 DispId range first,
       /// followed by the 1610809344-and-up members. Inserting or moving a member shifts every
       /// later vtable slot.
       /// </summary>
       [ComImport()]
    [Guid("BA4A0558-E609-4746-B185-8082B707A1C6"), 
       TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CollectionItemLegacy : SIObject
{
    /// <summary>
    /// Shares DispId 0 with nothing else here, making it the default value late-bound callers read
    /// from an item.
    /// </summary>
    [DispId(0)]string FullName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(65537)]string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65537)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    [DispId(65538)]string Type
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(65539)]object Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65539)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    [DispId(65540)]Application Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65541)]bool IsEqualTo([In, 
                                   MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
    [DispId(65542)]string UniqueName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65542), 
           TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(65543)]string Help
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65543)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    /// <summary>
    /// The getter and setter are split into two methods sharing DispId 65544 because their types
    /// differ: a VARIANT is read, but a BSTR is written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), 
       SpecialName]
    [DispId(65544)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Categories();
    [MethodImpl(MethodImplOptions.InternalCall), 
       SpecialName]
    [DispId(65544)]
    void set_Categories([In, 
                         MarshalAs(UnmanagedType.BStr)] string pArrayVal);
    [DispId(65545)]siInstallationPath Origin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65545)]
        get;
    }
    [DispId(65546)]string OriginPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65546)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65547)]bool IsClassOf([In] siClassID __MIDL__SIObject0002);
    [DispId(65548)]SIObjectCollection NestedObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// Read and write both marshal as BSTR.
    /// </summary>
    [DispId(1610809344)]string Value
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    /// <summary>
    /// Read and written as a VARIANT, so any array or scalar the COM side produces passes through
    /// as object.
    /// </summary>
    [DispId(1610809346)]object SubElements
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }
    [DispId(1610809348)]object PathItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    /// <summary>
    /// A plain int in both directions, with no conversion attributes needed.
    /// </summary>
    [DispId(1610809349)]int BranchFlag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [param: In]
        set;
    }
    [DispId(1610809351)]string Families
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(1610809352)]int Capabilities
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        get;
    }
    /// <summary>
    /// The getter returns an IDispatch, but the setter passes its argument as IUnknown, so any COM
    /// object can be assigned.
    /// </summary>
    [DispId(1610809353)]object Obj
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [param: In]
        [param: MarshalAs(UnmanagedType.IUnknown)]
        set;
    }
    [DispId(1610809355)]int Singleton
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__CollectionItemLegacy0000);
    /// <summary>
    /// IndexerName renames the indexer for callers, so the COM member is seen as IsA rather than
    /// Item. It takes an int and returns a VARIANT.
    /// </summary>
    [DispId(1610809357)]
    [IndexerName("IsA")]
    object this[int __MIDL__CollectionItemLegacy0001]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
    /// <summary>
    /// Has the same optional-argument form as the CollectionItem accessor, but a different DispId,
    /// 1610809358.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), 
       SpecialName]
    [DispId(1610809358)]int get_Selected([In, 
                                          Optional] int newVal);
    /// <summary>
    /// Returned as an interface pointer and wrapped as the managed SubComponent interface.
    /// </summary>
    [DispId(1610809359)]SubComponent SubComponent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// Read-only, unlike SubElements, which can also be set.
    /// </summary>
    [DispId(1610809360)]object SubElements2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
}
    
    /// <summary>
    /// Each of the four channels is a double that can be read and written independently. A change
    /// to one component leaves the others untouched.
    /// </summary>
    [ComImport()]
    [Guid("C83B6C11-5912-11D4-ACE0-0090275802BF"), 
       TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Color
    {
        [DispId(1)]double Red
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }
        [DispId(2)]double Green
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }
        [DispId(3)]double Blue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }
        /// <summary>
        /// Shares the layout of the three color channels, with DispId 4.
        /// </summary>
        [DispId(4)]double Alpha
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }
    }
    
}
