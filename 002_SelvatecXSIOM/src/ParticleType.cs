/*
 * Declares the managed view of a COM interface so .NET code can call a host object through a
 * runtime callable wrapper. Each member is a stub: ComImport with InternalCall makes the runtime
 * forward every call to the COM object instead of running managed code. Strings travel as BSTR,
 * untyped objects as IDispatch or VARIANT, and typed results as interface pointers. With no
 * InterfaceType attribute the interface is treated as dual, so the order of declaration fixes the
 * vtable slot each member uses: reordering, inserting or removing members would misroute
 * early-bound calls. No member uses PreserveSig, so a failing HRESULT surfaces as an exception
 * rather than a return code.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this type. If the object does not answer for it, the cast throws
    /// InvalidCastException. TypeLibType carries the type library's flags as a raw integer.
    /// </summary>
    [Guid("71E38C5D-99C5-4D7B-A515-6D7726FD23EC")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ParticleType : Property {
        
        /// <summary>
        /// DispId 0 marks the default member, so a late-bound caller that reads the object's value
        /// without naming a member gets FullName.
        /// </summary>
        [DispId(0)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one DispId because they are two halves of a single COM
        /// property. The setter copies the managed string into a BSTR for the duration of the call.
        /// </summary>
        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch wrapped in object. Callers cast it to a concrete
        /// interface, which performs another QueryInterface that can fail.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so a wrapped COM object passes its own pointer,
        /// while a plain managed object is exposed through a generated dispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        [DispId(65542)]
        string UniqueName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65542)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_Categories and set_Categories share DispId 65544 and form one COM property. The
        /// getter returns a VARIANT but the setter takes a BSTR, so the pair cannot be one C#
        /// property and must be called as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// The enum result is passed across as its underlying integer, with no custom marshaling.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }
        
        /// <summary>
        /// OriginPath is read-only here, like Origin above it.
        /// </summary>
        [DispId(65546)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The class ID is passed by value as its enum integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf([In()] siClassID in_ClassID);
        
        /// <summary>
        /// The collection interface comes back as a typed wrapper, so no cast is needed.
        /// </summary>
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Capabilities is read here as an enum. SetCapabilityFlag further down changes it through
        /// a raw int flag.
        /// </summary>
        [DispId(536870914)]
        siCapabilities Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870914)]
            get;
        }
        
        [DispId(536870916)]
        string Families {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(536870918)]
        object Owners {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870918)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Parameters returns the typed collection wrapper directly.
        /// </summary>
        [DispId(536870919)]
        ParameterCollection Parameters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870919)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer appear to other .NET languages as a parameterized
        /// property called Selected. Its get and set share DispId 536870920 and take the same uint
        /// argument.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[[In()] [Optional()] uint newVal] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FHidden only hides the member from type library browsers. The member stays callable
        /// through the wrapper.
        /// </summary>
        [DispId(536870921)]
        object PathItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870921)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Obj is hidden in the same way and also comes back as an untyped IDispatch.
        /// </summary>
        [DispId(536870922)]
        object Obj {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870922)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// BranchFlag is both readable and writable, and both accessors carry the hidden flag.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870926)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870926)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The argument goes over as IDispatch, so a wrapped COM object is expected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply([In()] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// The result is an untyped IDispatch that callers cast to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// IsA returns a VARIANT, so the managed result is whatever type the marshaler maps it to.
        /// Callers check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship in_Relationship);
        
        /// <summary>
        /// The categories go over as a VARIANT, so any value the marshaler can turn into one is
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object in_Categories);
        
        /// <summary>
        /// Default argument values are compiled into each caller, not read from the COM side.
        /// IsAnimated2 adds in_bLocal under its own DispId, so both versions remain callable side
        /// by side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(536870929)]
        bool IsAnimated([In()] siSourceType in_SourceType = siSourceType.siAnySource);
        
        /// <summary>
        /// Shares the default source type with IsAnimated. The extended form is AnimatedParameters2
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(536870930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In()] siSourceType in_SourceType = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame is sent as a VARIANT, so a managed int or double both work. The result is an
        /// untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In()] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// The object type name is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf([In()] [MarshalAs(UnmanagedType.BStr)] string in_objectType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870917)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string in_AttribName);
        
        /// <summary>
        /// Model is returned as a typed interface wrapper.
        /// </summary>
        [DispId(536870931)]
        Model Model {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870933)]
        bool IsAnimated2([In()] siSourceType in_SourceType = siSourceType.siAnySource, [In()] bool in_bLocal = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In()] siSourceType in_SourceType = siSourceType.siAnySource, [In()] bool in_bLocal = false);
        
        [DispId(536870942)]
        PPGLayout PPGLayout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The flag is a plain int, so values are not checked against the siCapabilities enum
        /// before they are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870943)]
        void SetCapabilityFlag([In()] int in_Flag, [In()] bool in_bEnable);
        
        [DispId(536870944)]
        siLockType LockType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870944)]
            get;
        }
        
        [DispId(536870945)]
        siLockLevel LockLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870945)]
            get;
        }
        
        /// <summary>
        /// IsLocked takes no level. LockType and LockLevel above report the details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870946)]
        bool IsLocked();
        
        /// <summary>
        /// Omitting the argument locks at siLockLevelAll. UnSetLock uses the same level default and
        /// also takes a password string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In()] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In()] siTags in_Tags = siTags.siTagAll, [In()] bool in_bLocal = false);
        
        /// <summary>
        /// Both defaults are compiled in at the call site, like the other lock calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In()] bool in_bLocal = false);
        
        /// <summary>
        /// bszCode has an explicit default, but vInputs is optional with none. When vInputs is
        /// omitted, C# passes Type.Missing, which the marshaler sends as a missing-parameter
        /// VARIANT. The remaining parameters use ordinary compiled-in defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Has the same argument shape and defaults as AddScriptedOp, but the first parameter names
        /// a file instead of carrying the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        [DispId(536870953)]
        CXSICollection LockMasters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent3DObject is typed, unlike the untyped Parent above.
        /// </summary>
        [DispId(536870954)]
        X3DObject Parent3DObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Here the type string is required, and only vInputs and the later parameters may be
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In()] [MarshalAs(UnmanagedType.BStr)] string bszType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// IsSelected and SetAsSelected are method forms with their own DispIds, separate from the
        /// Selected indexer, even though they take the same uint argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected([In()] [Optional()] uint newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870957)]
        void SetAsSelected([In()] uint newVal, [In()] bool in_bSelected);
        
        /// <summary>
        /// ICEAttributes returns a typed collection. GetICEAttributeFromName below looks one up by
        /// a BSTR name.
        /// </summary>
        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870958)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In()] [MarshalAs(UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// ObjectID and the two evaluation IDs that follow are read-only ints.
        /// </summary>
        [DispId(536870960)]
        int ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870960)]
            get;
        }
        
        [DispId(536870961)]
        int EvaluationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870961)]
            get;
        }
        
        [DispId(536870962)]
        int HierarchicalEvaluationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870962)]
            get;
        }
        
        /// <summary>
        /// Singleton is read-only, while Branch below can also be set.
        /// </summary>
        [DispId(538509313)]
        bool Singleton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509313)]
            get;
        }
        
        [DispId(538509314)]
        bool Branch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509314)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538509314)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The members from here to the end form a separate DispId range and deal with the numeric
        /// ID and attributes addressed by name.
        /// </summary>
        [DispId(544079873)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(544079873)]
            get;
        }
        
        /// <summary>
        /// The name travels as a BSTR and the type as its enum integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(544079874)]
        void AddAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string in_strName, [In()] siParticleAttributeType in_Type);
        
        /// <summary>
        /// RemoveAttribute identifies the attribute by name alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(544079875)]
        void RemoveAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string in_strName);
        
        /// <summary>
        /// AttributeNames comes back as a VARIANT, so callers must inspect the runtime type of the
        /// result before treating it as a list of names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(544079876)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AttributeNames();
        
        /// <summary>
        /// AttributeType takes the name as a BSTR and returns the enum directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(544079877)]
        siParticleAttributeType AttributeType([In()] [MarshalAs(UnmanagedType.BStr)] string in_strName);
    }
}
