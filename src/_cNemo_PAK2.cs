/*
 * Declares the dual COM interface of an archive reader. OpenQ2Pak takes the archive path. Entries
 * are addressed by integer ID for size, offset and SaveFileFromPAK, and by file name for
 * SaveFileFromPakEX and GetBufferFromPAK, which returns the contents as a SAFEARRAY of bytes. As
 * in the other dual interfaces, declaration order fixes the vtable slots.
 */
#pragma warning disable 1591

namespace NemoXengine {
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
        /// Explicit DispIds are given only to the two entry getters; ID is passed by reference, so
        /// the callee may change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int get_EntryOffset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        [System.Runtime.InteropServices.DispId(1745027074)]
        int get_EntrySize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        void OpenQ2Pak([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PAKpath);
        void SaveFileFromPakEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        void SaveFileFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        /// <summary>
        /// The returned SAFEARRAY is declared with VT_UI1 elements, so its items reach managed code
        /// as bytes inside the returned System.Array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)]
        System.Array GetBufferFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string File);
    }
}
