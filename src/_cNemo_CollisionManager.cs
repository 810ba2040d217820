/*
 * Declares the COM interface for collision queries: BuildCollisionData takes no arguments, and
 * each Check_ method returns a bool for a point, a line from start to end, a sphere, a sliding
 * sphere or an ellipsoid given radius and velocity vectors. Every vector is an In and Out
 * reference, so the COM object can write into the caller's variables; Check_SphereSlidingCollision
 * also takes a separate RetPos reference alongside Vpoint.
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
    [Guid("EE717566-DDD7-4FA0-920E-966891CA041C")]
    public interface _cNemo_CollisionManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void BuildCollisionData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool Check_EllipsoidCollision([In] [Out] ref D3DVECTOR Vpoint, [In] [Out] ref D3DVECTOR Radius, [In] [Out] ref D3DVECTOR Velocity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool Check_LineCollision([In] [Out] ref D3DVECTOR vPointStart, [In] [Out] ref D3DVECTOR VpointEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool Check_PointCollision([In] [Out] ref D3DVECTOR Vpoint);

        /// <summary>
        /// Radius is passed by value and is 20 when omitted, the same default as in the sliding
        /// variant below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Check_SphereCollision([In] [Out] ref D3DVECTOR Vpoint, [In] float Radius = 20f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool Check_SphereSlidingCollision([In] [Out] ref D3DVECTOR Vpoint, [In] [Out] ref D3DVECTOR RetPos, [In] float Radius = 20f);
    }
}
