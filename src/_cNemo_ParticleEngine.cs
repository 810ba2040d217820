/*
 * Declares the dual COM interface of a particle emitter. InitParticles takes a start position, a
 * texture file, a particle count that is 50 when omitted, and a NEMO_PARTICLE_STYLE; it returns a
 * VARIANT_BOOL, as does Reset, which takes a new position. Render takes no arguments. The
 * remaining setters shape the effect: preset effects named explosion, fire, fountain, fountain
 * spray, rain, snow, smoke and shock wave, plus separate controls for start and end color, size,
 * gravity, wind, acceleration, ground level, lifetime, blending, drawing and render mode. Only the
 * EmiterPosition property pair has DispIds, so every other member depends on its declaration order
 * for its vtable slot.
 */
#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>Interface _cNemo_ParticleEngine is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_ParticleEngineClass under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("4643B4C8-2BCE-423D-9ED6-7220B5FFC8E6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_ParticleEngine {
        /// <summary>
        /// This get_/set_ pair shares DispId 1745027072 and forms one COM property;
        /// set_EmiterPosition differs only in case from the Set_EmiterPosition method below, and C#
        /// treats the two as separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        DxVBLibA.D3DVECTOR get_EmiterPosition();
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_EmiterPosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
        /// <summary>
        /// The texture returns as a Direct3DTexture8 COM interface pointer, which the runtime
        /// wraps.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DxVBLibA.Direct3DTexture8 Get_ParticleText();
        /// <summary>
        /// vPos and Texture are In and Out references, while Numparticlez and FXStyle go by value
        /// with defaults of 50 and NEMO_PARTICLE_DEFAULT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool InitParticles([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Texture, [System.Runtime.InteropServices.In()] int Numparticlez = 50, [System.Runtime.InteropServices.In()] NEMO_PARTICLE_STYLE FXStyle = NEMO_PARTICLE_STYLE.NEMO_PARTICLE_DEFAULT);
        void Render();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Reset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos);
        void Set_Bouncing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Enable);
        void Set_BoundingBoxFrustumTestEnable([System.Runtime.InteropServices.In()] bool Enable);
        /// <summary>
        /// Set_EmiterPosition takes three floats by value, while Set_EmiterPositionEx and the
        /// property setter take a D3DVECTOR by reference.
        /// </summary>
        void Set_EmiterPosition([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        void Set_EmiterPositionEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VEC);
        /// <summary>
        /// Start and end colors each come in three forms: a D3DCOLORVALUE record, a single int, and
        /// four VARIANT components named R255, G255, B255 and A255.
        /// </summary>
        void Set_EndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        void Set_EndColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        void Set_EndColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
        /// <summary>
        /// Both arguments default to -1 stored as a 16-bit short in a VARIANT; Speed is an In and
        /// Out reference, while Radius is passed by value.
        /// </summary>
        void Set_Explosion([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Speed, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Radius);
        /// <summary>
        /// When omitted, Height is -1 as a float, FireColor is -1 as an int, Speed is 1 as a short
        /// in a VARIANT, and FireStyle is NEMO_PATICLE_FIRE_STYLE_DYNAMIC.
        /// </summary>
        void Set_Fire([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1)] int FireColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Speed, [System.Runtime.InteropServices.In()] NEMO_PATICLE_FIRESTYLE FireStyle = NEMO_PATICLE_FIRESTYLE.NEMO_PATICLE_FIRE_STYLE_DYNAMIC);
        void Set_Fountain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Force);
        /// <summary>
        /// RotationSpeed and FOUNTAINpower are both -1 when omitted; only RotationSpeed is passed
        /// by reference.
        /// </summary>
        void Set_FountainSpray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float RotationSpeed, [System.Runtime.InteropServices.In()] float FOUNTAINpower = -1);
        /// <summary>
        /// Set_Gravity takes a float reference, while Set_ParticleGravity below takes a VARIANT, so
        /// the two accept different argument types.
        /// </summary>
        void Set_Gravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float GForce);
        void Set_ParticleAcceleration([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecACC);
        void Set_ParticleBlendingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND SRC_BLEND, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND DEST_BLEND);
        /// <summary>
        /// PointEnable is an In and Out reference, and USE_PARTICLE_TEXTURECOLOR is true when
        /// omitted.
        /// </summary>
        void Set_ParticleDrawingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool PointEnable, [System.Runtime.InteropServices.In()] bool USE_PARTICLE_TEXTURECOLOR = true);
        void Set_ParticleEndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        void Set_ParticleGravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object g);
        /// <summary>
        /// GroundLevel is 1 when omitted.
        /// </summary>
        void Set_ParticleGround([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float GroundLevel);
        /// <summary>
        /// TimeMilisecond crosses as a VARIANT, so any numeric type the COM side accepts can be
        /// boxed into it.
        /// </summary>
        void Set_ParticleLifeTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TimeMilisecond);
        /// <summary>
        /// ParticleMODE is NEMO_VERTEX_PARTICLE when omitted and is passed by reference.
        /// </summary>
        void Set_ParticleRenderMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(NEMO_PARTICLE_RENDERMODE.NEMO_VERTEX_PARTICLE)] ref NEMO_PARTICLE_RENDERMODE ParticleMODE);
        void Set_ParticleSize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Xsize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Ysize);
        void Set_ParticleStartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        void Set_ParticleWind([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecWind);
        /// <summary>
        /// Set_Rain and Set_Snow share one shape: three float references for width, depth and
        /// altitude, and a Speed by value that is -1 when omitted.
        /// </summary>
        void Set_Rain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        void Set_ShockWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NEMO_PARTICLE_SHOCHWAVETYPE WaveType);
        /// <summary>
        /// When omitted, Height is 0, SmokeStyle is NEMO_PATICLE_SMOKE_STYLE_DYNAMIC and SmokeSpeed
        /// is 1 as a 16-bit short in a VARIANT; only Height is passed by reference.
        /// </summary>
        void Set_Smoke([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0f)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(NEMO_PARTICLE_SMOKE.NEMO_PATICLE_SMOKE_STYLE_DYNAMIC)] NEMO_PARTICLE_SMOKE SmokeStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SmokeSpeed);
        void Set_Snow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        void Set_StartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        void Set_StartColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        void Set_StartColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
    }
}
