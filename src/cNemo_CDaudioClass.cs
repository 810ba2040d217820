/*
 * Declares the managed COM wrapper through which .NET code creates and controls a CD audio object.
 * Every member is an extern InternalCall stub, so the runtime sends each call through the
 * _cNemo_CDaudio COM interface, and no playback logic runs in managed code. Most calls take no
 * arguments or plain ints and return ints or bools. A few return VARIANTs as object, a SAFEARRAY
 * as System.Array, or a BSTR as string, and callers must convert those results themselves.
 */
namespace NemoXengine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with CoClass lets C# code write new cNemo_CDaudio() while the runtime
    /// activates cNemo_CDaudioClass. The Guid has to match the COM interface identity for casts to
    /// this interface to succeed.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_CDaudioClass)), Guid("8692255D-6896-4EE9-BDF8-6D10E9DF8E08")]
    public interface cNemo_CDaudio : _cNemo_CDaudio { }

    /// <summary>
    /// The class Guid is the CLSID used for activation. ClassInterfaceType.None means every call
    /// goes through _cNemo_CDaudio rather than through a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.GuidAttribute("4D7D257C-1670-49A1-ABD1-8DAE69EEF710")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class cNemo_CDaudioClass : _cNemo_CDaudio, cNemo_CDaudio {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void CDAudio_Free();
        
        /// <summary>
        /// Returns a plain int. Only the COM side decides what it reports when no disc or drive is
        /// available.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern int CDAudio_GetCDNumberOfTracks();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern int CDAudio_GetCDTotalDurrationSeconde();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern int CDAudio_GetCurrentTrackDurration();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern int CDAudio_GetCurrentTrackPositionSeconde();
        
        /// <summary>
        /// Returns a SAFEARRAY as an untyped System.Array. The element type is not declared here,
        /// so check the elements at run time before casting them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern System.Array CDAudio_GetDriveList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern int CDAudio_GetNumCDdrives();
        
        /// <summary>
        /// The BSTR result is marshaled into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CDAudio_GetStatusEx();
        
        /// <summary>
        /// Returns its result as a VARIANT converted to object, whereas
        /// CDAudio_GetCurrentTrackDurration returns an int. Convert this result according to the
        /// runtime type it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CDAudio_GetTrackDurration([System.Runtime.InteropServices.InAttribute()] int Track);
        
        /// <summary>
        /// CDdriveLetter is an optional ref BSTR with a default of "", and SeekCD_StartPosition
        /// defaults to true. Because the drive letter is In and Out, the string the caller passes
        /// may come back replaced. The bool result crosses COM as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool CDAudio_InitializeCDdevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CDdriveLetter, [System.Runtime.InteropServices.InAttribute()] bool SeekCD_StartPosition=true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern bool CDAudio_IsCDdoorOpened();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern bool CDAudio_IsCdpresent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void CDAudio_Pause();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void CDAudio_Play();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void CDAudio_SeekNextTrack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void CDAudio_SeekPreviousTrack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void CDAudio_SetCDdoorClose();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void CDAudio_SetCDdoorEject();
        
        /// <summary>
        /// Takes the position as an int count and returns a VARIANT as object, whose type depends
        /// on what the COM side sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CDAudio_SetCurrentTrackPositionSeconde([System.Runtime.InteropServices.InAttribute()] int Seconde);
        
        /// <summary>
        /// Track is passed by value as a 32-bit int, so any range check happens on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void CDAudio_SetTrackNumber([System.Runtime.InteropServices.InAttribute()] int Track);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void CDAudio_Stop();
        
        /// <summary>
        /// Enable is a ref bool with In and Out marshaling, so the caller must pass a variable, and
        /// that variable may be written back. Set_RightChannel below uses the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void Set_LeftChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void Set_RightChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
    }
}
