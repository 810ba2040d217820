/*
 * Declares the COM dual interface through which managed code drives a car simulation object
 * implemented outside .NET. Init_Car sets the object up, Car_Event feeds in actions identified by
 * a CAR_ACTIONID, Update_Physics advances it, and the Get_ methods read back position, direction,
 * angles, gear, RPM and speed. Set_CarParam and Get_CarParam exchange a whole NEMO_CarPhysicModel
 * record, so a caller can read, edit and write back the tuning in one round trip. Every member is
 * InternalCall with a DispId, so the runtime forwards each call to the COM object and there is no
 * managed body.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for, so changing it
    /// breaks the binding; the TypeLibType flags mark the interface as hidden, dual, non-extensible
    /// and dispatchable.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("18AE915F-33C4-4717-B5FE-0278292BA8EC")]
    public interface _cNemo_CarPhysics
    {
        /// <summary>
        /// Both arguments are In and Out references, so the COM side may write back into the
        /// caller's variables; a caller that omits ParamAmount gets 0.02.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Car_Event([In] [Out] ref CAR_ACTIONID CAR_EVENT_ID, [In] [Out] [Optional] [DefaultParameterValue(0.02)] ref double ParamAmount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        float Get_CarAngle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        D3DVECTOR Get_CarDirection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        float Get_CarGear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Get_CarParam([In] [Out] ref NEMO_CarPhysicModel RetParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        float Get_CarPitch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        D3DVECTOR Get_CarPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        float Get_CarRoll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        float Get_CarRPM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        float Get_CarSteerAngle();

        /// <summary>
        /// Speed comes back as a VARIANT, so the boxed object's numeric type is chosen by the COM
        /// object, not fixed by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_Speed();

        /// <summary>
        /// The four optional physics arguments travel as VARIANTs; when omitted they default to 9.8
        /// as a double and to 1500, 1500 and 5 as 16-bit shorts, so the COM side receives different
        /// numeric types for the defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Init_Car([In] [Out] ref D3DVECTOR CarPos,
            [In] [Out] [Optional] [DefaultParameterValue(9.8)] [MarshalAs(UnmanagedType.Struct)] ref object GravityForce,
            [In] [Out] [Optional] [DefaultParameterValue((short)1500)] [MarshalAs(UnmanagedType.Struct)] ref object Car_Mass,
            [In] [Out] [Optional] [DefaultParameterValue((short)1500)] [MarshalAs(UnmanagedType.Struct)] ref object Car_inertia,
            [In] [Out] [Optional] [DefaultParameterValue((short)5)] [MarshalAs(UnmanagedType.Struct)] ref object Air_resistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Set_CarParam([In] [Out] ref NEMO_CarPhysicModel CarParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Set_CarPosition([In] [Out] ref D3DVECTOR Pos);

        /// <summary>
        /// dt is passed by value and is 0.005 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Update_Physics([In] float dt = 0.005f);
    }
}
