/*
 * Declares the COM interface of a curve object fed with control points. Points are added one at a
 * time or as SAFEARRAYs, in either D3DVECTOR or NemoVECTOR form, and Set_CurveType,
 * Set_CurveResolution and BuildPoints take the curve settings. Points on the curve are read back
 * by index, with Get_NumPointsOnCurve giving the count, or as a whole array. Control points are
 * read back the same two ways, and Free takes no arguments.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F21BAD1F-A113-4B44-B2A1-E8DBEEDB9E1F")]
    public interface _cNemo_Curve
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Add_ControlPoint([In] [Out] ref D3DVECTOR CP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add_ControlPointEx([In] [Out] ref NemoVECTOR CP);

        /// <summary>
        /// The array crosses as a SAFEARRAY of VT_RECORD elements whose record type is D3DVECTOR,
        /// so the managed Array must hold D3DVECTOR elements to match the declared record type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add_ControlPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CP);

        /// <summary>
        /// Same as Add_ControlPoints, except that the declared record type is NemoVECTOR, so the
        /// array must hold NemoVECTOR elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Add_ControlPointsEx([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NemoVECTOR))] ref Array CP);

        /// <summary>
        /// HermiteAlphaFactor is passed by value and is 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void BuildPoints([In] float HermiteAlphaFactor = 0f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int Get_NumPointsOnCurve();

        /// <summary>
        /// pointIndex is an int passed by value; Get_NumPointsOnCurve returns the matching int
        /// count for loops over the points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        D3DVECTOR Get_PointOnCurve([In] int pointIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        D3DVECTOR GetControlPoint([In] int pointIndex);

        /// <summary>
        /// GetControlPoints writes into a caller-supplied array passed by reference, while
        /// GetControlPointsRet returns the array; GetPoints and GetPointsRet offer the same two
        /// styles for the curve points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void GetControlPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CParray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
        Array GetControlPointsRet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void GetPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array RetArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
        Array GetPointsRet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Set_CurveResolution([In] int Resolution);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Set_CurveType([In] NEMO_CURVE_TYPE CurveType);
    }
}
