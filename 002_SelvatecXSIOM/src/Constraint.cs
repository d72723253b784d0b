/*
 * Declares the managed view of a COM automation object for a constraint, so .NET code can call
 * into the host application through the runtime's COM interop layer. The interface holds no logic.
 * Each member is a stub that the runtime turns into a COM call. Because the interface is dual,
 * that call goes either through the vtable or through IDispatch by the member's DispId. Strings
 * cross as BSTR, object references as IDispatch or typed interface pointers, and loosely typed
 * values as VARIANT. Members inherited from Property are declared again here, so their order and
 * DispIds must keep matching the type library that the GUID identifies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// ComImport with this Guid means the runtime never constructs this type itself. A cast of a
    /// COM object to Constraint succeeds only if QueryInterface for this IID succeeds, so changing
    /// the GUID breaks every such cast.
    /// </summary>
    [ComImport]
    [Guid("38E4867E-574C-11D4-812E-00A0C9AC19A9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Constraint : Property
    {
        /// <summary>
        /// DispId 0 is the Automation default member, so a late-bound caller that uses the object
        /// itself as a value receives FullName.
        /// </summary>
        [DispId(0)]
        string FullName
        {
            // InternalCall with no body leaves the implementation to the runtime's COM call path.
            // This holds for every member below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter and setter share one DispId, which pairs them as the propget and propput of a
        /// single Automation property.
        /// </summary>
        [DispId(65537)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The [In] BSTR parameter only carries the new name into the object; nothing is passed
            // back through it.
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
        /// Parent is returned as a late-bound IDispatch object. Callers must cast it to a concrete
        /// interface, which performs a QueryInterface, and the cast can fail if the parent is of
        /// another kind.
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
        /// The argument is sent as an IDispatch pointer, and the COM object performs the
        /// comparison, not managed reference equality. A purely managed object passed here would
        /// reach the host through a runtime-made COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(65542)]
        string UniqueName
        {
            // FHidden only hides the member from type-library browsers; it stays fully callable
            // from C# and by DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
        /// Categories is split into SpecialName get and set methods because the getter returns a
        /// VARIANT while the setter takes a BSTR, and a C# property must have a single type. The
        /// shared DispId still makes them one Automation property.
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
        /// Enum results such as siInstallationPath need no MarshalAs, because they cross the
        /// boundary as their underlying integer.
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

        /// <summary>
        /// The class id enum is passed by value as an integer, and the result is an Automation
        /// boolean converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID classID);

        [DispId(65548)]
        SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only flags value; SetCapabilityFlag further down changes single flags.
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
        /// IndexerName gives the indexer's accessors the name Selected, matching the Automation
        /// property, instead of the default Item. Both accessors take the uint argument, and the
        /// setter's value is the bool.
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
            [DispId(536870921)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(536870922)]
        object Obj
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870922)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Hidden property with both accessors; like the other hidden members it can still be read
        /// and written.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870926)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870926)]
            [param: In]
            set;
        }

        /// <summary>
        /// Apply takes any COM-visible object as IDispatch, and the host decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// The result comes back as a VARIANT, so its managed type depends on what the host puts in
        /// it and callers must check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship relationship);

        /// <summary>
        /// families is marshaled as a VARIANT, so the marshaler converts whatever managed value is
        /// passed, for example a string or an array, into the matching VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object families);

        /// <summary>
        /// The default value comes from the type library. A C# caller that omits sourceType passes
        /// siSourceType.siAnySource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(536870929)]
        bool IsAnimated([In] siSourceType sourceType = siSourceType.siAnySource);

        /// <summary>
        /// Hidden counterpart returning the parameters themselves rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870930)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType sourceType = siSourceType.siAnySource);

        /// <summary>
        /// The frame is a VARIANT, so numeric or other values are converted by the marshaler; the
        /// result is late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

        /// <summary>
        /// Hidden lookup by attribute name, returning a VARIANT whose contents the host defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
        /// Adds a local flag, defaulting to false, beside IsAnimated. The existing member's
        /// parameters stay unchanged, because altering an existing slot's signature breaks callers
        /// compiled against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870933)]
        bool IsAnimated2([In] siSourceType sourceType = siSourceType.siAnySource, [In] bool local = false);

        /// <summary>
        /// Same pairing as IsAnimated2, with AnimatedParameters left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType sourceType = siSourceType.siAnySource, [In] bool local = false);

        [DispId(536870942)]
        PPGLayout PPGLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The flag is a plain int rather than siCapabilities, so callers holding the enum must
        /// cast it.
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
        /// Calling SetLock with no argument requests siLockLevel.siLockLevelAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both parameters have defaults, so UnSetLock can be called with no arguments; the
        /// password is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// Both tags and local have defaults, so a bare call uses siTags.siTagAll with local false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags tags = siTags.siTagAll, [In] bool local = false);

        /// <summary>
        /// Returns a collection typed by its interface pointer; the arguments narrow it by lock
        /// level and locality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel lockLevel = siLockLevel.siLockLevelAll, [In] bool local = false);

        /// <summary>
        /// vInputs is optional with no default value. When a C# caller omits it, the compiler
        /// passes Type.Missing, which the marshaler sends as the Automation marker for an omitted
        /// argument. The other parameters take their declared defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Same argument pattern as AddScriptedOp, but the first argument names a file instead of
        /// carrying the code text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Read-only counterpart of LockOwners without filter arguments.
        /// </summary>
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
        /// bszType is required, while the inputs, name and construction mode follow the same
        /// optional rules as AddScriptedOp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Method form of the Selected indexer's getter; an omitted uint from C# becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected([In] [Optional] uint newVal);

        /// <summary>
        /// Method form of the Selected indexer's setter, with both arguments required.
        /// </summary>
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
        /// Lookup by name; the result is a typed interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Read-only integer id provided by the host.
        /// </summary>
        [DispId(536870960)]
        int ObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870960)]
            get;
        }

        /// <summary>
        /// Read-only integer provided by the host, alongside ObjectID.
        /// </summary>
        [DispId(536870961)]
        int EvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870961)]
            get;
        }

        /// <summary>
        /// Read-only integer provided by the host, alongside EvaluationID.
        /// </summary>
        [DispId(536870962)]
        int HierarchicalEvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870962)]
            get;
        }

        /// <summary>
        /// Read-only bool provided by the host.
        /// </summary>
        [DispId(538509313)]
        bool Singleton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509313)]
            get;
        }

        /// <summary>
        /// Branch is read-write, unlike the hidden BranchFlag above, which exposes an enum instead
        /// of a bool.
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

        /// <summary>
        /// Constrained returns one X3DObject, while Constraining below returns a collection, so the
        /// two sides differ in cardinality.
        /// </summary>
        [DispId(539164673)]
        X3DObject Constrained
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(539164673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection returned as a typed interface pointer.
        /// </summary>
        [DispId(539164674)]
        X3DObjectCollection Constraining
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(539164674)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter takes an X3DObject and passes its interface pointer to the host, so only COM
        /// objects implementing that interface can be assigned.
        /// </summary>
        [DispId(539164675)]
        X3DObject UpVectorReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(539164675)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(539164675)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
