/*
 * Declares the hidden dual COM interface of one unmanaged sound channel, which exposes a
 * DirectSound secondary buffer and a 3D buffer. A WAV file is loaded into the channel, optionally
 * as a 3D sound at a given position, and the channel is then played, looped or stopped. Its
 * volume, pan, frequency, cone, velocity, listener position and notify position can also be set.
 * Many setters come in pairs: one takes a float, often named Percent, and its Ex twin takes a raw
 * integer, short or vector.
 */
using System.Runtime.InteropServices;

namespace NemoXengine {

    [ComImport]
    [Guid("237E9AA8-C888-48B8-82D8-296BDA416FCC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_SoundChannel {
        /// <summary>
        /// Returns the DirectSound buffer interface itself, so a caller can drive DirectSound
        /// directly alongside this channel's own setters.
        /// </summary>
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
        /// The optional arguments default to a non-3D sound at the origin. The file name goes by
        /// ref as a BSTR, so the callee may rewrite the caller's string, and the call returns a
        /// bool.
        /// </summary>
        [DispId(1610809361)]
        bool Load_WavToChannel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WavFile, [In] bool Is_3d = false, [In] float PosX = 0f, [In] float PosY = 0f, [In] float PosZ = 0f);

        /// <summary>
        /// MarshalAs Struct makes the object a VARIANT return. Calling Play with no argument does
        /// not loop, because LooP_ON defaults to false.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Play([In] bool LooP_ON = false);

        /// <summary>
        /// DS3D_IMMEDIATE is the default apply flag, so the change takes effect at once;
        /// DirectSound holds deferred changes until its settings are committed.
        /// </summary>
        [DispId(1610809363)]
        void Set_ConeAngles([In] int inCone, [In] int outCone, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        [DispId(1610809364)]
        void Set_ConeOrientation([In] float x, [In] float y, [In] float z, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        [DispId(1610809365)]
        void Set_ConeOrientationEx([In, Out] ref DxVBLibA.D3DVECTOR vOrientation, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = DxVBLibA.CONST_DS3DAPPLYFLAGS.DS3D_IMMEDIATE);

        /// <summary>
        /// This float form and the short form in Set_ConeOutsideVolumeEx both travel in and out by
        /// ref, so either may overwrite the caller's variable.
        /// </summary>
        [DispId(1610809366)]
        void Set_ConeOutsideVolume([In, Out] ref float Percent);

        [DispId(1610809367)]
        void Set_ConeOutsideVolumeEx([In, Out] ref short LngVolume);

        /// <summary>
        /// Takes a float by ref, while Set_FrequencyEx takes a plain int frequency by value.
        /// </summary>
        [DispId(1610809368)]
        void Set_Frequency([In, Out] ref float Percent);

        [DispId(1610809369)]
        void Set_FrequencyEx([In] int frequency);

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ListenerPosition([In, Out] ref DxVBLibA.D3DVECTOR SoundPos);

        /// <summary>
        /// Takes a raw int position, while Set_NotifyPositionMillisecond takes a position in
        /// milliseconds; the two getters above mirror this split.
        /// </summary>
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

        [DispId(1610809378)]
        void Set_Volume([In, Out] ref float Percent);

        [DispId(1610809379)]
        void Set_VolumeEx([In, Out] ref short LngVolume);

        [DispId(1610809380)]
        void StopChannel();
    }
}
