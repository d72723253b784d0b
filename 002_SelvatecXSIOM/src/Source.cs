/*
 * Declares the COM interface through which managed code works with a Source object. No member has
 * a managed body. The runtime marshals each call's arguments (strings as BSTR, object parameters
 * as VARIANT or IDispatch pointers, enums as their integer values) to the COM object and marshals
 * the result back. Nothing is stored on the managed side: names, parameters, locks, selection and
 * attached operators all live in the COM object. Several members return other interfaces, such as
 * ParameterCollection, PropertyCollection, CustomOperator or Model, and navigation continues
 * through those in the same way.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is TypeLibTypeFlags.FDual plus FDispatchable (64 + 4096), so the object
    /// answers both vtable calls and IDispatch calls by DispId. With no InterfaceType attribute the
    /// interface is treated as dual, and the declaration order below is the vtable order.
    /// Inserting, removing or reordering a member shifts every later slot and breaks early-bound
    /// calls, while late-bound calls still go by DispId. For a COM-imported interface the runtime
    /// builds the vtable only from the members declared here, not from those of ProjectItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("662C3D2E-D7EF-45DF-8EA6-6EE0C5DD8DD7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface Source : ProjectItem {
        
        /// <summary>
        /// DispId 0 is the dispatch default member, so a late-bound caller that reads the object's
        /// value without naming a member gets FullName. It has only a getter; Name and Help are the
        /// string properties that can be written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // InternalCall marks the accessor as having no managed body, and the runtime forwards
            // it to the COM object. The BSTR result becomes a managed string. Each accessor in
            // this interface repeats its property's DispId, so one id serves both reads and writes
            // under different invoke kinds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Both accessors use DispId 65537; a late-bound caller tells the read from the write by
        /// invoke kind, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            get;
            // The new name is passed in only, as a BSTR. If the COM object rejects it with a
            // failing HRESULT, the runtime raises that as an exception, because the method has no
            // PreserveSig attribute.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string. For type checks, IsKindOf takes a type name string and IsClassOf takes
        /// an siClassID value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(65538)]
            get;
        }
        
        /// <summary>
        /// Comes back as a bare IDispatch object. A caller must cast it to a specific interface or
        /// use late binding. Parent3DObject and Model return typed interfaces instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(65539)]
            get;
        }
        
        /// <summary>
        /// Marshaled as an interface pointer of the declared Application type, so no cast is needed
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Selvatec.XSIOM.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(65540)]
            get;
        }
        
        /// <summary>
        /// The argument goes across as an IDispatch pointer, and the COM object computes the
        /// answer, which is marshaled back as a VARIANT_BOOL into bool. Comparing two managed
        /// wrapper references with == is a different test from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                        object in_pItem);
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden: type browsers hide the getter, but it stays callable like any
        /// other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(65542)]
            get;
        }
        
        /// <summary>
        /// A read/write BSTR property laid out like Name, with both accessors on DispId 65543.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into get_Categories and set_Categories, marked SpecialName, because
        /// the two sides have different types. The getter returns a VARIANT as object, while the
        /// setter takes one BSTR string, and a C# property needs one type for both. Both methods
        /// use DispId 65544, so late-bound callers still see a single property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        object get_Categories();
        
        /// <summary>
        /// The value goes in as one BSTR, while reading back through get_Categories yields an
        /// object that can carry another VARIANT type. Check that object's runtime type before
        /// casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        void set_Categories(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string pArrayVal);
        
        /// <summary>
        /// An siInstallationPath enum with no MarshalAs, so it crosses as its integer value.
        /// OriginPath is a separate read that returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        Selvatec.XSIOM.siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65545)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(65546)]
            get;
        }
        
        /// <summary>
        /// Takes an siClassID enum by value, in only, and returns a bool. The parameter name is
        /// kept as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// Each read of this property is a separate COM call that returns an SIObjectCollection
        /// pointer. Store the result in a local before looping over it rather than reading the
        /// property on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(65548)]
            get;
        }
        
        /// <summary>
        /// A read-only siCapabilities enum, passed as its integer value. SetCapabilityFlag takes
        /// its flag as a plain int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870914)]
        Selvatec.XSIOM.siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870914)]
            get;
        }
        
        /// <summary>
        /// A read-only string returned as BSTR; nothing parses it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(536870916)]
            get;
        }
        
        /// <summary>
        /// Returned as a bare IDispatch object like Parent, so the caller must cast it or use late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(536870918)]
            get;
        }
        
        /// <summary>
        /// Returns a typed ParameterCollection pointer. AnimatedParameters, AnimatedParameters2 and
        /// TaggedParameters also return ParameterCollection, each chosen by its own arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870919)]
        Selvatec.XSIOM.ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(536870919)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer's metadata property to Selected, matching the COM member
        /// name. C# code still uses indexer syntax, item[n], and must pass the uint argument. The
        /// getter and setter share DispId 536870920. IsSelected and SetAsSelected take the same
        /// kind of uint argument as ordinary methods.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Selected")]
        [System.Runtime.InteropServices.DispIdAttribute(536870920)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] uint newVal] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            get;
            // Assigns a bool under the given uint argument. A failing HRESULT from the COM object
            // surfaces as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hidden (TypeLibFunc 64) but callable. Returns a bare IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870921)]
        object PathItems {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(536870921)]
            get;
        }
        
        /// <summary>
        /// Hidden and returned as a bare IDispatch object, so a caller needs a cast or late binding
        /// to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(536870922)]
            get;
        }
        
        /// <summary>
        /// Both accessors are hidden (TypeLibFunc 64) yet callable. The siBranchFlag value crosses
        /// as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        Selvatec.XSIOM.siBranchFlag BranchFlag {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, not as a VARIANT, and the method
        /// returns nothing. Any failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                        object pVal);
        
        /// <summary>
        /// Returns an IDispatch object with no typed interface, so the caller casts it or uses late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object NewPreset();
        
        /// <summary>
        /// Takes an siPSetRelationship enum and returns a VARIANT as object, not a bool as
        /// BelongsTo does. Check the runtime type of the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The argument has no InAttribute and is marshaled as a VARIANT, so whatever is boxed in
        /// the object (a string, a number or a COM object) is converted to the matching VARIANT
        /// type. The answer comes back as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BelongsTo(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// Hidden but callable. The argument defaults to siAnySource, so IsAnimated() sends
        /// siAnySource. C# writes default values into the calling code, so changing any default in
        /// this interface takes effect only after callers are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870929)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);
        
        /// <summary>
        /// Hidden. Defaults to siAnySource like IsAnimated and returns a typed ParameterCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870930)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);
        
        /// <summary>
        /// The frame is passed as a VARIANT, so the caller can box a number or another value type.
        /// The result is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object EvaluateAt(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object in_vFrame);
        
        /// <summary>
        /// Takes the type name as an in-only BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsKindOf(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string in_objectType);
        
        /// <summary>
        /// Hidden. The name string has no InAttribute, and the result is a VARIANT as object. A
        /// VT_EMPTY result marshals to null, so check for null and for the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870917)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindAttrib(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string __MIDL__ProjectItem0007);
        
        /// <summary>
        /// Returns a typed Model interface pointer, unlike the IDispatch-typed Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870931)]
        Selvatec.XSIOM.Model Model {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(536870931)]
            get;
        }
        
        /// <summary>
        /// Both arguments are optional: IsAnimated2() sends (siAnySource, false), and
        /// IsAnimated2(siAnySource, true) changes only the second one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAnimated2(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        /// Same optional arguments and defaults as IsAnimated2, (siAnySource, false), but returns a
        /// ParameterCollection instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters2(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        /// Returns a typed PPGLayout interface pointer. Each read is a new COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870942)]
        Selvatec.XSIOM.PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(536870942)]
            get;
        }
        
        /// <summary>
        /// in_Flag is a plain int, so an enum value must be cast to int explicitly. in_bEnable
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870943)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCapabilityFlag(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int in_Flag, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool in_bEnable);
        
        /// <summary>
        /// A read-only siLockType enum, marshaled as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870944)]
        Selvatec.XSIOM.siLockType LockType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870944)]
            get;
        }
        
        /// <summary>
        /// A read-only siLockLevel enum, the same type that SetLock, UnSetLock and LockOwners take
        /// as their level argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870945)]
        Selvatec.XSIOM.siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870945)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool computed by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870946)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// The level defaults to siLockLevelAll, so SetLock() and SetLock(siLockLevelAll) send the
        /// same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870947)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLock(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// Both arguments are optional. UnSetLock() sends siLockLevelAll as the level together with
        /// the declared default string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870948)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSetLock(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string in_Password = "");
        
        /// <summary>
        /// Defaults are siTagAll and false, so TaggedParameters() sends (siTagAll, false). Named
        /// arguments let a caller change only the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ParameterCollection TaggedParameters(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        /// Defaults are siLockLevelAll and false. Returns a CXSICollection rather than a
        /// ParameterCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CXSICollection LockOwners(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// Every parameter is optional. bszCode has both OptionalAttribute and
        /// DefaultParameterValue(""), so omitting it sends an empty BSTR. vInputs has only
        /// OptionalAttribute, and for an object parameter on a COM import the compiler supplies
        /// Type.Missing when it is left out. Use named arguments to skip some:
        /// AddScriptedOp(bszCode: code, bszName: n) omits vInputs and sends the declared defaults
        /// for bszLanguage and siConstructionModeDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddScriptedOp(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszCode, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object vInputs, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszName = "", 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszLanguage = "", 
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Has the same parameter shape and defaults as AddScriptedOp, with bszFileName in place of
        /// bszCode. Named arguments skip parameters here the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszFileName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object vInputs, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszName = "", 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszLanguage = "", 
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// A read-only CXSICollection pointer. Each read is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870953)]
        Selvatec.XSIOM.CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(536870953)]
            get;
        }
        
        /// <summary>
        /// A typed X3DObject pointer, so no cast from IDispatch is needed, unlike Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870954)]
        Selvatec.XSIOM.X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(536870954)]
            get;
        }
        
        /// <summary>
        /// bszType is the only required argument. vInputs is optional with no default, and bszName
        /// and in_constructionmode take their declared defaults when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.CustomOperator AddCustomOp(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszType, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object vInputs, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string bszName = "", 
                        [System.Runtime.InteropServices.InAttribute()] 
                        Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// newVal is an optional uint with no default value, so IsSelected() from C# sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        uint newVal);
        
        /// <summary>
        /// Both arguments are required. The bool crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870957)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAsSelected(
                        [System.Runtime.InteropServices.InAttribute()] 
                        uint newVal, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool __MIDL__ProjectItem0027);
        
        /// <summary>
        /// Returns a typed ICEAttributeCollection pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870958)]
        Selvatec.XSIOM.ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(536870958)]
            get;
        }
        
        /// <summary>
        /// Looks up by an in-only BSTR name and returns a typed ICEAttribute pointer. A failing
        /// HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string in_name);
        
        /// <summary>
        /// A read-only int. Each read asks the COM object again, so the value is never cached on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870960)]
            get;
        }
        
        /// <summary>
        /// A read-only int, fetched fresh from the COM object on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870961)]
            get;
        }
        
        /// <summary>
        /// A read-only int, fetched the same way as EvaluationID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870962)]
            get;
        }
        
        /// <summary>
        /// in_Preset is required and marshaled as a VARIANT. in_Branch defaults to false and
        /// in_name to an empty BSTR, so AddProperty(p) sends (p, false, "").
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(545849345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.Property AddProperty(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object in_Preset, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        bool in_Branch, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] 
                        string in_name);
        
        /// <summary>
        /// Returns a typed PropertyCollection pointer. Read it once into a local before iterating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(545849346)]
        Selvatec.XSIOM.PropertyCollection Properties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(545849346)]
            get;
        }
    }
}
