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
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_MultimediaClass</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("800ABAC9-8AE2-48FE-82F8-959F02EEBDEB")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class cNemo_MultimediaClass : _cNemo_Multimedia, cNemo_Multimedia {
        /// <summary>
        /// The DispIds in this class rise by one in declaration order, from Free to StopMedia. Each
        /// one must stay equal to the id of its COM member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void Free();
        /// <summary>
        /// The balance reads back as a 16-bit short, while Set_balance takes a float Percent. A
        /// round trip from this getter to that setter therefore needs a conversion, and the getter
        /// cannot report a fractional value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern short Get_Balance();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern float Get_Playbackrate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern double Get_Position();
        /// <summary>
        /// Volume has the same asymmetry as balance: Get_Volume returns a short and Set_Volume
        /// takes a float Percent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern short Get_Volume();
        /// <summary>
        /// The path is marshalled as a BSTR. ApplicationHandle is a 32-bit int, so a window handle
        /// held as an IntPtr must be narrowed with ToInt32, which throws OverflowException when the
        /// handle value does not fit in 32 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void OpenFILE([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MediaFile, [System.Runtime.InteropServices.In()] int ApplicationHandle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void PauseMedia();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void PlayMedia();
        /// <summary>
        /// Filename is passed In/Out as a BSTR, so after the call the caller's string variable
        /// holds whatever the COM method wrote back. The bool result is the only status this
        /// signature returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern bool SaveCurrentFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void Set_balance([System.Runtime.InteropServices.In()] float Percent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Set_PlayBackRate([System.Runtime.InteropServices.In()] float ratePercent);
        /// <summary>
        /// Position travels as a double in both directions, unlike the float rate and the short
        /// volume, so no conversion is needed between Get_Position and Set_Position.
        /// </summary>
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
}
