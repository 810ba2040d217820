/*
 * Exposes a COM particle emitter to C#. The CoClass attribute makes new cNemo_ParticleEngine()
 * create a cNemo_ParticleEngineClass, and every member is an extern stub forwarded to the COM
 * object by DispId. Parameters use Direct3D types from DxVBLibA and the engine's own style enums,
 * so those interop assemblies must be referenced. Many setters take their arguments by ref with In
 * and Out: each value is copied into the call and copied back, so a caller's variable can change
 * after the call. Several settings come in more than one form, such as colors and the emitter
 * position.
 */
#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>C# Wrapper Class cNemo_ParticleEngine is a CoClass automatically generated</para>
    /// <para>from member "NemoXengine.cNemo_ParticleEngine" of library "NemoXengine"</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(cNemo_ParticleEngineClass))]
    [System.Runtime.InteropServices.Guid("691C7D06-EBB5-43E6-B433-D1BFB0E2383A")]
    public interface cNemo_ParticleEngine : _cNemo_ParticleEngine {
    }

    /// <summary>
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_ParticleEngineClass</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.Guid("7F1071BE-2B53-4471-97E7-2402D18E2A94")]
    public class cNemo_ParticleEngineClass : _cNemo_ParticleEngine, cNemo_ParticleEngine {
        /// <summary>
        /// SpecialName together with the shared DispId 1745027072 makes this member and
        /// set_EmiterPosition the get and put halves of one COM property. The getter returns the
        /// position as a D3DVECTOR struct by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern DxVBLibA.D3DVECTOR get_EmiterPosition();
        /// <summary>
        /// The put half takes the vector by ref, so the caller's struct is copied in and may come
        /// back altered. It is a different member from Set_EmiterPosition(x, y, z), which differs
        /// by a capital S and has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_EmiterPosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
        /// <summary>
        /// The return value is marshalled as a COM interface. The caller therefore receives a
        /// Direct3DTexture8 runtime callable wrapper, which holds a COM reference until it is
        /// released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DTexture8 Get_ParticleText();
        /// <summary>
        /// When omitted, Numparticlez defaults to 50 and FXStyle to NEMO_PARTICLE_DEFAULT. vPos and
        /// Texture are In/Out, so a call such as InitParticles(ref pos, ref path) may overwrite
        /// both caller variables. The bool result is the only status the signature reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern bool InitParticles([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Texture, [System.Runtime.InteropServices.In()] int Numparticlez = 50, [System.Runtime.InteropServices.In()] NEMO_PARTICLE_STYLE FXStyle = NEMO_PARTICLE_STYLE.NEMO_PARTICLE_DEFAULT);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Render();
        /// <summary>
        /// This member takes only a position, passed In/Out like vPos in InitParticles, and it
        /// likewise reports through a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern bool Reset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos);
        /// <summary>
        /// Enable is passed by ref here, but by value in Set_BoundingBoxFrustumTestEnable below, so
        /// here the caller's bool may be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_Bouncing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Enable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Set_BoundingBoxFrustumTestEnable([System.Runtime.InteropServices.In()] bool Enable);
        /// <summary>
        /// The three floats are passed by value. Unlike set_EmiterPosition and
        /// Set_EmiterPositionEx, nothing flows back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Set_EmiterPosition([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Set_EmiterPositionEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VEC);
        /// <summary>
        /// This is the first of three end-color forms: a D3DCOLORVALUE struct passed In/Out.
        /// Set_EndColorEx takes a packed int, and Set_EndColorEx2 takes four VARIANT channels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Set_EndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void Set_EndColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        /// <summary>
        /// Each channel is an object marshalled as a VARIANT, so any boxed numeric type can be
        /// passed. Because all four are ref, the caller needs four object variables, and the call
        /// may replace any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Set_EndColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
        /// <summary>
        /// Both arguments are VARIANTs that default to a boxed short of -1 when omitted. Only Speed
        /// is In/Out; Radius goes in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Set_Explosion([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)-1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Speed, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)-1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Radius);
        /// <summary>
        /// Height defaults to -1f, FireColor to -1, Speed to a boxed short of 1, and FireStyle to
        /// NEMO_PATICLE_FIRE_STYLE_DYNAMIC. Only Height comes back to the caller. The enum type is
        /// spelled NEMO_PATICLE_FIRESTYLE and must be written that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void Set_Fire([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int FireColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Speed, [System.Runtime.InteropServices.In()] NEMO_PATICLE_FIRESTYLE FireStyle = NEMO_PATICLE_FIRESTYLE.NEMO_PATICLE_FIRE_STYLE_DYNAMIC);
        /// <summary>
        /// Force is a ref float, so the caller's variable is copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void Set_Fountain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Force);
        /// <summary>
        /// RotationSpeed defaults to -1f and FOUNTAINpower to -1 when omitted. The wrapper passes
        /// these defaults to the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern void Set_FountainSpray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float RotationSpeed, [System.Runtime.InteropServices.In()] float FOUNTAINpower = -1);
        /// <summary>
        /// This member takes the force as a ref float, whereas Set_ParticleGravity further down
        /// takes a VARIANT, so the two accept different argument types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern void Set_Gravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float GForce);
        /// <summary>
        /// The acceleration is a D3DVECTOR passed In/Out, in the same way as the wind vector in
        /// Set_ParticleWind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public virtual extern void Set_ParticleAcceleration([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecACC);
        /// <summary>
        /// Both blend factors are DxVBLibA CONST_D3DBLEND values passed In/Out, source first and
        /// destination second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern void Set_ParticleBlendingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND SRC_BLEND, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND DEST_BLEND);
        /// <summary>
        /// PointEnable is In/Out, while USE_PARTICLE_TEXTURECOLOR is passed by value and defaults
        /// to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern void Set_ParticleDrawingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool PointEnable, [System.Runtime.InteropServices.In()] bool USE_PARTICLE_TEXTURECOLOR = true);
        /// <summary>
        /// This member has the same ref int signature as Set_EndColorEx but its own DispId, so the
        /// two reach different COM members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern void Set_ParticleEndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        public virtual extern void Set_ParticleGravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object g);
        /// <summary>
        /// GroundLevel defaults to 1f when omitted; otherwise the caller's float is passed In/Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        public virtual extern void Set_ParticleGround([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float GroundLevel);
        /// <summary>
        /// The lifetime travels as a VARIANT, so any boxed numeric value is accepted by the
        /// marshaller, and the caller's object may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern void Set_ParticleLifeTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TimeMilisecond);
        /// <summary>
        /// The mode defaults to NEMO_VERTEX_PARTICLE and is passed In/Out, so the caller's enum
        /// variable may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void Set_ParticleRenderMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(NEMO_PARTICLE_RENDERMODE.NEMO_VERTEX_PARTICLE)] ref NEMO_PARTICLE_RENDERMODE ParticleMODE);
        /// <summary>
        /// The X and Y sizes are separate In/Out floats, so either may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void Set_ParticleSize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Xsize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Ysize);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern void Set_ParticleStartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern void Set_ParticleWind([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecWind);
        /// <summary>
        /// Width, depth and altitude are In/Out floats. Speed is passed by value and defaults to
        /// -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern void Set_Rain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        /// <summary>
        /// The wave type is a NEMO_PARTICLE_SHOCHWAVETYPE value passed In/Out, with the enum name
        /// spelled as it stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        public virtual extern void Set_ShockWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NEMO_PARTICLE_SHOCHWAVETYPE WaveType);
        /// <summary>
        /// Height defaults to 0, SmokeStyle to NEMO_PATICLE_SMOKE_STYLE_DYNAMIC (boxed as object in
        /// the attribute), and SmokeSpeed to a boxed short of 1. Only Height is In/Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        public virtual extern void Set_Smoke([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((float)0)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((object)NEMO_PARTICLE_SMOKE.NEMO_PATICLE_SMOKE_STYLE_DYNAMIC)] NEMO_PARTICLE_SMOKE SmokeStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SmokeSpeed);
        /// <summary>
        /// This member has the same parameter list as Set_Rain, including the -1 Speed default,
        /// under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        public virtual extern void Set_Snow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        /// <summary>
        /// The start color mirrors the end color in three forms: this D3DCOLORVALUE struct,
        /// Set_StartColorEx with a packed int, and Set_StartColorEx2 with four VARIANT channels.
        /// Set_ParticleStartColor is a further ref int form with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        public virtual extern void Set_StartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern void Set_StartColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        /// <summary>
        /// As in Set_EndColorEx2, all four channels are ref object VARIANTs, so four object
        /// variables are needed and the call may replace any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        public virtual extern void Set_StartColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
    }
}
