using System.Runtime.InteropServices;

namespace NemoXengine {

    /// <summary>
    /// This is a dual, dispatchable interface. Calls go by DispId, so every id must match the
    /// native type library exactly. Renaming a method here is harmless, but changing an id breaks
    /// the call.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A951156B-47FB-4905-8200-BA40DC9EA4A0")]
    public interface _cNemo_SkyBox {
        [DispId(1610809345)]
        void Add_SkyBOX([In, Out] ref NEMO_SkyBOXPosition Position, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);

        [DispId(1610809346)]
        void Add_SkyBOXEX([In, Out] ref NEMO_SkyBOXPosition Position, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DBaseTexture8 Texture);

        [DispId(1610809350)]
        void Init_SkyBox();

        [DispId(1610809351)]
        void RenderSky();

        [DispId(1610809352)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);

        [DispId(1610809353)]
        void Set_Scale([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// Vertex1 to Vertex3 Tu are passed by reference, so the native side may write back into
        /// the caller's variables. The Tv values and Vertex0 Tu are copied in only.
        /// </summary>
        [DispId(1610809354)]
        void Set_TextureCoordonates([In, Out] ref NEMO_SkyBOXPosition Position, [In] float Vertex0_Tu, [In] float Vertex0_Tv, [In, Out] ref float Vertex1_Tu, [In] float Vertex1_Tv, [In, Out] ref float Vertex2_Tu, [In] float Vertex2_Tv, [In, Out] ref float Vertex3_Tu, [In] float Vertex3_Tv);

        /// <summary>
        /// Both accessors share one DispId, so COM treats them as the put and get halves of a
        /// single VScale property. They must keep the same id, and the order of methods in this
        /// interface must not change.
        /// </summary>
        [DispId(1745027072)]
        void set_VScale([In, Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// Returns the struct by value, so changing the result does not change the sky box until it
        /// is passed back through set_VScale.
        /// </summary>
        [DispId(1745027072)]
        DxVBLibA.D3DVECTOR get_VScale();
    }

    [ComImport]
    [Guid("237E9AA8-C888-48B8-82D8-296BDA416FCC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_SoundChannel {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxVBLibA.DirectSoundSecondaryBuffer8 Get_Buffer();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxVBLibA.DirectSound3DBuffer8 Get_Buffer3D();

        [DispId(1610809348)]
        int Get_Frequency();

        [DispId(1610809349)]
        int Get_ID();

        [DispId(1610809350)]
        int Get_Len();

        [DispId(1610809351)]
        int Get_LenMillisecond();

        [DispId(1610809352)]
        DxVBLibA.D3DVECTOR Get_ListenerPosition();

        [DispId(1610809353)]
        int Get_NotifyPosition();

        [DispId(1610809354)]
        int Get_NotifyPositionMillisecond();

        [DispId(1610809355)]
        int Get_Pan();

        [DispId(1610809356)]
        DxVBLibA.D3DVECTOR Get_Position();

        [DispId(1610809357)]
        DxVBLibA.CONST_DSBSTATUSFLAGS Get_Status();

        [DispId(1610809358)]
        int Get_Volume();

        [DispId(1610809359)]
        bool Is_3Dsound();

        [DispId(1610809360)]
        bool Is_WavLoaded();

        /// <summary>
        /// The file name is passed as a BSTR by reference, so the string variable may be changed on
        /// return. The position arguments are only used together with Is_3d.
        /// </summary>
        [DispId(1610809361)]
        bool Load_WavToChannel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WavFile, [In] bool Is_3d = false, [In] float PosX = 0f, [In] float PosY = 0f, [In] float PosZ = 0f);

        /// <summary>
        /// The result is a VARIANT with no declared meaning here, so callers should not rely on its
        /// type.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Play([In] bool LooP_ON = false);

        [DispId(1610809363)]
        void Set_ConeAngles([In] int inCone, [In] int outCone, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        [DispId(1610809364)]
        void Set_ConeOrientation([In] float x, [In] float y, [In] float z, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        [DispId(1610809365)]
        void Set_ConeOrientationEx([In, Out] ref DxVBLibA.D3DVECTOR vOrientation, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        /// <summary>
        /// Percent is passed by reference here too. Set_ConeOutsideVolumeEx takes a 16-bit raw
        /// value.
        /// </summary>
        [DispId(1610809366)]
        void Set_ConeOutsideVolume([In, Out] ref float Percent);

        [DispId(1610809367)]
        void Set_ConeOutsideVolumeEx([In, Out] ref short LngVolume);

        /// <summary>
        /// Percent is a reference parameter, so the native code can write back into it.
        /// Set_FrequencyEx takes the raw frequency instead.
        /// </summary>
        [DispId(1610809368)]
        void Set_Frequency([In, Out] ref float Percent);

        [DispId(1610809369)]
        void Set_FrequencyEx([In] int frequency);

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ListenerPosition([In, Out] ref DxVBLibA.D3DVECTOR SoundPos);

        [DispId(1610809371)]
        void Set_NotifyPosition([In] int Pos);

        [DispId(1610809372)]
        void Set_NotifyPositionMillisecond([In] int MillisecondPos);

        [DispId(1610809373)]
        void Set_Pan([In] float PanPercent);

        [DispId(1610809374)]
        void Set_PanEx([In] int Pan);

        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_Position([In, Out] ref DxVBLibA.D3DVECTOR vPos);

        [DispId(1610809376)]
        void Set_Velocity([In] float x, [In] float y, [In] float z, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        [DispId(1610809377)]
        void Set_VelocityEx([In, Out] ref DxVBLibA.D3DVECTOR vVelocity, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        /// <summary>
        /// Percent is passed by reference. Set_VolumeEx takes a 16-bit raw volume instead of a
        /// percentage.
        /// </summary>
        [DispId(1610809378)]
        void Set_Volume([In, Out] ref float Percent);

        [DispId(1610809379)]
        void Set_VolumeEx([In, Out] ref short LngVolume);

        [DispId(1610809380)]
        void StopChannel();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9069CF3D-91AA-4A96-B974-290CCED5C9C2")]
    public interface _cNemo_SoundEngine {
        [DispId(1610809346)]
        int Dmusic_GetStreamLenght();

        [DispId(1610809347)]
        int Dmusic_GetStreamPosition();

        [DispId(1610809348)]
        int Dmusic_Getvolume();

        /// <summary>
        /// File is passed by reference, like the other string parameters, so the caller's variable
        /// may be rewritten.
        /// </summary>
        [DispId(1610809349)]
        bool Dmusic_LoadStream([In, Out, MarshalAs(UnmanagedType.BStr)] ref string File);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dmusic_Pause();

        /// <summary>
        /// LoopIt is optional and passed by reference. When omitted, the native side sees a missing
        /// argument instead of false.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dmusic_Play([In, Out, Optional] ref bool LoopIt);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dmusic_SetStreamPosition([In, Out] ref int Pos);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dmusic_SetStreamTempo([In, Out] ref float Tempo);

        [DispId(1610809354)]
        void Dmusic_Setvolume([In] float Percentage);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dmusic_Stop();

        [DispId(1610809356)]
        void Free();

        /// <summary>
        /// BufferINDEX travels as a VARIANT by reference, so the callee may replace the boxed value
        /// the caller passes.
        /// </summary>
        [DispId(1610809358)]
        DxVBLibA.D3DVECTOR Get_BufferPosition([In, Out, MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX);

        [DispId(1610809359)]
        DxVBLibA.D3DVECTOR Get_ListenerPosition();

        /// <summary>
        /// UNITFACTOR is marshalled as a VARIANT, and when omitted it carries a 16-bit integer 50.
        /// The C# defaults here only apply to callers compiled against this declaration. Late-bound
        /// callers must supply every argument themselves.
        /// </summary>
        [DispId(1610809360)]
        bool Init([In] int appHandle, [In, Optional, DefaultParameterValue(DxVBLibA.CONST_DSSCLFLAGS.DSSCL_NORMAL)] DxVBLibA.CONST_DSSCLFLAGS Priority, [In, Optional, DefaultParameterValue((short)50), MarshalAs(UnmanagedType.Struct)] object UNITFACTOR, [In] NEMO_SOUND_QUALITY Algorythm = NEMO_SOUND_QUALITY.MEDIUM_QUALITY);

        /// <summary>
        /// The returned short is the buffer index that the other methods take. Play_BUF takes it by
        /// short reference, but the Set_, Get_ and Stop_ methods take it boxed as an object, so box
        /// the same short value.
        /// </summary>
        [DispId(1610809362)]
        short Load_Wav([In, MarshalAs(UnmanagedType.BStr)] string WavFile, [In] bool Is_3d = false, [In] float PosX = 0f, [In] float PosY = 0f, [In] float PosZ = 0f);

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Play_BUF([In, Out] ref short Buffer_INDEX, [In] bool LooP_ON = false);

        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_BufferFrequency([In, Out, MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In, Out] ref int frequency);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_BufferPosition([In, Out, MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In, Out] ref DxVBLibA.D3DVECTOR vPos);

        [DispId(1610809366)]
        void Set_BufferVolume([In, Out, MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In, Out] ref float Percent);

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ListenerPosition([In, Out] ref DxVBLibA.D3DVECTOR SoundPos);

        [DispId(1610809368)]
        void Stop_BUF([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Buffer_INDEX);
    }
}
