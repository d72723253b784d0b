/*
 * Declares a managed view of a COM interface that the runtime binds to an existing native object.
 * No member has a body; each call is routed through the object's vtable slot or through the
 * dispatch ID on its attribute. Strings cross as BSTRs, untyped results arrive as IDispatch or
 * VARIANT objects, and typed results come back wrapped in other interfaces of this namespace. Many
 * methods carry defaults so callers can omit trailing arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// Casting a COM object to this interface calls QueryInterface with this Guid, so the value
    /// must match the native interface ID or every cast fails. With no InterfaceType attribute the
    /// interface is treated as dual, so it is also bound by vtable. .NET does not lay out a base
    /// interface's members in a derived COM interface, so every slot needed here, including any
    /// that ProjectItem also declares, must appear in this file in native order. Inserting,
    /// removing or reordering members shifts the slots and makes calls land on the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [Guid("6D56D7D2-4183-11D4-ACDA-0090275802BF")]
    [TypeLibType((short)4160)]
    public interface Property : ProjectItem
    {
        /// <summary>
        /// Dispatch ID 0 makes this the default member for late-bound callers, such as script or
        /// dynamic, that use the object without naming a member.
        /// </summary>
        [DispId(0)]
        string FullName
        {
            // InternalCall means the runtime supplies the call through the COM wrapper. The BStr
            // return makes the marshaler copy the native string into a managed string and free the
            // BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65537)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In marker makes the value a one-way argument, so nothing is copied back after
            // the call returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(65538)]
        string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is marshaled as IDispatch, so it arrives untyped. Callers must cast it to the
        /// matching interface or use late binding, because which interface fits depends on the
        /// native object.
        /// </summary>
        [DispId(65539)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65540)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument is passed as an IDispatch pointer, so a managed value without a dispatch
        /// interface cannot be marshaled into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(65542)]
        string UniqueName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(65542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65543)]
        string Help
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
        /// The getter and setter are declared as two SpecialName methods that share dispatch ID
        /// 65544, rather than as one C# property. They need different types: the read returns a
        /// VARIANT (object), while the write takes a BSTR (string).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// The enum result is returned as a plain integer-sized value, so it needs no MarshalAs. A
        /// value outside the declared members still converts without error.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }

        [DispId(65546)]
        string OriginPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID classId);

        [DispId(65548)]
        SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Dispatch IDs from here on form a separate range from the ones above. They must stay
        /// exactly as declared, because late-bound calls use them instead of slot positions.
        /// </summary>
        [DispId(536870914)]
        siCapabilities Capabilities
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870914)]
            get;
        }

        [DispId(536870916)]
        string Families
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(536870918)]
        object Owners
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870918)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(536870919)]
        ParameterCollection Parameters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870919)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes the compiled property name Selected rather than Item, so late-bound
        /// lookups by name match. The uint argument is optional, and an omitted one is passed as 0.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[[In] [Optional] uint newVal]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            [param: In]
            set;
        }

        [DispId(536870921)]
        object PathItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(536870921)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(536870922)]
        object Obj
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(536870922)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(536870926)]
        siBranchFlag BranchFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(536870926)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870926)]
            [TypeLibFunc((short)64)]
            [param: In]
            set;
        }

        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object that the native side
        /// can query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// The VARIANT result is unboxed into whatever managed type matches its variant type, so
        /// callers must check or cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship relationship);

        /// <summary>
        /// Unlike most parameters here, owner has no In marker and is passed as a VARIANT. Any
        /// managed value the marshaler can convert to a VARIANT is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object owner);

        /// <summary>
        /// Omitting the argument uses siAnySource. IsAnimated2 below has the same first parameter
        /// plus localOnly and its own dispatch ID, so both remain callable side by side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(536870929)]
        bool IsAnimated([In] siSourceType sourceType = siSourceType.siAnySource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870930)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType sourceType = siSourceType.siAnySource);

        /// <summary>
        /// The frame is passed as a VARIANT, so a caller may box an integer, a double or another
        /// convertible value. The result comes back as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(536870917)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string attributeName);

        [DispId(536870931)]
        Model Model
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Omitting both arguments passes siAnySource and false, which gives the same first
        /// argument as the one-parameter IsAnimated above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870933)]
        bool IsAnimated2([In] siSourceType sourceType = siSourceType.siAnySource, [In] bool localOnly = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType sourceType = siSourceType.siAnySource, [In] bool localOnly = false);

        [DispId(536870942)]
        PPGLayout PPGLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The flag is a raw int rather than an enum, so no type check limits which values reach
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870943)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

        [DispId(536870944)]
        siLockType LockType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870944)]
            get;
        }

        [DispId(536870945)]
        siLockLevel LockLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870945)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870946)]
        bool IsLocked();

        /// <summary>
        /// Both SetLock and UnSetLock default to siLockLevelAll when the level is omitted, so a
        /// bare UnSetLock call targets the same level as a bare SetLock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags tags = siTags.siTagAll, [In] bool localOnly = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel lockLevel = siLockLevel.siLockLevelAll, [In] bool localOnly = false);

        /// <summary>
        /// Only the first argument has an explicit default through DefaultParameterValue. vInputs
        /// is Optional with no default, so an omitted argument leaves the value for the compiler
        /// and marshaler to supply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// This takes the same parameters in the same order as AddScriptedOp, except that the first
        /// is a file name rather than code text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(536870953)]
        CXSICollection LockMasters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(536870954)]
        X3DObject Parent3DObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bszType is the only argument that cannot be omitted; the name and construction mode fall
        /// back to their declared defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// This takes the same optional uint as the Selected indexer, so an omitted argument is
        /// again passed as 0. SetAsSelected below takes the same index explicitly with the new
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected([In] [Optional] uint newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870957)]
        void SetAsSelected([In] uint newVal, [In] bool selected);

        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870958)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The name travels as a BSTR. The result is wrapped as an ICEAttribute interface, or is
        /// null if the native side returns no pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit values with
        /// consecutive dispatch IDs.
        /// </summary>
        [DispId(536870960)]
        int ObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870960)]
            get;
        }

        [DispId(536870961)]
        int EvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870961)]
            get;
        }

        [DispId(536870962)]
        int HierarchicalEvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870962)]
            get;
        }

        [DispId(538509313)]
        bool Singleton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509313)]
            get;
        }

        /// <summary>
        /// Branch is readable and writable, while Singleton above is read-only; both use the same
        /// range of dispatch IDs.
        /// </summary>
        [DispId(538509314)]
        bool Branch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509314)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509314)]
            [param: In]
            set;
        }
    }
}
