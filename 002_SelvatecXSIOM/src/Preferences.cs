using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    #region Interfaces

    /// <summary>
    /// Dual COM interface to the application's preferences. DefaultMember makes FullName the value
    /// when the object is used without a member. Callers bind by DispId, so these numbers must not
    /// change.
    /// </summary>
    [
        ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("FullName"), Guid("CFAC82CC-C96E-4C04-94A3-1A8B5C06808A")
    ]
    public interface Preferences : SIObject
    {
        #region	Properties
        /// <summary>
        /// DispId 0 is the default dispatch member, matching the DefaultMember attribute on the
        /// interface.
        /// </summary>
        [DispId(0)]
        String FullName { get; }
        /// <summary>
        /// Name of the Preferences.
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
        /// Unique identifier of the Preferences based on the SID algorithim.
        /// </summary>
        [DispId(65542)]
        String UniqueName { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Help associated with Preferences.
        /// </summary>
        [DispId(65543)]
        String Help { get; set; }
        /// <summary>
        /// Gets the categories of the Preferences.
        /// </summary>
        [DispId(65544), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object get_Categories();
        /// <summary>
        /// Sets the categories of the Preferences.
        /// </summary>
        /// <param name="pArrayVal">The categories.</param>
        [DispId(65544), SpecialName]
        void set_Categories
        (
            [MarshalAs(UnmanagedType.BStr), In] String pArrayVal
        );
        /// <summary>
        /// Origin of the Preferences.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin { get; }
        /// <summary>
        /// Origin path of the Preferences.
        /// </summary>
        [DispId(65546)]
        String OriginPath { get; }
        /// <summary>
        /// SIObjects aggregated by this one.
        /// </summary>
        [DispId(65548)]
        SIObjectCollection NestedObjects { get; }
        /// <summary>
        /// Project collection.
        /// </summary>
        [DispId(544014336)]
        ProjectItemCollection Categories_2 { get; }

        #endregion

        #region	Methods
        /// <summary>
        /// Indicates whether some object is equal to the Preferences.
        /// </summary>
        /// <param name="in_pItem">The object to be compared to the Preferences.</param>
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
        /// Gets the value of a preference using its full path.
        /// </summary>
        /// <param name="in_bstrPrefName">Name and path of the preference as a BSTR.</param>
        [DispId(544014337)]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object GetPreferenceValue
        (
            [MarshalAs(UnmanagedType.BStr), In] String in_bstrPrefName
        );
        /// <summary>
        /// Sets the value of a preference.
        /// </summary>
        /// <param name="in_bstrPrefName">Name and path of the preference as a BSTR.</param>
        /// <param name="in_pVal">Value of the preference.</param>
        [DispId(544014338)]
        void SetPreferenceValue
        (
            [MarshalAs(UnmanagedType.BStr), In] String in_bstrPrefName,
            [MarshalAs(UnmanagedType.Struct), In] Object in_pVal
        );
        /// <param name="in_bstrFile">File to be imported.</param>
        [DispId(544014339)]
        void Import
        (
            [MarshalAs(UnmanagedType.BStr), In] String in_bstrFile
        );
        /// <param name="in_bstrFile">File to be exported to.</param>
        /// <param name="in_bstrCategories">String of categories.</param>
        [DispId(544014340)]
        void Export
        (
            [MarshalAs(UnmanagedType.BStr), In] String in_bstrFile, 
            [MarshalAs(UnmanagedType.BStr), In, Optional] String in_bstrCategories
        );
        /// <summary>
        /// Resets the one preference named by in_bstrPrefName, given by name and path like the
        /// other preference methods. Any later persistence goes through SaveChanges.
        /// </summary>
        [DispId(544014341)]
        void RestoreDefault
        (
            [MarshalAs(UnmanagedType.BStr), In] String in_bstrPrefName
        );
        /// <summary>
        /// Takes no arguments and returns nothing, so it reports no result. The methods above
        /// change preference values, and this call is kept apart from them.
        /// </summary>
        [DispId(544014342)]
        void SaveChanges();

        #endregion
    }


    #endregion
}
