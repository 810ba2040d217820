/*
 * Declares the COM interop wrapper for a collision manager. Creating a cNemo_CollisionManager
 * builds the class through CoClass, and every call is forwarded by DispId to the registered COM
 * object. Each Check_ method returns a bool. Their vectors are passed by reference with In and
 * Out, so the COM side can write back into the caller's D3DVECTOR structs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	[ComImport, CoClass(typeof(cNemo_CollisionManagerClass)), Guid("EE717566-DDD7-4FA0-920E-966891CA041C")]
	public interface cNemo_CollisionManager : _cNemo_CollisionManager { }

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("F08205BE-E32A-4A23-A1F8-5966BF05180C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CollisionManagerClass : _cNemo_CollisionManager, cNemo_CollisionManager
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void BuildCollisionData();

		/// <summary>
		/// All three vectors are In/Out references, so Vpoint, Radius and Velocity must be
		/// variables, and any of them may differ after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern bool Check_EllipsoidCollision([In][Out] ref D3DVECTOR Vpoint, [In][Out] ref D3DVECTOR Radius, [In][Out] ref D3DVECTOR Velocity);

		/// <summary>
		/// Both line endpoints are passed by reference. The caller should not rely on either
		/// endpoint being unchanged after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern bool Check_LineCollision([In][Out] ref D3DVECTOR vPointStart, [In][Out] ref D3DVECTOR VpointEnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern bool Check_PointCollision([In][Out] ref D3DVECTOR Vpoint);

		/// <summary>
		/// Radius is passed by value and defaults to 20 when omitted, whereas Vpoint goes in and
		/// out by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public virtual extern bool Check_SphereCollision([In][Out] ref D3DVECTOR Vpoint, [In] float Radius = 20f);

		/// <summary>
		/// RetPos is a second In/Out reference, so anything the COM side writes to it reaches the
		/// caller separately from Vpoint. Radius again defaults to 20.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		public virtual extern bool Check_SphereSlidingCollision([In][Out] ref D3DVECTOR Vpoint, [In][Out] ref D3DVECTOR RetPos, [In] float Radius = 20f);
	}
}
