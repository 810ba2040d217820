#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>Interface _cNemo_Multimedia is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_MultimediaClass under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("976B2592-1707-4B09-B384-258A0E739C07")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_Multimedia {
        void OpenFILE([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MediaFile, [System.Runtime.InteropServices.In()] int ApplicationHandle);
        void PlayMedia();
        void PauseMedia();
        void StopMedia();
        /// <summary>
        /// The return is marshaled as VARIANT_BOOL, the 16-bit COM boolean, and Filename is an In
        /// and Out BSTR the COM side may replace.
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
        /// Volume is set as a float but read back as a short; Get_Balance mirrors this.
        /// </summary>
        short Get_Volume();
        void Set_balance([System.Runtime.InteropServices.In()] float Percent);
        short Get_Balance();
    }
}
