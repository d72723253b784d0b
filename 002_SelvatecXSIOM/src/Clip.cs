/*
 * Gives .NET code a typed way to call clip objects that live in a COM server; no member has a C#
 * body, and the runtime forwards each call to the native object. A call passes through the
 * runtime-callable wrapper, which turns strings into BSTRs, object arguments into VARIANTs or
 * IDispatch pointers, and interface results into typed managed wrappers. Declaration order is
 * binding: the runtime gives vtable slots in the order members appear here. Members inherited from
 * a ComImport base interface get no slots of their own, so the shared members are declared again,
 * and the clip-specific members follow at the end.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport with the Guid makes the runtime query the native object for this interface ID, not
    /// build a managed type. TypeLibType 4160 is FDual plus FDispatchable, so calls can use either
    /// the vtable or IDispatch with the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("B5FC3331-970F-11D4-ACE8-0090275802BF")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface Clip : ProjectItem {
        
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound caller that reads the object as a
        /// plain value gets FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName {
            // InternalCall on a ComImport member means the runtime supplies the body by calling
            // the matching COM slot, so no C# implementation exists or can be added.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name is a read/write pair: the getter and the setter each take their own vtable slot, in
        /// this order, and both share DispId 65537 as propget and propput.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        string Name {
            // Returned as a BSTR that the marshaller copies into a managed string and frees.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute marks the value as passed one way only; the new name goes across as
            // a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, so only a getter slot exists for this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed only as IDispatch, so the caller must cast the result to a concrete interface or
        /// use late binding to do more than hold it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Parent, this comes back as a typed interface wrapper that can be called directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so it must be a COM object that
        /// supports dispatch; the comparison itself is done natively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Read-only BSTR like FullName, but flagged hidden on its getter below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName {
            // TypeLibFunc 64 is FHidden: tools that browse the type library leave this out, but it
            // can still be called and keeps its slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65542)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write string pair like Name, with its own DispId 65543.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into two SpecialName methods because the getter returns a VARIANT
        /// while the setter takes a BSTR, and a C# property must have one type. Both share DispId
        /// 65544.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// Setter half of Categories; it accepts one string, even though the getter can hand back
        /// any VARIANT content.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Enum getter with no MarshalAs; the enum is passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65545)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes an siClassID enum value by value, and the answer is computed by the COM object.
        /// Keep the odd parameter name as it stands, since named-argument callers depend on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf([System.Runtime.InteropServices.In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// Returns a typed collection wrapper for the object's nested items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only enum. The only setter-like member here is SetCapabilityFlag, which takes a
        /// plain int instead of this enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870914)]
        siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870914)]
            get;
        }
        
        /// <summary>
        /// Returns a single BSTR, not a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870916)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as raw IDispatch, like Parent, so the caller decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Typed collection wrapper, so no late binding is needed to enumerate it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870919)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Selected is a COM property that takes an argument. C# cannot declare named properties
        /// with parameters, so it is declared as an indexer, and IndexerName keeps the metadata
        /// name Selected. For example, clip[0] = true calls the propput with newVal 0.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        [System.Runtime.InteropServices.DispId(536870920)]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal] {
            // Getter slot; it receives the same uint argument as the setter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870920)]
            get;
            // Setter slot; the assigned bool is the value, and the index stays newVal.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870920)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden (TypeLibFunc 64) and returned as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870921)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            [System.Runtime.InteropServices.DispId(536870921)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden getter returning IDispatch; like PathItems, it needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870922)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden read/write enum, so both accessors carry the FHidden flag and share DispId
        /// 536870926.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870926)]
        siBranchFlag BranchFlag {
            // Declared with the DispId after the TypeLibFunc attribute; the order of the
            // attributes does not matter, but the order of the accessors does.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            [System.Runtime.InteropServices.DispId(536870926)]
            get;
            // Setter slot for BranchFlag; the enum value goes in by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            [System.Runtime.InteropServices.DispId(536870926)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The argument travels as IDispatch, so only a COM dispatch object can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Returns the new object as raw IDispatch, which the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870924)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// Returns a VARIANT, so the managed result may be any boxed type. By-value parameters are
        /// In by default, so leaving the attribute off changes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870925)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The argument is a VARIANT, so any value the marshaller can turn into a VARIANT may be
        /// passed, such as a string or an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870927)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// Hidden member. Its default is compiled into each caller, so IsAnimated() sends
        /// siSourceType.siAnySource, and changing the default here only affects callers that are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870929)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Same default argument as IsAnimated, but returns a typed collection, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870930)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame goes in as a VARIANT, so an int or a double can be passed without overloads;
        /// the result is raw IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870932)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// The type name is passed as a BSTR and compared by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870928)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsKindOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        
        /// <summary>
        /// Hidden; the name goes in as a BSTR, and the result is a VARIANT whose managed type
        /// depends on what the object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870917)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// Typed getter; the property and its type share the name Model, which C# allows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870931)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870931)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both arguments are optional, so IsAnimated2() is the same as
        /// IsAnimated2(siSourceType.siAnySource, false). It has its own slot and DispId, separate
        /// from IsAnimated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870933)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated2([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// Mirrors IsAnimated2's two optional arguments with the same defaults, but returns a
        /// parameter collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870934)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        /// Typed read-only getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870942)]
        PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870942)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The flag is a plain int, so an enum value has to be cast to int to pass it; the bool
        /// goes in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870943)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In()] int in_Flag, [System.Runtime.InteropServices.In()] bool in_bEnable);
        
        /// <summary>
        /// Read-only enum, with no setter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870944)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870944)]
            get;
        }
        
        /// <summary>
        /// Read-only. SetLock and UnSetLock below take a value of this same enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870945)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870945)]
            get;
        }
        
        /// <summary>
        /// Declared as a method, not a property, so C# callers must write IsLocked().
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870946)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// With no argument, siLockLevel.siLockLevelAll is compiled into the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870947)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLock([System.Runtime.InteropServices.In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// Both arguments are optional; the level defaults to siLockLevel.siLockLevelAll, and the
        /// password string goes across as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870948)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSetLock([System.Runtime.InteropServices.In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// Defaults to siTags.siTagAll and false when called with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870949)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([System.Runtime.InteropServices.In()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// Returns the custom CXSICollection wrapper, not a typed parameter collection; its
        /// defaults match the lock members above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870950)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners([System.Runtime.InteropServices.In()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// bszCode has both Optional and DefaultParameterValue, so callers may leave it out.
        /// vInputs is Optional with no default, so C# sends Type.Missing, which the marshaller
        /// passes as a VARIANT marking the argument as absent. The name, language and construction
        /// mode take the defaults shown.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870951)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Same argument shape as AddScriptedOp, with a file name in the first place instead of
        /// code. Its DispId is out of sequence, but late binding depends on that exact value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540737576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Read-only property, unlike LockOwners, which is a method with arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870953)]
        CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed getter for the related 3D object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870954)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// bszType is the only required argument; vInputs uses the same Optional-without-default
        /// handling as AddScriptedOp, and there is no language argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870955)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Method form of the Selected getter; a C# caller that leaves out newVal passes
        /// default(uint), which is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870956)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal);
        
        /// <summary>
        /// Both arguments are required; unlike IsSelected, newVal is not optional here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870957)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAsSelected([System.Runtime.InteropServices.In()] uint newVal, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// Typed collection getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name goes in as a BSTR, and the result comes back as a typed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870959)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// Read-only int returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870960)]
            get;
        }
        
        /// <summary>
        /// Read-only int, like ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870961)]
            get;
        }
        
        /// <summary>
        /// Read-only int, the last of the three integer ID getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870962)]
            get;
        }
        
        /// <summary>
        /// From here the DispIds come from the 540278785 range; late-bound callers bind by these
        /// numbers, so they must match the COM object exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278785)]
        MappedItemCollection MappedItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540278785)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed read-only getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278787)]
        TimeControl TimeControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540278787)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property and its return type share the name Source.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278788)]
        Source Source {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540278788)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a ClipEffect wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278789)]
        ClipEffect Effect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540278789)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The preset is a VARIANT, so a string or an object can be passed. Leaving out the other
        /// two arguments sends false and the default name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278790)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property AddProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [System.Runtime.InteropServices.In()] bool in_Branch = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Typed collection getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278791)]
        PropertyCollection Properties {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540278791)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last declared member: new members must be added after it, because inserting one earlier
        /// shifts the vtable slots of everything that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540278792)]
        ClipRelationCollection Relations {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(540278792)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
