using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    #region Interfaces

    /// <summary>
    /// COM dual interface for a port group; DefaultMember makes FullName the value when the object
    /// is used without a member, matching DispId 0. DispIds must stay as they are, since late-bound
    /// callers reach members by these numbers rather than by name or order.
    /// </summary>
    [
        ComImport, DefaultMember("FullName"), Guid("FFD03FC8-18F7-454E-8F2F-632AF2EDA27A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
    ]
    public interface PortGroup : SIObject
    {
        #region	Properties
        /// <summary>
        /// Full qualified name of the PortGroup.
        /// </summary>
        [DispId(0)]
        String FullName { get; }
        /// <summary>
        /// Name of the PortGroup.
        /// </summary>
        [DispId(65537)]
        String Name { get; set; }
        /// <summary>
        /// Type of SIObject.
        /// </summary>
        [DispId(65538)]
        String Type { get; }
        /// <summary>
        /// SIObject aggregating this one.
        /// </summary>
        [DispId(65539)]
        Object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The Application object.
        /// </summary>
        [DispId(65540)]
        Application Application { get; }
        /// <summary>
        /// Unique identifier of the PortGroup based on the SID algorithim.
        /// </summary>
        [DispId(65542)]
        String UniqueName { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Help associated with PortGroup.
        /// </summary>
        [DispId(65543)]
        String Help { get; set; }
        /// <summary>
        /// Gets the categories of the PortGroup.
        /// </summary>
        [DispId(65544), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object get_Categories();
        /// <summary>
        /// Sets the categories of the PortGroup.
        /// </summary>
        /// <param name="pArrayVal">The categories.</param>
        [DispId(65544), SpecialName]
        void set_Categories
        (
            [MarshalAs(UnmanagedType.BStr), In] String pArrayVal
        );
        /// <summary>
        /// Origin of the PortGroup.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin { get; }
        /// <summary>
        /// Origin path of the PortGroup.
        /// </summary>
        [DispId(65546)]
        String OriginPath { get; }
        /// <summary>
        /// SIObjects aggregated by this one.
        /// </summary>
        [DispId(65548)]
        SIObjectCollection NestedObjects { get; }
        /// <summary>
        /// Minimum number of ports in the group.
        /// </summary>
        [DispId(545783809)]
        int Min { get; set; }
        /// <summary>
        /// Maximum number of ports in the group.
        /// </summary>
        [DispId(545783810)]
        int Max { get; set; }
        /// <summary>
        /// Index of the port (starting with 0) for which we're editing this PortPage object.
        /// </summary>
        [DispId(545783811)]
        int Index { get; }
        /// <summary>
        /// Combination of PPGItem flags for this port group.
        /// </summary>
        [DispId(545783812)]
        int Flags { get; set; }
        /// <summary>
        /// Prompt displayed by the active tool when it is set to some PortPage mode.
        /// </summary>
        [DispId(545783814)]
        String PickPrompt { get; set; }
        /// <summary>
        /// Filter used by the active tool when picking for a port of a matching type.
        /// </summary>
        [DispId(545783815)]
        String Filter { get; set; }
        /// <summary>
        /// Collection of existing PortTemplate objects for the current port group.
        /// </summary>
        [DispId(545783817)]
        PortCollection Ports { get; }
        /// <summary>
        /// Indicates how many instances the InfoReader will automatically expand into a new page definition.
        /// </summary>
        [DispId(545783819)]
        int InstanceCount { get; }

        #endregion

        #region	Methods
        /// <summary>
        /// Indicates whether some object is equal to the PortGroup.
        /// </summary>
        /// <param name="in_pItem">The object to be compared to the PortGroup.</param>
        [DispId(65541)]
        bool IsEqualTo
        (
            [MarshalAs(UnmanagedType.IDispatch), In] Object in_pItem
        );
        /// <summary>
        /// Indicates whether the SIObject is inherited from the specified class identifier.
        /// </summary>
        /// <param name="__MIDL__SIObject0002">The class identifier.</param>
        [DispId(65547)]
        bool IsClassOf
        (
            [In] siClassID __MIDL__SIObject0002
        );
        /// <summary>
        /// Specifies whether this port group can be collapsed.
        /// </summary>
        [DispId(545783816)]
        bool IsOptional
        (
            [In, Optional, DefaultParameterValue(((Int32)(-(1))))] int in_port
        );
        /// <summary>
        /// Specifies whether this port group type support a branch port group child.
        /// </summary>
        [DispId(545783818)]
        bool SupportsBranchGroup
        (
            [In, Optional, DefaultParameterValue(((Int32)(-(1))))] int in_port
        );

        #endregion
    }


    /// <summary>
    /// Dual COM collection of PortGroup objects; each member is bound by its DispId, so those
    /// numbers must stay as declared even if members are renamed or reordered.
    /// </summary>
    [
        ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("FD44A8E5-6F26-4093-B9EF-477B8A97D666")
    ]
    public interface PortGroupCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this indexer the default member, so script-style access like coll(idx)
        /// reaches it. The index is passed as a VARIANT, so a number or a name can be given; it is
        /// marked optional, so it can be left out of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        PortGroup this[[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx] {
            // The getter repeats DispId 0 so the accessor binds to the same dispatch member as the
            // indexer.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count has DispId 1; its getter repeats the same id so both bind to one dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, so foreach works on the collection. Because
        /// it is restricted, script clients cannot see it directly.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a new narrowed collection. in_filter and in_path default to an empty string;
        /// in_famArray is an optional VARIANT, so it can be left out of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PortGroupCollection Filter([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute("")][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path = "");

        /// <summary>
        /// Returns one PortGroup that matches in_filter; unlike Filter, the filter argument here
        /// has no default and must be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PortGroup Find([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);

        /// <summary>
        /// Returns the collection's contents as a single BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsText();
    }
    #endregion
}
