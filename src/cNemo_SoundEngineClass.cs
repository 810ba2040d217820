/*
 * Declares the managed COM wrapper for a native sound engine: new cNemo_SoundEngine() yields
 * cNemo_SoundEngineClass through CoClass, and each extern member is dispatched by DispId to the
 * COM object. The members cover a streamed music path prefixed Dmusic_, plus indexed buffers.
 * Load_Wav returns a short and Play_BUF takes a ref short, while the other buffer members take the
 * index as a ref object marshalled as a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace NemoXengine
{
  [ComImport, CoClass(typeof(cNemo_SoundEngineClass)), Guid("9069CF3D-91AA-4A96-B974-290CCED5C9C2")]
  public interface cNemo_SoundEngine : _cNemo_SoundEngine { }

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("704EF60E-082C-44D5-B5A9-E1853BA64FFF")]
  [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
  [ComImport]
  public class cNemo_SoundEngineClass : _cNemo_SoundEngine, cNemo_SoundEngine
  {
    [DispId(1610809346)]
    public extern virtual int Dmusic_GetStreamLenght();

    [DispId(1610809347)]
    public extern virtual int Dmusic_GetStreamPosition();

    [DispId(1610809348)]
    public extern virtual int Dmusic_Getvolume();

    /// <summary>
    /// File is a BSTR passed by reference, so the callee may change the caller's string.
    /// </summary>
    [DispId(1610809349)]
    public extern virtual bool Dmusic_LoadStream([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string File);

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Dmusic_Pause();

    /// <summary>
    /// LoopIt is an optional bool passed by reference. Several Dmusic_ members return a VARIANT
    /// surfaced as object.
    /// </summary>
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Dmusic_Play([In] [Out] [Optional] ref bool LoopIt);

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Dmusic_SetStreamPosition([In] [Out] ref int Pos);

    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Dmusic_SetStreamTempo([In] [Out] ref float Tempo);

    /// <summary>
    /// Takes a float Percentage, while Dmusic_Getvolume returns an int, so reading and writing the
    /// volume use different types.
    /// </summary>
    [DispId(1610809354)]
    public extern virtual void Dmusic_Setvolume([In] float Percentage);

    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Dmusic_Stop();

    [DispId(1610809356)]
    public extern virtual void Free();

    /// <summary>
    /// BufferINDEX is a ref object, so a short index must first be stored in an object variable,
    /// for example object idx = index; a short variable can't be passed here directly.
    /// </summary>
    [DispId(1610809358)]
    public extern virtual DxVBLibA.D3DVECTOR Get_BufferPosition([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX);

    [DispId(1610809359)]
    public extern virtual DxVBLibA.D3DVECTOR Get_ListenerPosition();

    /// <summary>
    /// When omitted, Priority defaults to DSSCL_NORMAL, UNITFACTOR to a boxed short 50 sent as a
    /// VARIANT, and Algorythm to MEDIUM_QUALITY.
    /// </summary>
    [DispId(1610809360)]
    public extern virtual bool Init([In] int appHandle, [In] [Optional] [DefaultParameterValue(DxVBLibA.CONST_DSSCLFLAGS.DSSCL_NORMAL)] DxVBLibA.CONST_DSSCLFLAGS Priority, [In] [Optional] [DefaultParameterValue((short) 50)] [MarshalAs(UnmanagedType.Struct)] object UNITFACTOR, [In] NEMO_SOUND_QUALITY Algorythm = NEMO_SOUND_QUALITY.MEDIUM_QUALITY);

    [DispId(1610809362)]
    public extern virtual short Load_Wav([In] [MarshalAs(UnmanagedType.BStr)] string WavFile, [In] bool Is_3d = false, [In] float PosX = 0, [In] float PosY = 0, [In] float PosZ = 0);

    /// <summary>
    /// Unlike the ref object members, Play_BUF takes its index as ref short, so a short variable
    /// from Load_Wav fits without boxing.
    /// </summary>
    [DispId(1610809363)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Play_BUF([In] [Out] ref short Buffer_INDEX, [In] bool LooP_ON = false);

    [DispId(1610809364)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Set_BufferFrequency([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In] [Out] ref int frequency);

    [DispId(1610809365)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Set_BufferPosition([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In] [Out] ref DxVBLibA.D3DVECTOR vPos);

    [DispId(1610809366)]
    public extern virtual void Set_BufferVolume([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In] [Out] ref float Percent);

    [DispId(1610809367)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object Set_ListenerPosition([In] [Out] ref DxVBLibA.D3DVECTOR SoundPos);

    /// <summary>
    /// Takes Buffer_INDEX as ref object, like the Set_Buffer members, not as the ref short used by
    /// Play_BUF.
    /// </summary>
    [DispId(1610809368)]
    public extern virtual void Stop_BUF([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Buffer_INDEX);
  }
}
