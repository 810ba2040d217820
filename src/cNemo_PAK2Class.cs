/*
 * Binds a COM archive reader into C#. The CoClass attribute makes new cNemo_PAK2() create a
 * cNemo_PAK2Class, and every member is an extern stub forwarded to the COM method with its DispId.
 * Entries are addressed in two ways: by an integer ID (get_EntrySize, get_EntryOffset,
 * SaveFileFromPAK) or by a name string (SaveFileFromPakEX, GetBufferFromPAK). The managed class
 * has no fields, so any archive state is held by the COM object.
 */
#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>C# Wrapper Class cNemo_PAK2 is a CoClass automatically generated</para>
    /// <para>from member "NemoXengine.cNemo_PAK2" of library "NemoXengine"</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(cNemo_PAK2Class))]
    [System.Runtime.InteropServices.Guid("723056FB-F801-40B4-8679-0F51EBE9653B")]
    public interface cNemo_PAK2 : _cNemo_PAK2 {
    }

    /// <summary>
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_PAK2Class</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.Guid("BEA95F0B-48F1-4CF1-9EA9-B054451782AE")]
    public class cNemo_PAK2Class : _cNemo_PAK2, cNemo_PAK2 {
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property. Its DispId is one above
        /// that of get_EntrySize, although it is declared first. ID goes In/Out, so the caller's
        /// variable may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern int get_EntryOffset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern int get_EntrySize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID);
        /// <summary>
        /// The path string is passed by reference as a BSTR, so the caller's string variable may be
        /// rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void OpenQ2Pak([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PAKpath);
        /// <summary>
        /// This member selects the entry by name, whereas SaveFileFromPAK below selects it by
        /// numeric ID. Both take the destination as an In/Out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void SaveFileFromPakEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void SaveFileFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SaveToPath);
        /// <summary>
        /// The return type is an untyped System.Array with no MarshalAs on it, so callers must cast
        /// it to the element type they expect before indexing. The name is passed In/Out and may
        /// come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern System.Array GetBufferFromPAK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string File);
    }
}
