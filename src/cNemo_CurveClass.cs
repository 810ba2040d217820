/*
 * Declares the COM interop wrapper for a curve object. Control points go in one at a time or as
 * SafeArrays, typed either as D3DVECTOR or as NemoVECTOR records. BuildPoints takes a Hermite
 * alpha factor. Points are read back by index, by count, or as whole arrays, either filled through
 * a ref parameter or returned. Every member is an extern InternalCall that is dispatched by DispId
 * to the registered COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	[ComImport, CoClass(typeof(cNemo_CurveClass)), Guid("F21BAD1F-A113-4B44-B2A1-E8DBEEDB9E1F")]
	public interface cNemo_Curve : _cNemo_Curve { }

	[ComImport]
	[Guid("D6C5DA78-EB66-4B2A-B5F0-DCBD68FE8E18")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CurveClass : _cNemo_Curve, cNemo_Curve
	{
		/// <summary>
		/// The single-point adders pass their vector by reference In/Out. The Ex variant differs
		/// only in taking a NemoVECTOR instead of a D3DVECTOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void Add_ControlPoint([In][Out] ref D3DVECTOR CP);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern void Add_ControlPointEx([In][Out] ref NemoVECTOR CP);

		/// <summary>
		/// The array is marshalled as a SafeArray of VT_RECORD D3DVECTOR elements, so the Array
		/// passed must hold D3DVECTOR values. Because it is ref In/Out, the caller's variable may
		/// be replaced by whatever array is marshalled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern void Add_ControlPoints([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CP);

		/// <summary>
		/// Same as Add_ControlPoints, except the SafeArray's record type is NemoVECTOR. Passing an
		/// array of D3DVECTOR here does not match the declared marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Add_ControlPointsEx([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NemoVECTOR))] ref Array CP);

		/// <summary>
		/// HermiteAlphaFactor is passed by value and defaults to 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public virtual extern void BuildPoints([In] float HermiteAlphaFactor = 0f);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		public virtual extern void Free();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		public virtual extern int Get_NumPointsOnCurve();

		/// <summary>
		/// pointIndex is a plain int. The declaration imposes no bounds, so the accepted range is
		/// decided entirely by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		public virtual extern D3DVECTOR Get_PointOnCurve([In] int pointIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		public virtual extern D3DVECTOR GetControlPoint([In] int pointIndex);

		/// <summary>
		/// Control points can be read two ways. This method fills a caller-supplied ref Array,
		/// while GetControlPointsRet returns an Array; both are SafeArrays of D3DVECTOR records.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public virtual extern void GetControlPoints([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CParray);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
		public virtual extern Array GetControlPointsRet();

		/// <summary>
		/// GetPoints and GetPointsRet mirror the control-point readers, once for the points on the
		/// curve: one fills a ref Array, the other returns one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		public virtual extern void GetPoints([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array RetArray);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
		public virtual extern Array GetPointsRet();

		/// <summary>
		/// Resolution is an int passed by value and has no default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		public virtual extern void Set_CurveResolution([In] int Resolution);

		/// <summary>
		/// The curve type is passed by value as a NEMO_CURVE_TYPE enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		public virtual extern void Set_CurveType([In] NEMO_CURVE_TYPE CurveType);
	}
}
