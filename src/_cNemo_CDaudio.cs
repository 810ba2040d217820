/*
 * Declares the managed view of a COM dual interface for CD audio. Its members open a drive, report
 * drive, track, duration and position values, control playback and seeking, open or close the
 * door, and enable the left or right channel. As with other ComImport interfaces, member order and
 * DispIds must stay aligned with the type library.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8692255D-6896-4EE9-BDF8-6D10E9DF8E08"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_CDaudio
    {
        [DispId(0x60030000)]
        void CDAudio_Free();
        [DispId(0x60030001)]
        int CDAudio_GetCDNumberOfTracks();
        [DispId(0x60030002)]
        int CDAudio_GetCDTotalDurrationSeconde();
        [DispId(0x60030003)]
        int CDAudio_GetCurrentTrackDurration();
        [DispId(0x60030004)]
        int CDAudio_GetCurrentTrackPositionSeconde();
        /// <summary>
        /// The drive list comes back as an untyped SAFEARRAY, so callers must check its element
        /// type at run time.
        /// </summary>
        [DispId(0x60030005)]
        Array CDAudio_GetDriveList();
        [DispId(0x60030006)]
        int CDAudio_GetNumCDdrives();
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CDAudio_GetStatusEx();
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CDAudio_GetTrackDurration([In, MarshalAs(UnmanagedType.I4)] int Track);
        /// <summary>
        /// SeekCD_StartPosition defaults to true when omitted; the drive letter is a by-reference
        /// BSTR that the object may rewrite.
        /// </summary>
        [DispId(0x60030009)]
        bool CDAudio_InitializeCDdevice([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CDdriveLetter, [In] bool SeekCD_StartPosition = true);
        [DispId(0x6003000a)]
        bool CDAudio_IsCDdoorOpened();
        [DispId(0x6003000b)]
        bool CDAudio_IsCdpresent();
        [DispId(0x6003000c)]
        void CDAudio_Pause();
        [DispId(0x6003000d)]
        void CDAudio_Play();
        [DispId(0x6003000e)]
        void CDAudio_SeekNextTrack();
        [DispId(0x6003000f)]
        void CDAudio_SeekPreviousTrack();
        [DispId(0x60030010)]
        void CDAudio_SetCDdoorClose();
        [DispId(0x60030011)]
        void CDAudio_SetCDdoorEject();
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CDAudio_SetCurrentTrackPositionSeconde([In, MarshalAs(UnmanagedType.I4)] int Seconde);
        [DispId(0x60030013)]
        void CDAudio_SetTrackNumber([In, MarshalAs(UnmanagedType.I4)] int Track);
        [DispId(0x60030014)]
        void CDAudio_Stop();
        /// <summary>
        /// VariantBool marshals Enable as a 2-byte VARIANT_BOOL rather than a 4-byte BOOL, passed
        /// by reference so the caller's flag can be changed.
        /// </summary>
        [DispId(0x60030018)]
        void Set_LeftChannel([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Enable);
        [DispId(0x60030019)]
        void Set_RightChannel([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Enable);
    }
}
