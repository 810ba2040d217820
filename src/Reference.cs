#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>C# Wrapper Class cNemo_Multimedia is a CoClass automatically generated</para>
    /// <para>from member "NemoXengine.cNemo_Multimedia" of library "NemoXengine"</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(cNemo_MultimediaClass))]
    [System.Runtime.InteropServices.Guid("F0AED919-5289-4623-B34F-DB1DFAF9296C")]
    public interface cNemo_Multimedia : _cNemo_Multimedia {
    }

    /// <summary>
    /// <para>Interface _cNemo_Multimedia is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_MultimediaClass under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("976B2592-1707-4B09-B384-258A0E739C07")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_Multimedia {
        /// <summary>
        /// The handle is marshaled as a 32-bit int, so a value taken from an IntPtr has to be
        /// narrowed first; IntPtr.ToInt32 throws if the value does not fit.
        /// </summary>
        void OpenFILE([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MediaFile, [System.Runtime.InteropServices.In()] int ApplicationHandle);
        void PlayMedia();
        void PauseMedia();
        void StopMedia();
        /// <summary>
        /// VariantBool maps the COM VARIANT_BOOL result, where true is -1 rather than 1, onto a
        /// managed bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SaveCurrentFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename);
        void Set_Position([System.Runtime.InteropServices.In()] double Pos);
        double Get_Position();
        void Free();
        void Set_PlayBackRate([System.Runtime.InteropServices.In()] float ratePercent);
        float Get_Playbackrate();
        void Set_Volume([System.Runtime.InteropServices.In()] float Percent);
        /// <summary>
        /// The getter returns a 16-bit short while the setter takes a float, so a value read back
        /// is always a whole number.
        /// </summary>
        short Get_Volume();
        void Set_balance([System.Runtime.InteropServices.In()] float Percent);
        /// <summary>
        /// Like Get_Volume, this returns a short even though Set_balance takes a float.
        /// </summary>
        short Get_Balance();
    }
    /// <summary>
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_MultimediaClass</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("800ABAC9-8AE2-48FE-82F8-959F02EEBDEB")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class cNemo_MultimediaClass : _cNemo_Multimedia, cNemo_Multimedia {
        /// <summary>
        /// Calls go through the _cNemo_Multimedia vtable, and that layout is set by the member
        /// order in the interface, not by this class. This class lists its members by name, not by
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void Free();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern short Get_Balance();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern float Get_Playbackrate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern double Get_Position();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern short Get_Volume();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void OpenFILE([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MediaFile, [System.Runtime.InteropServices.In()] int ApplicationHandle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void PauseMedia();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void PlayMedia();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern bool SaveCurrentFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void Set_balance([System.Runtime.InteropServices.In()] float Percent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Set_PlayBackRate([System.Runtime.InteropServices.In()] float ratePercent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.In()] double Pos);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_Volume([System.Runtime.InteropServices.In()] float Percent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void StopMedia();
    }

    /// <summary>
    /// <para>C# Wrapper Class cNemo_PAK2 is a CoClass automatically generated</para>
    /// <para>from member "NemoXengine.cNemo_PAK2" of library "NemoXengine"</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(cNemo_PAK2Class))]
    [System.Runtime.InteropServices.Guid("723056FB-F801-40B4-8679-0F51EBE9653B")]
    public interface cNemo_PAK2 : _cNemo_PAK2 {
    }

    /// <summary>
    /// <para>Interface _cNemo_PAK2 is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_PAK2Class under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("065026B0-9523-42FD-BA6A-4D2348DEE530")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_PAK2 {
        /// <summary>
        /// The getter carries SpecialName and its DispId has a different high part from the plain
        /// methods, which marks it as a COM property get. The ID is passed by ref, so the callee
        /// may change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int get_EntryOffset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        /// <summary>
        /// This is a property getter like get_EntryOffset. The two DispIds differ by one, so
        /// swapping them would read the offset as the size.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        int get_EntrySize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        /// <summary>
        /// The path is an in/out BStr, so it must be passed in a variable, and the callee may
        /// rewrite that variable.
        /// </summary>
        void OpenQ2Pak([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PAKpath);
        /// <summary>
        /// Both strings are in/out BStrs. This overload looks up the entry by file name, while
        /// SaveFileFromPAK looks it up by the numeric ID.
        /// </summary>
        void SaveFileFromPakEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        /// <summary>
        /// Both arguments are in/out, so the ID and path variables may be changed by the callee
        /// after the call.
        /// </summary>
        void SaveFileFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        /// <summary>
        /// A SafeArray of VT_UI1 comes back as a one-dimensional byte[] typed as System.Array. Cast
        /// it to byte[] before indexing it as bytes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)]
        System.Array GetBufferFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string File);
    }
    /// <summary>
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_PAK2Class</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.Guid("BEA95F0B-48F1-4CF1-9EA9-B054451782AE")]
    public class cNemo_PAK2Class : _cNemo_PAK2, cNemo_PAK2 {
        /// <summary>
        /// Calls through this class go to the interface slot. The DispId here must match the
        /// interface's value for late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern int get_EntryOffset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern int get_EntrySize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void OpenQ2Pak([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PAKpath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void SaveFileFromPakEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void SaveFileFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        /// <summary>
        /// Returns the same byte SafeArray as the interface declaration; the marshaling attribute
        /// on the interface is the one that governs the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern System.Array GetBufferFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string File);
    }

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
    /// <para>Interface _cNemo_ParticleEngine is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_ParticleEngineClass under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("4643B4C8-2BCE-423D-9ED6-7220B5FFC8E6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_ParticleEngine {
        /// <summary>
        /// The getter and setter share DispId 1745027072 because they are the get and put halves of
        /// one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        DxVBLibA.D3DVECTOR get_EmiterPosition();
        /// <summary>
        /// This lowercase set_ is the put half of the EmiterPosition property. It is a different
        /// member from Set_EmiterPosition(x, y, z), and C#'s case sensitivity is the only thing
        /// keeping the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_EmiterPosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
        /// <summary>
        /// The texture comes back as a COM interface pointer wrapped in an RCW. It stays referenced
        /// until that wrapper is released.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DxVBLibA.Direct3DTexture8 Get_ParticleText();
        /// <summary>
        /// Numparticlez defaults to 50 and FXStyle to NEMO_PARTICLE_DEFAULT. vPos and Texture are
        /// in/out refs and need variables. The bool result is a VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool InitParticles([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Texture, [System.Runtime.InteropServices.In()] int Numparticlez = 50, [System.Runtime.InteropServices.In()] NEMO_PARTICLE_STYLE FXStyle = NEMO_PARTICLE_STYLE.NEMO_PARTICLE_DEFAULT);
        void Render();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Reset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos);
        /// <summary>
        /// The bool is passed by ref with no MarshalAs, so it gets the default COM bool marshaling
        /// as a VARIANT_BOOL.
        /// </summary>
        void Set_Bouncing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Enable);
        /// <summary>
        /// Unlike Set_Bouncing, this flag is passed by value, so the caller's variable is never
        /// changed.
        /// </summary>
        void Set_BoundingBoxFrustumTestEnable([System.Runtime.InteropServices.In()] bool Enable);
        /// <summary>
        /// This setter takes three floats and is a separate method from the set_EmiterPosition
        /// property put.
        /// </summary>
        void Set_EmiterPosition([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        void Set_EmiterPositionEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VEC);
        void Set_EndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        /// <summary>
        /// The color is a packed int here, while Set_EndColor takes a D3DCOLORVALUE and
        /// Set_EndColorEx2 takes four separate channel values.
        /// </summary>
        void Set_EndColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        /// <summary>
        /// Each channel is an in/out VARIANT. Whatever boxed value is passed arrives as the VARIANT
        /// type of that boxed value.
        /// </summary>
        void Set_EndColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
        /// <summary>
        /// Both arguments are VARIANTs, and when omitted they default to a 16-bit short of -1.
        /// Speed is in/out, but Radius is by value.
        /// </summary>
        void Set_Explosion([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Speed, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Radius);
        /// <summary>
        /// The defaults are Height -1f, FireColor -1, Speed as the short 1 in a VARIANT, and
        /// FireStyle NEMO_PATICLE_FIRE_STYLE_DYNAMIC. Only Height is in/out.
        /// </summary>
        void Set_Fire([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1)] int FireColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Speed, [System.Runtime.InteropServices.In()] NEMO_PATICLE_FIRESTYLE FireStyle = NEMO_PATICLE_FIRESTYLE.NEMO_PATICLE_FIRE_STYLE_DYNAMIC);
        void Set_Fountain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Force);
        /// <summary>
        /// RotationSpeed defaults to -1f and is in/out. FOUNTAINpower defaults to -1 and is by
        /// value.
        /// </summary>
        void Set_FountainSpray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float RotationSpeed, [System.Runtime.InteropServices.In()] float FOUNTAINpower = -1);
        void Set_Gravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float GForce);
        void Set_ParticleAcceleration([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecACC);
        /// <summary>
        /// Both blend modes are in/out refs to CONST_D3DBLEND, so they must be passed as enum
        /// variables.
        /// </summary>
        void Set_ParticleBlendingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND SRC_BLEND, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND DEST_BLEND);
        /// <summary>
        /// USE_PARTICLE_TEXTURECOLOR defaults to true. PointEnable is by ref and may be changed by
        /// the callee.
        /// </summary>
        void Set_ParticleDrawingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool PointEnable, [System.Runtime.InteropServices.In()] bool USE_PARTICLE_TEXTURECOLOR = true);
        void Set_ParticleEndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        /// <summary>
        /// The argument is a VARIANT, unlike Set_Gravity, which takes a float by ref.
        /// </summary>
        void Set_ParticleGravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object g);
        /// <summary>
        /// GroundLevel defaults to 1f when omitted.
        /// </summary>
        void Set_ParticleGround([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float GroundLevel);
        /// <summary>
        /// The time is passed as an in/out VARIANT, so the boxed numeric type chosen decides the
        /// VARIANT type that is sent.
        /// </summary>
        void Set_ParticleLifeTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TimeMilisecond);
        /// <summary>
        /// The mode defaults to NEMO_VERTEX_PARTICLE.
        /// </summary>
        void Set_ParticleRenderMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(NEMO_PARTICLE_RENDERMODE.NEMO_VERTEX_PARTICLE)] ref NEMO_PARTICLE_RENDERMODE ParticleMODE);
        void Set_ParticleSize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Xsize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Ysize);
        void Set_ParticleStartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        void Set_ParticleWind([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecWind);
        /// <summary>
        /// The width, depth and altitude are in/out floats. Speed defaults to -1 and is by value.
        /// Set_Snow has the same shape.
        /// </summary>
        void Set_Rain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        void Set_ShockWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NEMO_PARTICLE_SHOCHWAVETYPE WaveType);
        /// <summary>
        /// Height defaults to 0f, SmokeStyle to NEMO_PATICLE_SMOKE_STYLE_DYNAMIC, and SmokeSpeed to
        /// the short 1 in a VARIANT.
        /// </summary>
        void Set_Smoke([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0f)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(NEMO_PARTICLE_SMOKE.NEMO_PATICLE_SMOKE_STYLE_DYNAMIC)] NEMO_PARTICLE_SMOKE SmokeStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SmokeSpeed);
        void Set_Snow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        void Set_StartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        void Set_StartColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        /// <summary>
        /// This takes the same four in/out VARIANT channels as Set_EndColorEx2.
        /// </summary>
        void Set_StartColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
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
        /// This carries SpecialName and the shared property DispId, matching get_EmiterPosition on
        /// the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern DxVBLibA.D3DVECTOR get_EmiterPosition();
        /// <summary>
        /// This carries the same DispId as the getter because it is the put half of that property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_EmiterPosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DTexture8 Get_ParticleText();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern bool InitParticles([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Texture, [System.Runtime.InteropServices.In()] int Numparticlez = 50, [System.Runtime.InteropServices.In()] NEMO_PARTICLE_STYLE FXStyle = NEMO_PARTICLE_STYLE.NEMO_PARTICLE_DEFAULT);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Render();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern bool Reset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_Bouncing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Enable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Set_BoundingBoxFrustumTestEnable([System.Runtime.InteropServices.In()] bool Enable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Set_EmiterPosition([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Set_EmiterPositionEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VEC);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Set_EndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void Set_EndColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Set_EndColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
        /// <summary>
        /// Each attribute is in its own bracket here, but the marshaling is the same as the
        /// combined form on the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Set_Explosion([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)-1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Speed, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)-1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Radius);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void Set_Fire([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int FireColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Speed, [System.Runtime.InteropServices.In()] NEMO_PATICLE_FIRESTYLE FireStyle = NEMO_PATICLE_FIRESTYLE.NEMO_PATICLE_FIRE_STYLE_DYNAMIC);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void Set_Fountain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Force);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern void Set_FountainSpray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1f)] ref float RotationSpeed, [System.Runtime.InteropServices.In()] float FOUNTAINpower = -1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern void Set_Gravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float GForce);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public virtual extern void Set_ParticleAcceleration([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecACC);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern void Set_ParticleBlendingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND SRC_BLEND, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND DEST_BLEND);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern void Set_ParticleDrawingMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool PointEnable, [System.Runtime.InteropServices.In()] bool USE_PARTICLE_TEXTURECOLOR = true);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern void Set_ParticleEndColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        public virtual extern void Set_ParticleGravity([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object g);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        public virtual extern void Set_ParticleGround([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float GroundLevel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern void Set_ParticleLifeTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TimeMilisecond);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void Set_ParticleRenderMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(NEMO_PARTICLE_RENDERMODE.NEMO_VERTEX_PARTICLE)] ref NEMO_PARTICLE_RENDERMODE ParticleMODE);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void Set_ParticleSize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Xsize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Ysize);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern void Set_ParticleStartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern void Set_ParticleWind([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VecWind);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern void Set_Rain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        public virtual extern void Set_ShockWave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NEMO_PARTICLE_SHOCHWAVETYPE WaveType);
        /// <summary>
        /// The SmokeStyle default is boxed to object for the attribute. It has the same value as
        /// the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        public virtual extern void Set_Smoke([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((float)0)] ref float Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((object)NEMO_PARTICLE_SMOKE.NEMO_PATICLE_SMOKE_STYLE_DYNAMIC)] NEMO_PARTICLE_SMOKE SmokeStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SmokeSpeed);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        public virtual extern void Set_Snow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Perimeter_Depth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ALTITUDE, [System.Runtime.InteropServices.In()] float Speed = -1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        public virtual extern void Set_StartColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DCOLORVALUE Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern void Set_StartColorEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        public virtual extern void Set_StartColorEx2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object R255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object G255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object B255, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A255);
    }

    /// <summary>
    /// <para>C# Wrapper Class cNemo_PathFollower is a CoClass automatically generated</para>
    /// <para>from member "NemoXengine.cNemo_PathFollower" of library "NemoXengine"</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(cNemo_PathFollowerClass))]
    [System.Runtime.InteropServices.Guid("90CA02AE-CA6C-45F3-ABEA-271F315A9DC7")]
    public interface cNemo_PathFollower : _cNemo_PathFollower {
    }

    /// <summary>
    /// <para>Interface _cNemo_PathFollower is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_PathFollowerClass under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("8F182095-EF59-46A1-87A3-04720864CD01")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_PathFollower {
        /// <summary>
        /// The members are in vtable order for _cNemo_PathFollower, and a caller's slots depend on
        /// that order.
        /// </summary>
        void Add_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vNode);
        /// <summary>
        /// This takes a NemoMathLIB.NemoVECTOR record instead of a D3DVECTOR.
        /// </summary>
        void Add_Node2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR vNode);
        void Add_NodeEx([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        /// <summary>
        /// The array is marshaled as a SafeArray of VT_RECORD D3DVECTOR, so it must be a
        /// D3DVECTOR[]. Being in/out, it may come back replaced.
        /// </summary>
        void Add_Nodes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array vNodeArray);
        DxVBLibA.D3DVECTOR Get_NextPosition();
        /// <summary>
        /// Index is an in/out int by ref, so the caller's index variable may be changed.
        /// </summary>
        DxVBLibA.D3DVECTOR Get_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        /// <summary>
        /// This returns a D3DVECTOR[] typed as System.Array, which needs a cast before indexing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))]
        System.Array Get_Nodes();
        int Get_NumNodes();
        DxVBLibA.D3DVECTOR Get_Position();
        DxVBLibA.D3DVECTOR Get_Rotation();
        /// <summary>
        /// This returns a quaternion, while Get_Rotation returns a D3DVECTOR.
        /// </summary>
        DxVBLibA.D3DQUATERNION Get_RotationEx();
        void Init();
        /// <summary>
        /// The speed is an in/out float by ref and needs a variable.
        /// </summary>
        void Set_Speed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float UnitPerSeconde);
        void Update();
    }
    /// <summary>
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_PathFollowerClass</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CCF7BF41-2863-487F-BABD-FA2A2266D825")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class cNemo_PathFollowerClass : _cNemo_PathFollower, cNemo_PathFollower {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void Add_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vNode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void Add_Node2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR vNode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void Add_NodeEx([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void Add_Nodes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array vNodeArray);
        /// <summary>
        /// The DispIds jump from 1610809347 to 1610809350, matching the type library rather than
        /// consecutive numbers. Renumbering them breaks late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern DxVBLibA.D3DVECTOR Get_NextPosition();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))]
        public virtual extern System.Array Get_Nodes();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern int Get_NumNodes();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Position();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Rotation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern DxVBLibA.D3DQUATERNION Get_RotationEx();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Init();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_Speed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float UnitPerSeconde);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Update();
    }
}
