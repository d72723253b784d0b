/*
 * Lets managed code call a native chain-bone object through COM interop. The native object comes
 * wrapped by the runtime, and each accessor and method here is marked InternalCall, so no managed
 * body runs. Each call goes to the native implementation, with arguments and results converted by
 * the MarshalAs attributes: BSTR for strings, IDispatch or typed interface pointers for objects,
 * and VARIANT where the type is Struct. The runtime lays out the call slots of a ComImport
 * interface from this declaration's own member order. Members therefore must stay in this order,
 * with none removed or inserted. Optional parameters and default values let callers leave out
 * trailing arguments.
 */
namespace Selvatec.XSIOM
{
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the native object for when a wrapped
    /// object is cast to ChainBone. If this value changes, that cast fails with
    /// InvalidCastException even though the native object is unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("49167FE3-5E8C-11D4-ACE2-0090275802BF")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface ChainBone : ChainElement
    {
        /// <summary>
        /// DispId 0 is the automation default member. A late-bound client that asks for the
        /// object's value without naming a member is routed to FullName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string FullName
        {
            // Read-only. The native side returns a BSTR, which the marshaler turns into a managed
            // string before the call returns, so callers never handle the native buffer.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read and write, both under the same dispatch identifier. The declaration and both
        /// accessors repeat 65537, and these copies should be kept in step when edited.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65537)]
        string Name
        {
            // Returns the current name as a managed string copied out of the returned BSTR.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65537)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The [In] string is marshaled to a BSTR for the length of the call only. Changes made
            // on the native side do not flow back into the caller's string.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65537)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only string with no setter declared. Assigning it from C# is a compile error, not a
        /// runtime failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65538)]
        string Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65538)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed as object with IDispatch marshaling, so the result is a wrapped COM object.
        /// Callers must cast it to a concrete interface or use late binding to reach its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65539)]
        object Parent
        {
            // A null native pointer comes back as a managed null, so callers walking upward should
            // check for null before using the result.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65539)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unlike Parent, this getter is marshaled as a typed interface pointer, so the result can
        /// be used as Application directly, without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65540)]
        Application Application
        {
            // Read-only accessor returning the Application interface through COM interop.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65540)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the other item as IDispatch, so any COM-visible object can be passed. The
        /// comparison itself runs natively and its result is returned as a managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65541)]
        bool IsEqualTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

        /// <summary>
        /// Read-only string. Its getter carries a TypeLibFunc flag that the neighbouring getters
        /// lack; the flag does not change how the call is marshaled from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65542)]
        string UniqueName
        {
            // Returns the string through a BSTR that is converted to a managed string on return.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(65542)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read and write. Both accessors share DispId 65543 with the property declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65543)]
        string Help
        {
            // Getter returning the current text as a managed string.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65543)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter passing the new text in as a BSTR that lives only for the call.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65543)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Categories is declared as a pair of SpecialName methods rather than a property, because
        /// a C# property needs one type. Here the getter returns object marshaled as VARIANT while
        /// the setter takes a BSTR string. Callers use get_Categories() and set_Categories(...) by
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65544)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();

        /// <summary>
        /// The write side takes a string, but the read side hands back whatever the VARIANT holds
        /// as object. Callers should check the runtime type of the value they read rather than
        /// assume it is the string they wrote.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65544)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Categories([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Enum-typed getter. An enum needs no MarshalAs, because it is passed as its underlying
        /// integer. A native value with no named enum member still arrives, as an unnamed enum
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin
        {
            // Read-only accessor returning the siInstallationPath value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65545)]
            get;
        }

        /// <summary>
        /// Read-only string, converted from a BSTR on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65546)]
        string OriginPath
        {
            // Getter with BStr return marshaling.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65546)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The single enum argument is passed by value as its integer. The parameter keeps its odd
        /// name, __MIDL__SIObject0002, which matters only to callers that use named arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65547)]
        bool IsClassOf([global::System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);

        /// <summary>
        /// Returns a typed SIObjectCollection interface. Each use of the getter crosses into native
        /// code, so callers iterating it should hold the result in a local rather than re-read the
        /// property on every step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects
        {
            // Read-only accessor returning the collection as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65548)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only enum value. SetCapabilityFlag, further down, is the only member here that
        /// takes a capability-style flag, and it takes an int rather than siCapabilities.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870914)]
        siCapabilities Capabilities
        {
            // Getter returning siCapabilities by value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870914)]
            get;
        }

        /// <summary>
        /// Read-only string, returned as a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870916)]
        string Families
        {
            // Getter with BStr return marshaling.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870916)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch and typed as object, so the caller receives a wrapped COM object
        /// whose concrete interface is decided at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870918)]
        object Owners
        {
            // Read-only accessor returning an IDispatch-wrapped object.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870918)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Typed ParameterCollection result. AnimatedParameters, AnimatedParameters2,
        /// TaggedParameters and NodeAnimatedParameters return the same collection type, each
        /// narrowed by its own arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870919)]
        ParameterCollection Parameters
        {
            // Read-only accessor returning the collection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870919)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName("Selected") makes this C# indexer appear as a property named Selected to
        /// other languages and to reflection. C# code still writes obj[i] or obj[i] = true. The
        /// [Optional] uint has no default value, so leaving it out passes 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("Selected")]
        [global::System.Runtime.InteropServices.DispId(536870920)]
        bool this[[global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] uint newVal]
        {
            // Reads the flag for the given index through DispId 536870920. IsSelected takes the
            // same optional uint, under its own DispId.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870920)]
            get;
            // Writes the flag for the given index. The bool value and the uint index are both
            // passed in. SetAsSelected is a separate method that also takes a uint and a bool.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870920)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only, IDispatch-marshaled object. Its getter carries the same TypeLibFunc flag as
        /// UniqueName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870921)]
        object PathItems
        {
            // Getter returning an IDispatch-wrapped object typed as object.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(536870921)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only object marshaled as IDispatch. Callers must cast the result to reach any
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870922)]
        object Obj
        {
            // Getter with IDispatch return marshaling and the same TypeLibFunc flag as PathItems.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(536870922)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read and write enum. ApplyEnvelope also takes siBranchFlag, in two of its arguments, and
        /// defaults both to siBranchFlag.siUnspecified.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870926)]
        siBranchFlag BranchFlag
        {
            // Reads the flag as its underlying integer, converted to siBranchFlag.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(536870926)]
            get;
            // Writes the flag by value. The [In] direction means no value is copied back to the
            // caller.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(536870926)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Passes its single argument as an IDispatch pointer. An object that is not COM-visible
        /// cannot be marshaled this way, and the call fails before reaching native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870923)]
        void Apply([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// Takes no arguments and returns an IDispatch-wrapped object typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870924)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// Returns a VARIANT unpacked to object, so the result may be a boxed value, a string, an
        /// array or a COM object, depending on what the native side sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870925)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);

        /// <summary>
        /// The argument is marshaled as VARIANT. It has no [In] attribute, but a by-value parameter
        /// is passed inward only in any case, so it behaves like the [In] arguments elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870927)]
        bool BelongsTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// The single argument defaults to siSourceType.siAnySource, so IsAnimated() and
        /// IsAnimated(siSourceType.siAnySource) send the same value. IsAnimated2 adds a second bool
        /// that defaults to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870929)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        bool IsAnimated([global::System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        /// <summary>
        /// Same default source type as IsAnimated. The matching collection of parameters comes back
        /// as a typed ParameterCollection interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(536870930)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([global::System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        /// <summary>
        /// The frame is sent as a VARIANT, so a double, an int or another value the native side
        /// accepts can be passed as object. The result comes back through IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870932)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);

        /// <summary>
        /// The type name goes in as a BSTR. The native side does the comparison and returns the
        /// answer as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870928)]
        bool IsKindOf([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);

        /// <summary>
        /// The name is passed as a BSTR and the result is returned as a VARIANT. The caller must
        /// inspect the runtime type of the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(536870917)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

        /// <summary>
        /// The property shares its name with its type, Model, which C# allows. Inside this
        /// interface, Model in a type position still refers to the type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870931)]
        Model Model
        {
            // Read-only accessor returning the Model interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870931)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Called with no arguments it sends siAnySource and false, which matches IsAnimated() plus
        /// the default second flag. The bool parameter keeps its odd name, __MIDL__ProjectItem0010.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870933)]
        bool IsAnimated2([global::System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [global::System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0010 = false);

        /// <summary>
        /// Defaults match IsAnimated2: siAnySource and false. The result is the same collection
        /// type that AnimatedParameters returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870934)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([global::System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [global::System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0013 = false);

        /// <summary>
        /// Read-only property named after its own type, like Model.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870942)]
        PPGLayout PPGLayout
        {
            // Getter returning the PPGLayout interface pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870942)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments are required. The flag is an int rather than an enum, so any integer is
        /// accepted by the marshaler, and only the native side decides whether it is meaningful.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870943)]
        void SetCapabilityFlag([global::System.Runtime.InteropServices.In] int in_Flag, [global::System.Runtime.InteropServices.In] bool in_bEnable);

        /// <summary>
        /// Read-only enum value, passed back as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870944)]
        siLockType LockType
        {
            // Getter for the siLockType value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870944)]
            get;
        }

        /// <summary>
        /// Read-only enum value of the same siLockLevel type that SetLock, UnSetLock and LockOwners
        /// take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870945)]
        siLockLevel LockLevel
        {
            // Getter for the siLockLevel value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870945)]
            get;
        }

        /// <summary>
        /// Takes no arguments. Unlike SetLock and UnSetLock, it has no level parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870946)]
        bool IsLocked();

        /// <summary>
        /// Called with no argument it passes siLockLevel.siLockLevelAll. UnSetLock defaults to the
        /// same level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870947)]
        void SetLock([global::System.Runtime.InteropServices.In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both arguments are optional: the level defaults to siLockLevelAll and the password to an
        /// empty string literal, which is sent as an empty BSTR. The default level matches
        /// SetLock's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870948)]
        void UnSetLock([global::System.Runtime.InteropServices.In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// Defaults are siTags.siTagAll and false. TaggedParameters() sends both, and the result is
        /// a typed ParameterCollection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870949)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([global::System.Runtime.InteropServices.In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [global::System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// Defaults are siLockLevelAll and false, the same level default as SetLock and UnSetLock.
        /// The result is a CXSICollection interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870950)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners([global::System.Runtime.InteropServices.In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [global::System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// The code string has both [Optional] and DefaultParameterValue(""), so it can be left
        /// out. vInputs is optional with no default, so leaving it out sends Type.Missing as a
        /// missing VARIANT. For example, AddScriptedOp(code) sends code, a missing vInputs, "" and
        /// "" for name and language, and siConstructionModeDefault.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870951)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [global::System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Same parameter shape and defaults as AddScriptedOp, except that the first argument is a
        /// file name and not code text. Both return a CustomOperator interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(540737576)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [global::System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Read-only collection, of the same CXSICollection type that LockOwners returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870953)]
        CXSICollection LockMasters
        {
            // Getter returning the CXSICollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870953)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed X3DObject result, unlike Parent, which comes back as an untyped IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870954)]
        X3DObject Parent3DObject
        {
            // Read-only accessor returning the X3DObject interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870954)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bszType is the one required argument. vInputs is optional without a default, so it is
        /// sent as missing when left out, and name and construction mode take the defaults
        /// AddScriptedOp also uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870955)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [global::System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// The index is [Optional] without a default, so IsSelected() sends 0. This is the same
        /// parameter shape as the Selected indexer's getter, under a different DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870956)]
        bool IsSelected([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] uint newVal);

        /// <summary>
        /// Both arguments are required here, unlike the indexer. The second parameter keeps its odd
        /// name, __MIDL__ProjectItem0027.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870957)]
        void SetAsSelected([global::System.Runtime.InteropServices.In] uint newVal, [global::System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0027);

        /// <summary>
        /// Read-only typed collection of ICEAttribute entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870958)]
        ICEAttributeCollection ICEAttributes
        {
            // Getter returning the ICEAttributeCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870958)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks up one attribute by name through a BSTR argument and returns a typed ICEAttribute
        /// interface. A missing name is handled natively, not by any managed check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536870959)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Read-only int, passed back unchanged as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870960)]
        int ObjectID
        {
            // Getter for the int value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870960)]
            get;
        }

        /// <summary>
        /// Read-only int, next to ObjectID and HierarchicalEvaluationID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870961)]
        int EvaluationID
        {
            // Getter for the int value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870961)]
            get;
        }

        /// <summary>
        /// Read-only int, passed back as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536870962)]
        int HierarchicalEvaluationID
        {
            // Getter for the int value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536870962)]
            get;
        }

        /// <summary>
        /// Read-only typed PropertyCollection. LocalProperties returns the same type under a
        /// different DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536936449)]
        PropertyCollection Properties
        {
            // Getter returning the PropertyCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536936449)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only property named after its own type. SetMaterial writes through a separate
        /// method that takes an IDispatch rather than a Material.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536936450)]
        Material Material
        {
            // Getter returning the Material interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536936450)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same collection type as Properties. GetLocalPropertyFromName is the name-lookup
        /// counterpart, as GetPropertyFromName is for Properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536936451)]
        PropertyCollection LocalProperties
        {
            // Getter returning the PropertyCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536936451)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The preset is optional with no default, so it is sent as missing when left out.
        /// in_Branch defaults to false and in_name to an empty string. AddMaterial() therefore
        /// sends a missing preset, false and "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936452)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Material AddMaterial([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [global::System.Runtime.InteropServices.In] bool in_Branch = false, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Unlike AddMaterial, the preset has no [Optional] here, so callers must pass it. The
        /// branch and name defaults are false and "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936453)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property AddProperty([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [global::System.Runtime.InteropServices.In] bool in_Branch = false, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Read-only typed EnvelopeCollection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(536936454)]
        EnvelopeCollection Envelopes
        {
            // Getter returning the EnvelopeCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(536936454)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The deformers argument is an optional IDispatch marked IDispatchConstant, so leaving it
        /// out sends a null dispatch pointer rather than a missing VARIANT. Both branch flags
        /// default to siBranchFlag.siUnspecified.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936455)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Envelope ApplyEnvelope([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)][global::System.Runtime.CompilerServices.IDispatchConstant] object in_pDeformers, [global::System.Runtime.InteropServices.In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [global::System.Runtime.InteropServices.In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

        /// <summary>
        /// Both arguments are optional: name first, defaulting to "", then the branch flag,
        /// defaulting to false. This is the reverse of AddMaterial's order of branch then name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936456)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomProperty AddCustomProperty([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "", [global::System.Runtime.InteropServices.In] bool in_Branch = false);

        /// <summary>
        /// Takes the material as a plain IDispatch object rather than the Material interface, so
        /// any COM object is accepted by the marshaler, and its suitability is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936457)]
        void SetMaterial([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pMaterial);

        /// <summary>
        /// The name goes in as a BSTR and the result comes back as a typed Property interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936458)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property GetPropertyFromName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Same shape as GetPropertyFromName, under a different DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(536936459)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property GetLocalPropertyFromName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Read-only typed X3DObjectCollection, the same type FindChildren returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537001985)]
        X3DObjectCollection Children
        {
            // Getter returning the X3DObjectCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537001985)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only typed PrimitiveCollection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537001986)]
        PrimitiveCollection Primitives
        {
            // Getter returning the PrimitiveCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537001986)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. GetActivePrimitive2 returns the same Primitive type but also takes an
        /// optional frame.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537001987)]
        Primitive ActivePrimitive
        {
            // Getter returning the Primitive interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537001987)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a SpecialName get_ method because it takes an argument, and C# cannot
        /// declare a named property with parameters. Callers call get_Models() or
        /// get_Models(false). in_bMode defaults to true, and GetModels2 has the same signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001989)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelCollection get_Models([global::System.Runtime.InteropServices.In] bool in_bMode = true);

        /// <summary>
        /// Read-only typed Kinematics interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537001990)]
        Kinematics Kinematics
        {
            // Getter returning the Kinematics interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537001990)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The preset is required and sent as a VARIANT. The name defaults to "". The new object
        /// comes back as an X3DObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001991)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddPrimitive([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_primPreset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The geometry preset is required. The conversion preset is optional with no default, so
        /// it is sent as missing when left out. The name defaults to "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001992)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddGeometry([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_geomPreset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_convPreset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Both arguments are optional VARIANTs with no defaults, so AddModel() sends two missing
        /// values. The name here is a VARIANT object, not a BSTR as in the other Add methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001993)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Model AddModel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_inputObjects, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_strName);

        /// <summary>
        /// The preset is required. The input objects are an optional IDispatch marked
        /// IDispatchConstant, so they are sent as a null pointer when left out. The name defaults
        /// to "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001994)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddLattice([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lattPreset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)][global::System.Runtime.CompilerServices.IDispatchConstant] object in_inputObjects, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Same parameter shape and defaults as AddLattice: a required preset, optional IDispatch
        /// inputs and a default empty name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001995)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddControl([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ctrlPreset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)][global::System.Runtime.CompilerServices.IDispatchConstant] object in_inputObjects, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The preset is required and the name defaults to "". The result is a typed CameraRig
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001996)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        CameraRig AddCameraRig([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Same shape as AddCameraRig, but it returns a LightRig interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001997)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LightRig AddLightRig([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The argument, named in_collection, is passed as IDispatch. The method returns nothing,
        /// so callers learn of failure only through a COM exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001998)]
        void AddChild([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_collection);

        /// <summary>
        /// Mirrors AddChild's shape: one IDispatch argument and no return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537001999)]
        void RemoveChild([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_collection);

        /// <summary>
        /// Takes no arguments. It acts on this object itself, where AddChild and RemoveChild act on
        /// an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002000)]
        void RemoveFromParent();

        /// <summary>
        /// The only argument is the name, defaulting to "". The result is typed as Null, which is
        /// an interface type of that name and not the C# keyword null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Null AddNull([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The three positions are optional VARIANTs with no defaults and are sent as missing when
        /// left out. The align type defaults to si2DChainTop and the name to "". Add2DChain() thus
        /// sends three missing values, si2DChainTop and "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002003)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChainRoot Add2DChain([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_rootPos, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_effPos, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_normalPlane, [global::System.Runtime.InteropServices.In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Same as Add2DChain without the align-type argument. The three positions are missing when
        /// left out and the name defaults to "". Both return ChainRoot, the same type as Root.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002004)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChainRoot Add3DChain([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_rootPos, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_effPos, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_normalPlane, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Takes no arguments and returns a typed ClusterCollection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002005)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClusterCollection ShapeAnimatedClusters();

        /// <summary>
        /// in_varName and in_pbstrType both default to "", the first as a VARIANT and the second as
        /// a BSTR. in_famArray is sent as missing, and in_bRecursive defaults to true. FindChild()
        /// thus searches recursively with empty name and type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002008)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject FindChild([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [global::System.Runtime.InteropServices.In] bool in_bRecursive = true);

        /// <summary>
        /// Same arguments and defaults as FindChild, but it returns an X3DObjectCollection rather
        /// than a single X3DObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002009)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObjectCollection FindChildren([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [global::System.Runtime.InteropServices.In] bool in_bRecursive = true);

        /// <summary>
        /// The preset is required and the name defaults to "". The result is a typed Camera
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002010)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Camera AddCamera([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// in_bAddInterest defaults to true, so AddLight(preset) sends true and "". Pass false
        /// explicitly to change that flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002011)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Light AddLight([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [global::System.Runtime.InteropServices.In] bool in_bAddInterest = true, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Vertex and polygon data are optional VARIANTs, sent as missing when left out. The name
        /// defaults to "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002014)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddPolygonMesh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vertices, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_polygonData, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Every geometry argument is an optional VARIANT with no default. Only the format,
        /// siSINurbs, and the name, "", have defaults, so closedness, degree and parameterization
        /// are sent as missing unless passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002015)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Count, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bUClosed, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bVClosed, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lUDegree, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lVDegree, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uParameterization, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vParameterization, [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Unlike AddNurbsSurfaceMesh, the shape arguments are typed, with defaults.
        /// AddNurbsSurface(pts, uk, vk) sends closed true and true, degrees 3 and 3, non-uniform
        /// parameterization for both, siSINurbs and "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002016)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsSurface([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaUKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaVKnots, [global::System.Runtime.InteropServices.In] bool in_bUClosed = true, [global::System.Runtime.InteropServices.In] bool in_bVClosed = true, [global::System.Runtime.InteropServices.In] int in_lUDegree = 3, [global::System.Runtime.InteropServices.In] int in_lVDegree = 3, [global::System.Runtime.InteropServices.In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [global::System.Runtime.InteropServices.In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// The six data arrays are optional VARIANTs sent as missing when left out. Only the
        /// format, siSINurbs, and the name, "", have defaults. AddNurbsCurveList2 adds two more
        /// count arrays.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002017)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        X3DObject AddNurbsCurveList([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalCount, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsadKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsabClosed, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalDegree, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalParam, [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// The defaults differ from AddNurbsSurface on closedness: AddNurbsCurve(pts, knots) sends
        /// closed false, degree 3, non-uniform parameterization, siSINurbs and "". Pass true
        /// explicitly for a closed curve.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsCurve([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Knots, [global::System.Runtime.InteropServices.In] bool in_bClosed = false, [global::System.Runtime.InteropServices.In] int in_lDegree = 3, [global::System.Runtime.InteropServices.In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Takes no arguments and returns a bool. GetStaticKinematicState is the getter declared
        /// beside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002019)]
        bool HasStaticKinematicState();

        /// <summary>
        /// Takes no arguments and returns a typed StaticKinematicState interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002020)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        StaticKinematicState GetStaticKinematicState();

        /// <summary>
        /// Extends AddNurbsSurfaceMesh's argument list by putting a count array after each data
        /// array: U and V control points, U knots and V knots. All are optional VARIANTs, sent as
        /// missing unless passed, and format and name keep their defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Count, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_ControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbUControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbVControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbUKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbVKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bUClosed, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_bVClosed, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lUDegree, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_lVDegree, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_uParameterization, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vParameterization, [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Same as AddNurbsCurveList with a count array after the control points and another after
        /// the knots. All data arguments are optional VARIANTs, and the format and name defaults
        /// are unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002022)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalCount, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbControlPoints, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsadKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaNbKnots, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsabClosed, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalDegree, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalParam, [global::System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Takes no arguments and returns a typed FxTree interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002023)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        FxTree AddFxTree();

        /// <summary>
        /// The input types are an optional IDispatch marked IDispatchConstant, so they are sent as
        /// a null pointer when left out. The name defaults to "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002024)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject AddParticleCloud([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)][global::System.Runtime.CompilerServices.IDispatchConstant] object in_inputParTypes, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Defaults are siAnySource and false, the same as IsAnimated2, under its own DispId and
        /// with its own odd parameter names.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002025)]
        bool IsNodeAnimated([global::System.Runtime.InteropServices.In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [global::System.Runtime.InteropServices.In] bool __MIDL__X3DObject0007 = false);

        /// <summary>
        /// Defaults match IsNodeAnimated. The result is a typed ParameterCollection, like
        /// AnimatedParameters2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002026)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection NodeAnimatedParameters([global::System.Runtime.InteropServices.In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [global::System.Runtime.InteropServices.In] bool __MIDL__X3DObject0010 = false);

        /// <summary>
        /// Read-only typed MaterialCollection, next to the single Material property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537002027)]
        MaterialCollection Materials
        {
            // Getter returning the MaterialCollection interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002027)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read and write, marshaled as IDispatch both ways, so the value handed in must be a
        /// COM-visible object rather than a managed array or struct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537002028)]
        object LocalTranslation
        {
            // Returns the current value as an IDispatch-wrapped object.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002028)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Sends the new value as an IDispatch pointer for the call only.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002028)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same IDispatch get and set shape as LocalTranslation, under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537002029)]
        object LocalScaling
        {
            // Returns the current value as an IDispatch-wrapped object.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002029)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Sends the new value as an IDispatch pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002029)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same IDispatch get and set shape as LocalTranslation and LocalScaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(537002030)]
        object LocalRotation
        {
            // Returns the current value as an IDispatch-wrapped object.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002030)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Sends the new value as an IDispatch pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(537002030)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same signature and default as get_Models, in_bMode true, but a plain method under a
        /// different DispId, so C# callers may use either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002031)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelCollection GetModels2([global::System.Runtime.InteropServices.In] bool in_bMode = true);

        /// <summary>
        /// The frame is an optional VARIANT with no default, so GetActivePrimitive2() sends it as
        /// missing. The ActivePrimitive property takes no frame at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002032)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Primitive GetActivePrimitive2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Frame);

        /// <summary>
        /// Same parameters and defaults as FindChild, under a different DispId, returning a single
        /// X3DObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002033)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObject FindChild2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [global::System.Runtime.InteropServices.In] bool in_bRecursive = true);

        /// <summary>
        /// Same parameters and defaults as FindChildren, under a different DispId, returning an
        /// X3DObjectCollection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(537002034)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        X3DObjectCollection FindChildren2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_varName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_pbstrType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [global::System.Runtime.InteropServices.In] bool in_bRecursive = true);

        /// <summary>
        /// Read-only, of the same ChainRoot type that Add2DChain and Add3DChain return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(539426817)]
        ChainRoot Root
        {
            // Getter returning the ChainRoot interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(539426817)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only typed ChainEffector interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(539426818)]
        ChainEffector Effector
        {
            // Getter returning the ChainEffector interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(539426818)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only int, passed back as a 32-bit integer. Its range is set natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(539492353)]
        int Index
        {
            // Getter for the int value.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(539492353)]
            get;
        }

        /// <summary>
        /// Read-only property named after its own type, Joint, as with Model and Material.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(539492354)]
        Joint Joint
        {
            // Getter returning the Joint interface.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(539492354)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
