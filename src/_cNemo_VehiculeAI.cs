/*
 * Declares the COM dual interface that managed code uses to drive a vehicle steering object
 * implemented outside .NET. It holds no logic: the runtime forwards every member to the COM
 * object. A caller sets up the vehicle with INIT_Ai, passing a start vector and a next vector,
 * adds targets with AI_Add_Target, and calls Update_AI. The Get_ members read state back, and the
 * Set_ members change the tuning values that INIT_Ai also takes.
 */
namespace NemoXengine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type of that identity. The flags
    /// mark it as a hidden, dual, non-extensible dispatch interface, so late-bound callers reach
    /// members through the DispId values below.
    /// </summary>
    [Guid("B08ABD8B-5612-48CD-B6F0-D4895F9CA22C"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_VehiculeAI
    {
        /// <summary>
        /// InternalCall sends the call to the COM object, and changing a DispId breaks late-bound
        /// callers. vTarget is passed by reference, so the callee can write into the caller's
        /// vector. NodeRadius is 100 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void AI_Add_Target([In, Out] ref DxVBLibA.D3DVECTOR vTarget, [In, Optional, DefaultParameterValue(100f)] float NodeRadius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Free();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        float Get_Angle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        float Get_AngleDegree();
        /// <summary>
        /// Vector getters return D3DVECTOR by value, so changing the returned struct leaves the
        /// object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        DxVBLibA.D3DVECTOR Get_Direction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        DxVBLibA.D3DVECTOR Get_location();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        DxVBLibA.D3DVECTOR Get_TargetLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        float Get_VehicleAcceleration();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        float Get_VehicleBackAngle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        float Get_VehicleBrakeSpeed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        float Get_VehicleMax_Speed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        float Get_VehicleMin_Speed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        float Get_VehicleRadius();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        float Get_VehicleSpeed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        float Get_VehicleTurnRatio();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        DxVBLibA.D3DVECTOR Get_Velocity();
        /// <summary>
        /// Index travels as a VARIANT by reference, so C# callers must pass a boxed value held in
        /// an object variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        DxVBLibA.D3DVECTOR GetNodePOS([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Both vectors are passed by reference and may be written back. Any of the eight tuning
        /// values that is omitted takes the default listed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void INIT_Ai([In, Out] ref DxVBLibA.D3DVECTOR LocalPOS, [In, Out] ref DxVBLibA.D3DVECTOR vNext, [In, Optional, DefaultParameterValue(0.2f)] float Acceleration, [In, Optional, DefaultParameterValue(3f)] float Speed, [In, Optional, DefaultParameterValue(8f)] float Max_Speed, [In, Optional, DefaultParameterValue(-3.5f)] float Min_Speed, [In, Optional, DefaultParameterValue(0.3f)] float BrakeSpeed, [In, Optional, DefaultParameterValue(50f)] float Vehicle_Radius, [In, Optional, DefaultParameterValue(0.008f)] float TurnRatio, [In, Optional, DefaultParameterValue(2.0943933582306f)] float BackAngle);
        /// <summary>
        /// The result is a VARIANT boxed into object. Factor is a ref short with a default of 5, so
        /// passing a literal needs a local short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_BlendFactor([In, Out, Optional, DefaultParameterValue((short) 5)] ref short Factor);
        /// <summary>
        /// When omitted, the value is 0.25, not INIT_Ai's default of 0.2, so calling this with no
        /// argument does not restore the setup value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Set_VehicleAcceleration([In, Optional, DefaultParameterValue(0.25f)] float Acceleration);
        /// <summary>
        /// The default here also differs from INIT_Ai's BackAngle default, so omitting the argument
        /// sets a different angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Set_VehicleBackAngle([In, Optional, DefaultParameterValue(0.523598313331604f)] float BackAngle);
        /// <summary>
        /// Omitted BrakeSpeed is 0.35, against 0.3 in INIT_Ai.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void Set_VehicleBrakeSpeed([In, Optional, DefaultParameterValue(0.35f)] float BrakeSpeed);
        /// <summary>
        /// Omitted Max_Speed is 10, against 8 in INIT_Ai. Min_Speed below keeps the same default of
        /// -3.5 in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void Set_VehicleMax_Speed([In, Optional, DefaultParameterValue(10f)] float Max_Speed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void Set_VehicleMin_Speed([In, Optional, DefaultParameterValue(-3.5f)] float Min_Speed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Set_VehicleRadius([In, Optional, DefaultParameterValue(50f)] float Radius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Set_VehicleTurnRatio([In, Optional, DefaultParameterValue(0.008f)] float TurnRatio);
        /// <summary>
        /// Update_AI takes no arguments, so all input it acts on must already have been given
        /// through INIT_Ai, AI_Add_Target and the Set_ calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void Update_AI();
    }
}
