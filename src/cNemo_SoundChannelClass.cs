/*
 * Declares the managed COM wrapper for a native sound channel: new cNemo_SoundChannel() creates
 * cNemo_SoundChannelClass through CoClass, and each extern member forwards to the COM object by
 * its DispId. The members hand out the underlying DirectSound secondary and 3D buffer interfaces,
 * read playback values as ints or D3DVECTORs, and set volume, pan, frequency, cone, position and
 * velocity. Several setters come in pairs: one takes a float percentage, and its Ex form takes an
 * int or short value directly.
 */
using System;
using System.Runtime.InteropServices;

namespace NemoXengine
{
  [ComImport, CoClass(typeof(cNemo_SoundChannelClass)), Guid("237E9AA8-C888-48B8-82D8-296BDA416FCC")]
  public interface cNemo_SoundChannel : _cNemo_SoundChannel { }

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("51C29D56-D1E7-47FC-BD19-1C80428D8ABB")]
  [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
  [ComImport]
  public class cNemo_SoundChannelClass : _cNemo_SoundChannel, cNemo_SoundChannel
  {
    /// <summary>
    /// MarshalAs Interface means the result arrives as a COM interface pointer wrapped in a runtime
    /// callable wrapper.
    /// </summary>
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual DxVBLibA.DirectSoundSecondaryBuffer8 Get_Buffer();

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual DxVBLibA.DirectSound3DBuffer8 Get_Buffer3D();

    [DispId(1610809348)]
    public extern virtual int Get_Frequency();

    [DispId(1610809349)]
    public extern virtual int Get_ID();

    [DispId(1610809350)]
    public extern virtual int Get_Len();

    [DispId(1610809351)]
    public extern virtual int Get_LenMillisecond();

    [DispId(1610809352)]
    public extern virtual DxVBLibA.D3DVECTOR Get_ListenerPosition();

    [DispId(1610809353)]
    public extern virtual int Get_NotifyPosition();

    [DispId(1610809354)]
    public extern virtual int Get_NotifyPositionMillisecond();

    [DispId(1610809355)]
    public extern virtual int Get_Pan();

    [DispId(1610809356)]
    public extern virtual DxVBLibA.D3DVECTOR Get_Position();

    [DispId(1610809357)]
    public extern virtual DxVBLibA.CONST_DSBSTATUSFLAGS Get_Status();

    [DispId(1610809358)]
    public extern virtual int Get_Volume();

    [DispId(1610809359)]
    public extern virtual bool Is_3Dsound();

    [DispId(1610809360)]
    public extern virtual bool Is_WavLoaded();

    /// <summary>
    /// WavFile is a BSTR passed by reference, so the callee may overwrite the caller's string. When
    /// omitted, Is_3d defaults to false and the position to 0, 0, 0.
    /// </summary>
    [DispId(1610809361)]
    public extern virtual bool Load_WavToChannel([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string WavFile, [In] bool Is_3d = false, [In] float PosX = 0, [In] float PosY = 0, [In] float PosZ = 0);

    /// <summary>
    /// The VARIANT result surfaces as object. LooP_ON defaults to false when omitted.
    /// </summary>
    [DispId(1610809362)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Play([In] bool LooP_ON = false);

    /// <summary>
    /// When omitted, applyFlag defaults to a cast of 0, the same default used by
    /// Set_ConeOrientation, Set_ConeOrientationEx, Set_Velocity and Set_VelocityEx.
    /// </summary>
    [DispId(1610809363)]
    public extern virtual void Set_ConeAngles([In] int inCone, [In] int outCone, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = (DxVBLibA.CONST_DS3DAPPLYFLAGS) 0);

    [DispId(1610809364)]
    public extern virtual void Set_ConeOrientation([In] float x, [In] float y, [In] float z, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = (DxVBLibA.CONST_DS3DAPPLYFLAGS) 0);

    /// <summary>
    /// Takes the vector as one D3DVECTOR by reference in place of three floats, so the callee may
    /// alter the caller's struct.
    /// </summary>
    [DispId(1610809365)]
    public extern virtual void Set_ConeOrientationEx([In] [Out] ref DxVBLibA.D3DVECTOR vOrientation, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = (DxVBLibA.CONST_DS3DAPPLYFLAGS) 0);

    /// <summary>
    /// Percent is passed by reference, so it must be a float variable rather than a literal.
    /// Set_Frequency and Set_Volume follow the same rule.
    /// </summary>
    [DispId(1610809366)]
    public extern virtual void Set_ConeOutsideVolume([In] [Out] ref float Percent);

    /// <summary>
    /// This Ex form takes a short by reference in place of the float percentage.
    /// </summary>
    [DispId(1610809367)]
    public extern virtual void Set_ConeOutsideVolumeEx([In] [Out] ref short LngVolume);

    [DispId(1610809368)]
    public extern virtual void Set_Frequency([In] [Out] ref float Percent);

    [DispId(1610809369)]
    public extern virtual void Set_FrequencyEx([In] int frequency);

    [DispId(1610809370)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Set_ListenerPosition([In] [Out] ref DxVBLibA.D3DVECTOR SoundPos);

    /// <summary>
    /// Takes the position as a plain int, while Set_NotifyPositionMillisecond takes it in
    /// milliseconds, matching the two notify getters.
    /// </summary>
    [DispId(1610809371)]
    public extern virtual void Set_NotifyPosition([In] int Pos);

    [DispId(1610809372)]
    public extern virtual void Set_NotifyPositionMillisecond([In] int MillisecondPos);

    [DispId(1610809373)]
    public extern virtual void Set_Pan([In] float PanPercent);

    [DispId(1610809374)]
    public extern virtual void Set_PanEx([In] int Pan);

    [DispId(1610809375)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Set_Position([In] [Out] ref DxVBLibA.D3DVECTOR vPos);

    [DispId(1610809376)]
    public extern virtual void Set_Velocity([In] float x, [In] float y, [In] float z, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = (DxVBLibA.CONST_DS3DAPPLYFLAGS) 0);

    [DispId(1610809377)]
    public extern virtual void Set_VelocityEx([In] [Out] ref DxVBLibA.D3DVECTOR vVelocity, [In] DxVBLibA.CONST_DS3DAPPLYFLAGS applyFlag = (DxVBLibA.CONST_DS3DAPPLYFLAGS) 0);

    [DispId(1610809378)]
    public extern virtual void Set_Volume([In] [Out] ref float Percent);

    [DispId(1610809379)]
    public extern virtual void Set_VolumeEx([In] [Out] ref short LngVolume);

    [DispId(1610809380)]
    public extern virtual void StopChannel();
  }
}
