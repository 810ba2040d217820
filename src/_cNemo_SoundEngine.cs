/*
 * Declares the hidden dual COM interface of an unmanaged sound engine with two groups of members.
 * The Dmusic_ group loads, plays, pauses, seeks, retempos, sets the volume of and stops one music
 * stream. The buffer group loads WAV files and then plays, positions, tunes and stops the buffers
 * by index, alongside a shared 3D listener position. Init takes an int application handle, and
 * Free releases the engine.
 */
using System.Runtime.InteropServices;

namespace NemoXengine {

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
        /// The file name goes by ref as a BSTR, so the callee may rewrite the caller's string; the
        /// bool result comes from the COM object.
        /// </summary>
        [DispId(1610809349)]
        bool Dmusic_LoadStream([In, Out, MarshalAs(UnmanagedType.BStr)] ref string File);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dmusic_Pause();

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

        [DispId(1610809358)]
        DxVBLibA.D3DVECTOR Get_BufferPosition([In, Out, MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX);

        [DispId(1610809359)]
        DxVBLibA.D3DVECTOR Get_ListenerPosition();

        /// <summary>
        /// Omitted optional arguments fall back to DSSCL_NORMAL cooperation, a UNITFACTOR VARIANT
        /// holding the short 50, and MEDIUM_QUALITY. The handle is marshaled as a 32-bit int.
        /// </summary>
        [DispId(1610809360)]
        bool Init([In] int appHandle, [In, Optional, DefaultParameterValue(DxVBLibA.CONST_DSSCLFLAGS.DSSCL_NORMAL)] DxVBLibA.CONST_DSSCLFLAGS Priority, [In, Optional, DefaultParameterValue((short)50), MarshalAs(UnmanagedType.Struct)] object UNITFACTOR, [In] NEMO_SOUND_QUALITY Algorythm = NEMO_SOUND_QUALITY.MEDIUM_QUALITY);

        /// <summary>
        /// Returns a short, and Play_BUF takes its buffer index as a ref short. The other buffer
        /// methods take the index boxed in a VARIANT instead, so a short must be passed to them as
        /// an object.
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

        /// <summary>
        /// Takes a float named Percent by ref, so the callee may write back into both the boxed
        /// index and the caller's float.
        /// </summary>
        [DispId(1610809366)]
        void Set_BufferVolume([In, Out, MarshalAs(UnmanagedType.Struct)] ref object BufferINDEX, [In, Out] ref float Percent);

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ListenerPosition([In, Out] ref DxVBLibA.D3DVECTOR SoundPos);

        [DispId(1610809368)]
        void Stop_BUF([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Buffer_INDEX);
    }
}
