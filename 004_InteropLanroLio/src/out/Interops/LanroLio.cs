#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Flag value 4176 is TypeLibTypeFlags FDispatchable, FDual and FHidden (4096 + 64 + 16), so
    /// the interface is reachable both through its vtable and through IDispatch. No InterfaceType
    /// attribute is given, so the runtime treats it as dual, and the order of the methods below
    /// must match the native vtable: inserting, removing or reordering one shifts every later slot
    /// and makes calls land on the wrong native function. The Guid is the IID used when a COM
    /// object is cast to this interface, so it must not change.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("F7D97F86-162E-11D4-AEAB-00C04FA0AC51")]
    [ComImport()]
    public interface IMathVector
    {
        
        /// <summary>
        /// Late-bound form: the transform goes in as an IDispatch pointer and the result comes back
        /// as a plain object that the caller must cast.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object MultiplyTransform(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object TransformObjIn);
        
        /// <summary>
        /// Typed twin of MultiplyTransform under its own DispId; interface marshaling hands back a
        /// MathVector reference, so no cast is needed.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathVector IMultiplyTransform(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            MathTransform TransformObjIn);
        
        /// <summary>
        /// SpecialName with the get_ and set_ prefixes makes this pair the accessors of one
        /// property, which is why both carry DispId 4; on the IDispatch path the property-get and
        /// property-put call kinds tell them apart.
        /// </summary>
        [DispId(4)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_IArrayData();
        
        /// <summary>
        /// Passed by ref, so the native side receives a pointer to the caller's double variable;
        /// only a variable, not a constant or property, can be supplied.
        /// </summary>
        [DispId(4)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_IArrayData(
            [In()]
            ref double ArrayDataOut);
        
        /// <summary>
        /// [In] marks the argument as flowing only from caller to callee, so nothing about it is
        /// marshaled back; the same holds for Subtract, Cross and Dot and their typed twins below.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Add(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object vectorObjIn);
        
        /// <summary>
        /// Typed counterpart of Add: both argument and result are MathVector references, which
        /// avoids the cast the IDispatch form needs.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathVector IAdd(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            MathVector vectorObjIn);
        
        /// <summary>
        /// Same shape as Add, with the IDispatch result left for the caller to cast.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Subtract(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object vectorObjIn);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathVector ISubtract(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            MathVector vectorObjIn);
        
        /// <summary>
        /// The factor crosses as a plain double by value; Scale and IScale differ only in whether
        /// the result is an IDispatch object or a typed MathVector.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Scale(
            [In()]
            double valueIn);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathVector IScale(
            [In()]
            double valueIn);
        
        /// <summary>
        /// Returns a scalar directly, so unlike the vector-returning calls it needs no IDispatch
        /// and typed pair.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetLength();
        
        /// <summary>
        /// The other vector goes in as IDispatch while the result is a plain double, so no cast is
        /// needed on the way out.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Dot(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object vectorObjIn);
        
        /// <summary>
        /// Typed form of Dot; only the argument marshaling differs.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IDot(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            MathVector vectorObjIn);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Cross(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object vectorObjIn);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathVector ICross(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            MathVector vectorObjIn);
        
        /// <summary>
        /// Late-bound form of the vector-to-point conversion; the result must be cast by the
        /// caller.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object ConvertToPoint();
        
        /// <summary>
        /// Typed form returning a MathPoint interface reference.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathPoint IConvertToPoint();
        
        /// <summary>
        /// Only a typed form is declared here. Being declared last, it occupies the final vtable
        /// slot of this interface, so any new member must go after it.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MathVector Normalise();
    }

    /// <summary>
    /// The same type-library flags as IMathVector apply. Each member here is a parameterless hidden
    /// placeholder, so managed code gets the IID and vtable layout but no operation with arguments
    /// or results.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("83A33D4E-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    public interface IMember
    {
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags FHidden. The declared order of these placeholders,
        /// not their DispIds (2, 7, 3, 4, 8, ...), fixes their vtable slots, so they must not be
        /// sorted or renumbered.
        /// </summary>
        [DispId(2)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy002();
        
        [DispId(7)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy007();
        
        [DispId(3)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy003();
        
        [DispId(4)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy004();
        
        [DispId(8)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy008();
        
        [DispId(5)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy005();
        
        [DispId(6)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy006();
        
        [DispId(9)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy009();
        
        [DispId(10)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy010();
        
        [DispId(11)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dummy011();
    }

    /// <summary>
    /// ComConversionLoss records that the type-library import could not fully represent some
    /// signature; here that shows in the face-array methods, whose list arguments are raw IntPtr
    /// values.
    /// </summary>
    [ComConversionLoss()]
    [TypeLibType(((short)(4176)))]
    [Guid("83A33D88-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    public interface IMidSurface
    {
        
        /// <summary>
        /// Counts come back as int directly. The interface holds no state of its own, so any
        /// position kept between the First and Next calls below lives in the native object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFacePairCount();
        
        /// <summary>
        /// Returns one face of a pair as an IDispatch object and writes the partner face and the
        /// thickness to out parameters; as out values they need no initial value, and the caller
        /// must cast both faces.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object partnerFaceDisp);
        
        /// <summary>
        /// Typed twin returning Face references for both the result and the partner.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IGetFirstFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.Interface)]
            out Face partnerFaceDisp);
        
        /// <summary>
        /// Same signature as GetFirstFacePair, with the same out parameters and casting needs.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object partnerFaceDisp);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IGetNextFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.Interface)]
            out Face partnerFaceDisp);
        
        /// <summary>
        /// Parameterless; the result is an IDispatch object the caller casts, and
        /// IGetFirstNeutralSheet is the Body-typed twin.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstNeutralSheet();
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Body IGetFirstNeutralSheet();
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextNeutralSheet();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Body IGetNextNeutralSheet();
        
        /// <summary>
        /// Plain int result with no out parameters, unlike the face enumeration calls.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNeutralSheetCount();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFaceCount();
        
        /// <summary>
        /// Unlike the pair calls, two source faces come first and thickness last; the native side
        /// matches arguments by position, so this order must be kept exactly when editing.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstFace(
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace1Disp, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace2Disp, 
            out double thickness);
        
        /// <summary>
        /// Typed twin of GetFirstFace: both source faces and the result are Face references.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IGetFirstFace(
            [MarshalAs(UnmanagedType.Interface)]
            out Face fromFace1Disp, 
            [MarshalAs(UnmanagedType.Interface)]
            out Face fromFace2Disp, 
            out double thickness);
        
        /// <summary>
        /// Same argument order as GetFirstFace: both source faces first, thickness last.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextFace(
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace1Disp, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace2Disp, 
            out double thickness);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IGetNextFace(
            [MarshalAs(UnmanagedType.Interface)]
            out Face fromFace1Disp, 
            [MarshalAs(UnmanagedType.Interface)]
            out Face fromFace2Disp, 
            out double thickness);
        
        /// <summary>
        /// Takes an edge as an IDispatch argument marked [In] and returns the related face as an
        /// object to be cast.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object EdgeGetFace(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object edgeInDisp);
        
        /// <summary>
        /// Typed form taking an Edge reference and returning a Face reference.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IEdgeGetFace(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            Edge edgeInDisp);
        
        /// <summary>
        /// The two lists cross as IntPtr values marked [Out], which the marshaler passes through
        /// without conversion: any memory they address is the caller's to provide and release, and
        /// the two size outputs report how many entries each list holds. Thickness is returned
        /// alongside them.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IGetFirstFaceArray(
            [Out()]
            IntPtr fromFrontFaceListDisp, 
            out int sizeOfFrontFaceList, 
            [Out()]
            IntPtr fromFaceBackListDisp, 
            out int sizeOfBackFaceList, 
            out double thickness);
        
        /// <summary>
        /// Same raw-pointer contract as IGetFirstFaceArray.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Face IGetNextFaceArray(
            [Out()]
            IntPtr fromFrontFaceListDisp, 
            out int sizeOfFrontFaceList, 
            [Out()]
            IntPtr fromFaceBackListDisp, 
            out int sizeOfBackFaceList, 
            out double thickness);
        
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, which the runtime converts to a
        /// managed object; the face lists therefore arrive inside that object, with thickness as a
        /// separate out value, and the caller must check its actual runtime type before use.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstFaceArray(out double thickness);
        
        /// <summary>
        /// Same VARIANT return as GetFirstFaceArray.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextFaceArray(out double thickness);
    }

    /// <summary>
    /// Keeps the method order and DispIds of IMidSurface under a different IID, but face and body
    /// results use face2 and body2, and the array methods use typed out references instead of
    /// IntPtr, with no ComConversionLoss declared. IEdgeGetFace still takes the Edge type.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("5B6E8476-461F-43AF-B784-90D3CD74337C")]
    [ComImport()]
    public interface IMidSurface2
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFacePairCount();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object partnerFaceDisp);
        
        /// <summary>
        /// Same out-parameter pattern as in IMidSurface, with face2 in place of Face for both the
        /// result and the partner.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IGetFirstFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.Interface)]
            out face2 partnerFaceDisp);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object partnerFaceDisp);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IGetNextFacePair(
            out double thickness, 
            [MarshalAs(UnmanagedType.Interface)]
            out face2 partnerFaceDisp);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstNeutralSheet();
        
        /// <summary>
        /// Typed result is body2 rather than Body.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        body2 IGetFirstNeutralSheet();
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextNeutralSheet();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        body2 IGetNextNeutralSheet();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNeutralSheetCount();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFaceCount();
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstFace(
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace1Disp, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace2Disp, 
            out double thickness);
        
        /// <summary>
        /// Both source faces and the result are face2 references; argument order matches
        /// GetFirstFace.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IGetFirstFace(
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFace1Disp, 
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFace2Disp, 
            out double thickness);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextFace(
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace1Disp, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object fromFace2Disp, 
            out double thickness);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IGetNextFace(
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFace1Disp, 
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFace2Disp, 
            out double thickness);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object EdgeGetFace(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object edgeInDisp);
        
        /// <summary>
        /// The result is face2 while the edge argument keeps the Edge type.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IEdgeGetFace(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            Edge edgeInDisp);
        
        /// <summary>
        /// Each list is received as a single face2 interface reference next to its reported size,
        /// in contrast to the IntPtr arguments IMidSurface uses for the same DispId.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IGetFirstFaceArray(
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFrontFaceListDisp, 
            out int sizeOfFrontFaceList, 
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFaceBackListDisp, 
            out int sizeOfBackFaceList, 
            out double thickness);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        face2 IGetNextFaceArray(
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFrontFaceListDisp, 
            out int sizeOfFrontFaceList, 
            [MarshalAs(UnmanagedType.Interface)]
            out face2 fromFaceBackListDisp, 
            out int sizeOfBackFaceList, 
            out double thickness);
        
        /// <summary>
        /// As in IMidSurface, the lists arrive inside a VARIANT converted to a managed object, with
        /// thickness written separately.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFirstFaceArray(out double thickness);
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetNextFaceArray(out double thickness);
    }
}
