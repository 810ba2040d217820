/*
 * Declares the managed view of a COM dual interface whose members cover texture loading from
 * files, memory and DirectX texture objects; DirectX 8 vector, matrix, quaternion, colour and
 * vertex builders; conversions between the DxVBLibA D3D structures and the NemoMathLIB Nemo
 * structures; visibility and ray tests; file and folder dialogs and path strings; and 2D body
 * physics steps. No logic runs in managed code. Each call goes through the runtime-callable
 * wrapper to the COM object behind this interface. Results return either as the return value or
 * through by-reference parameters, which are marshalled both in and out. Declaration order and
 * DispIds together form the binary contract that callers depend on.
 */
namespace NemoXengine
{
    using DxVBLibA;
    using NemoMathLIB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface by IID to an existing COM
    /// type. The TypeLibType flags mark it hidden, dual, non-extensible and dispatchable. There is
    /// no InterfaceType attribute, so the runtime treats it as dual: vtable slots follow
    /// IDispatch's and run in declaration order. Reordering, inserting or removing members shifts
    /// the slots that early-bound callers use. The DispIds run from 0x60030000 to 0x60030092 in
    /// declaration order and serve late-bound calls, so they must not be renumbered either.
    /// </summary>
    [ComImport, Guid("C567C6D6-A214-4270-A4DA-04387627A543"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_Tools
    {
        /// <summary>
        /// TexName is a BSTR passed by reference, so the callee may replace the caller's string.
        /// BUMP_FACTOR is optional, and a C# caller that leaves it out sends 60.
        /// Add_TextureDot3ToPool2 has exactly the same parameter list and default, so overload
        /// resolution can never tell the two apart; the caller chooses by name.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureDot3ToPool([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TexName, [In] float BUMP_FACTOR = 60f);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        int Add_TextureDot3ToPool2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TexName, [In] float BUMP_FACTOR = 60f);
        /// <summary>
        /// Colorkey is a plain 32-bit int passed by value. Only the file name string is passed by
        /// reference.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tfile, [In] int Colorkey);
        /// <summary>
        /// BufferByte carries no MarshalAs, so it crosses as a SAFEARRAY, the default for
        /// System.Array on a COM interface. Because it is by reference, the callee can hand back a
        /// different array. Wi and HI are 16-bit shorts, so no size above 32767 can be expressed.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureFromMemory([In, Out] ref System.Array BufferByte, [In] short Wi, [In] short HI);
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureToPool([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TexName);
        /// <summary>
        /// The DirectX texture is passed as an interface pointer by reference, so the caller's
        /// variable may point to a different object after the call.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureToPoolEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref Direct3DBaseTexture8 TEX);
        /// <summary>
        /// Add_Tri and Add_Verti each take one int by value and return nothing. Any effect they
        /// have stays inside the COM object rather than in the caller's variables.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Tri([In] int t);
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Verti([In] int t);
        /// <summary>
        /// Returns a new BSTR. The byte SAFEARRAY is passed by reference, so the caller must pass
        /// an array variable, not an expression.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ByteToSTR([In, Out] ref System.Array lpB);
        /// <summary>
        /// CheckBoxVisible and CheckBoxVisible2 differ only in the vector library of their two
        /// corners (D3D versus Nemo). The bool result crosses as a VARIANT_BOOL under default COM
        /// marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        bool CheckBoxVisible([In, Out] ref D3DVECTOR BoxMin, [In, Out] ref D3DVECTOR BoxMax);
        [DispId(0x6003000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckBoxVisible2([In, Out] ref NemoVECTOR BoxMin, [In, Out] ref NemoVECTOR BoxMax);
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPointVisible([In, Out] ref D3DVECTOR Vect);
        /// <summary>
        /// Radius is a ref float, so a C# caller cannot pass a literal such as 5f directly; it must
        /// first store it in a float local.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckSphereVisible([In, Out] ref D3DVECTOR Center, [In, Out] ref float Radius);
        /// <summary>
        /// The arguments run alpha first (A, r, g, b), while DXColor takes r, g, b, A and RGBA also
        /// takes r, g, b, A. All are floats, so passing them in the wrong member's order compiles
        /// and silently swaps channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        D3DCOLORVALUE ColorValue4([In, Out] ref float A, [In, Out] ref float r, [In, Out] ref float g, [In, Out] ref float b);
        /// <summary>
        /// CopyD3dToNemvec and CopyNemoToD3Dvec both take the NemoVECTOR first and the D3DVECTOR
        /// second. Argument position therefore does not show which side is written; the member
        /// chosen does. CopyToNemoVector below takes the same two types in the same order.
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyD3dToNemvec([In, Out] ref NemoVECTOR vNem, [In, Out] ref D3DVECTOR Vd3d);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        void CopyNemoToD3Dvec([In, Out] ref NemoVECTOR vNem, [In, Out] ref D3DVECTOR Vd3d);
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToNemoVector([In, Out] ref NemoVECTOR DestVec, [In, Out] ref D3DVECTOR OrgVec);
        /// <summary>
        /// The order here is rotation, scale, translation, and CreateMatrixEX and MatrixN use the
        /// same order. Matrix_GetEX takes scale, rotation, translation instead. All three arguments
        /// are D3DVECTOR, so a wrong order compiles silently.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX CreateMatrix([In, Out] ref D3DVECTOR RotDEGVec, [In, Out] ref D3DVECTOR ScalVec, [In, Out] ref D3DVECTOR TransVec);
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX CreateMatrixEX([In, Out] ref D3DVECTOR RotRadVec, [In, Out] ref D3DVECTOR ScalVec, [In, Out] ref D3DVECTOR TransVec);
        /// <summary>
        /// Takes eight floats by value and returns nothing, so the vertex reaches the caller only
        /// through lpVERT. Make_NemoVerxtex builds the same NEMO_VERTEX type but returns it and
        /// takes its eight values as VARIANTs by reference.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateNemoVertex([In] float x, [In] float y, [In] float z, [In] float nx, [In] float ny, [In] float nz, [In] float Tu, [In] float TV, [In, Out] ref NEMO_VERTEX lpVERT);
        /// <summary>
        /// width, Height and ColorKeyARGB are optional and each defaults to -1. For ColorKeyARGB,
        /// -1 as a 32-bit int has every bit set (0xFFFFFFFF). TextureFile is passed by value here,
        /// unlike most string parameters in this interface, so the caller's string is never written
        /// back. The result is a Direct3DTexture8 interface pointer.
        /// </summary>
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Direct3DTexture8 CreateTextureColorKEY([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] int width = -1, [In] int Height = -1, [In] int ColorKeyARGB = -1);
        /// <summary>
        /// Takes the colour as one D3DCOLORVALUE struct by reference. D3DCOLORVALUEtoLONG2 takes
        /// four bytes by value in the order R, G, B, A. The byte type limits each of those to 0–255
        /// at compile time.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int D3DCOLORVALUEtoLONG([In, Out] ref D3DCOLORVALUE CV);
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int D3DCOLORVALUEtoLONG2([In] byte R255, [In] byte G255, [In] byte B255, [In] byte A255);
        /// <summary>
        /// Marking an object with UnmanagedType.Struct makes it a VARIANT, both for the argument
        /// and the result. In C# the argument must be an object-typed local, because of ref. The
        /// result comes back boxed and must be cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        object DegToRad([In, Out, MarshalAs(UnmanagedType.Struct)] ref object V);
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DCOLORVALUE DXColor([In] float r, [In] float g, [In] float b, [In] float A);
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DXCToL([In, Out] ref D3DCOLORVALUE CV);
        /// <summary>
        /// The file name is a BSTR passed by value, so nothing is written back to the caller.
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FileiS_valid([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// FloatToDWord takes its float by value, while FtoDW takes it by reference. Both return an
        /// int, so use FtoDW only when the value is already in a float variable.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FloatToDWord([In] float f);
        /// <summary>
        /// The argument is a ref float, and the float result is returned separately.
        /// </summary>
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float Floor([In, Out] ref float value);
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FtoDW([In, Out] ref float f);
        /// <summary>
        /// The default "C:\\" is a C# escape for a single backslash, so a caller that leaves out
        /// StartDIR sends the root of drive C.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Get_BrowseFolderDialogue([In, MarshalAs(UnmanagedType.BStr)] string StartDIR = "C:\\");
        /// <summary>
        /// GET_fileName, GET_fileNameEX, GET_LastpathName, GET_LastpathNameEX and GET_pathName
        /// share one shape. Each takes LongNAME as a BSTR by reference and returns a separate BSTR,
        /// so the input variable may also be changed.
        /// </summary>
        [DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GET_fileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GET_fileNameEX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030021)]
        string GET_LastpathName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        [DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GET_LastpathNameEX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// Converts a D3DMATRIX to NemoMATRIX. MatToNemoMATRIX has exactly the same parameter and
        /// return types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        NemoMATRIX Get_NemoMATRIX([In, Out] ref D3DMATRIX SrcMat);
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NemoVECTOR Get_NemoVector([In, Out] ref D3DVECTOR VEC);
        /// <summary>
        /// All three strings are optional and passed by value, so the dialog can be called with no
        /// arguments. The defaults are then that title, a start directory of C:\ and the Filter
        /// default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Get_OpenFileDialogue([In, MarshalAs(UnmanagedType.BStr)] string Title = "NemoX Open File", [In, MarshalAs(UnmanagedType.BStr)] string StartDIR = "C:\\", [In, MarshalAs(UnmanagedType.BStr)] string Filter = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030026)]
        string GET_pathName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// x and y are 16-bit shorts, so screen coordinates outside −32768..32767 cannot be passed.
        /// The method returns nothing, so any ray it produces comes back only through Vorg and
        /// Vdir.
        /// </summary>
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get_RayFrom2Dscreen([In] short x, [In] short y, [In, Out] ref D3DVECTOR Vorg, [In, Out] ref D3DVECTOR Vdir);
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get_SaveFileDialogue([In, MarshalAs(UnmanagedType.BStr)] string Title = "NemoX Open File", [In, MarshalAs(UnmanagedType.BStr)] string StartDIR = "C:\\", [In, MarshalAs(UnmanagedType.BStr)] string Filter = "");
        /// <summary>
        /// Get_SystemColorRGB returns the colour packed into one int. Get_SystemColorRGBEx returns
        /// it as a NemoRGB struct.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Get_SystemColorRGB();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002a)]
        NemoRGB Get_SystemColorRGBEx();
        [DispId(0x6003002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX GetIDmatrix();
        /// <summary>
        /// Takes the name as a BSTR by reference and returns a VARIANT, which the caller must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002c)]
        object GetLongFolDerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string STlongFilename);
        [DispId(0x6003002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR GetRotationFromDir([In, Out] ref D3DVECTOR Vdir);
        /// <summary>
        /// Returns nothing, so any result comes back only through the three by-reference vectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002e)]
        void GetRotationFromTO([In, Out] ref D3DVECTOR LookFrom, [In, Out] ref D3DVECTOR LookAt, [In, Out] ref D3DVECTOR LookRotation);
        /// <summary>
        /// Both sizes are ints passed by reference with no return value, so any result replaces the
        /// caller's CWidth and CHeight in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002f)]
        void GetSquaredSize([In, Out] ref int CWidth, [In, Out] ref int CHeight);
        /// <summary>
        /// GetvNormal and GetvNormal2 take the same three D3DVECTORs by reference and return a
        /// D3DVECTOR. Their signatures give no way to tell them apart.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR GetvNormal([In, Out] ref D3DVECTOR v0, [In, Out] ref D3DVECTOR V1, [In, Out] ref D3DVECTOR V2);
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR GetvNormal2([In, Out] ref D3DVECTOR v0, [In, Out] ref D3DVECTOR V1, [In, Out] ref D3DVECTOR V2);
        /// <summary>
        /// Writes into Dest rather than returning a matrix. MIdentity has the same shape, and
        /// RetIdentityMatrix returns a new D3DMATRIX instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030032)]
        void IdentityMatrix([In, Out] ref D3DMATRIX Dest);
        /// <summary>
        /// Returns a 16-bit short, not a bool. The file name is a BSTR passed by reference.
        /// </summary>
        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Is_Inpool([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fl);
        /// <summary>
        /// Takes a VARIANT by reference and returns a VARIANT_BOOL. PowerOf2 takes the same VARIANT
        /// input but returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        bool IsPowerOf2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x);
        /// <summary>
        /// Both formats are CONST_D3DFORMAT enum values passed by reference, so the caller needs
        /// two enum variables.
        /// </summary>
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTextureFormatOk([In, Out] ref CONST_D3DFORMAT TextureFormat, [In, Out] ref CONST_D3DFORMAT AdapterFormat);
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string KillSpace([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ST);
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DCOLORVALUE LONGtoD3DCOLORVALUE([In] int Color);
        /// <summary>
        /// All six inputs are VARIANTs by reference. A C# caller must box each value into its own
        /// object local before the call.
        /// </summary>
        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DLVERTEX LVertex([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y, [In, MarshalAs(UnmanagedType.Struct), Out] ref object z, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Color, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Tu, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TV);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030039)]
        D3DVECTOR LVERTEXtoVEC([In, Out] ref D3DLVERTEX VERT);
        [DispId(0x6003003a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NEMO_VERTEX Make_NemoVerxtex([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y, [MarshalAs(UnmanagedType.Struct), Out, In] ref object z, [MarshalAs(UnmanagedType.Struct), In, Out] ref object nx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ny, [In, MarshalAs(UnmanagedType.Struct), Out] ref object nz, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Tu, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TV);
        /// <summary>
        /// Ret is filled in place. Color and Specular are ints here, but RLVertex takes Specular as
        /// a float. Because ref needs an exact type match, the same local cannot be passed to both.
        /// </summary>
        [DispId(0x6003003b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeLVertex([In, Out] ref D3DLVERTEX Ret, [In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z, [In, Out] ref int Color, [In, Out] ref int Specular, [In, Out] ref float Tu, [In, Out] ref float TV);
        /// <summary>
        /// RetPoly and Index are strongly typed by reference. The ten vertex, normal,
        /// texture-coordinate and ID values are VARIANTs by reference, so each needs its own object
        /// local.
        /// </summary>
        [DispId(0x6003003c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeNemoPolyGon([In, Out] ref NemoPolygon RetPoly, [In, Out] ref int Index, [In, MarshalAs(UnmanagedType.Struct), Out] ref object vx, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vy, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Vz, [In, MarshalAs(UnmanagedType.Struct), Out] ref object nx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ny, [MarshalAs(UnmanagedType.Struct), In, Out] ref object nz, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Tu, [Out, MarshalAs(UnmanagedType.Struct), In] ref object TV, [Out, MarshalAs(UnmanagedType.Struct), In] ref object TextureID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object LigmapID);
        /// <summary>
        /// Ret is written by reference and a VARIANT is also returned. The four corners are ref
        /// floats, unlike RetRect, which returns the RECT directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003003d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MakeRect([In, Out] ref RECT Ret, [Out, In] ref float x1, [In, Out] ref float y1, [In, Out] ref float x2, [Out, In] ref float y2);
        /// <summary>
        /// Both writes VERT through its reference and returns a D3DTLVERTEX. c is an int, while the
        /// other seven values are floats.
        /// </summary>
        [DispId(0x6003003e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DTLVERTEX MakeTLVertex([In, Out] ref D3DTLVERTEX VERT, [In, Out] ref float sx, [In, Out] ref float sy, [Out, In] ref float sZ, [Out, In] ref float W, [Out, In] ref int c, [Out, In] ref float S, [Out, In] ref float U, [Out, In] ref float V);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003f)]
        void MakeVertex([In, Out] ref D3DVERTEX Ret, [In, Out] ref D3DVECTOR Vect, [In, Out] ref D3DVECTOR vNorm, [In, Out] ref float Tu, [In, Out] ref float TV);
        /// <summary>
        /// The nine floats are passed by value in the order scale X, Y, Z, then rotation X, Y, Z,
        /// then movement X, Y, Z. For example, a uniform scale of 2 with no rotation or movement is
        /// Matrix_Get(2,2,2, 0,0,0, 0,0,0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        D3DMATRIX Matrix_Get([In] float Xscal, [In] float Yscal, [In] float Zscal, [In] float Xrot, [In] float Yrot, [In] float Zrot, [In] float Xmov, [In] float Ymov, [In] float Zmov);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030041)]
        D3DMATRIX Matrix_GetEX([In, Out] ref D3DVECTOR Vscal, [In, Out] ref D3DVECTOR Vrot, [In, Out] ref D3DVECTOR Vtrans);
        /// <summary>
        /// The sixteen elements are named m11 to m44, row by row, and are all ref floats. A C#
        /// caller needs sixteen float locals; literals are not accepted.
        /// </summary>
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MatrixBuilt([In, Out] ref D3DMATRIX RetMat, [In, Out] ref float m11, [In, Out] ref float m12, [In, Out] ref float m13, [In, Out] ref float m14, [In, Out] ref float m21, [In, Out] ref float m22, [In, Out] ref float m23, [In, Out] ref float m24, [In, Out] ref float m31, [In, Out] ref float m32, [In, Out] ref float m33, [In, Out] ref float m34, [In, Out] ref float m41, [In, Out] ref float m42, [In, Out] ref float m43, [In, Out] ref float m44);
        /// <summary>
        /// The result comes first, then A, then b, all by reference. RetMatrixMult takes just A and
        /// b and returns the product.
        /// </summary>
        [DispId(0x60030043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MatrixMult([In, Out] ref D3DMATRIX result, [In, Out] ref D3DMATRIX A, [In, Out] ref D3DMATRIX b);
        [DispId(0x60030044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NemoMATRIX MatrixN([In, Out] ref D3DVECTOR RotRadVec, [In, Out] ref D3DVECTOR ScalVec, [In, Out] ref D3DVECTOR TransVec);
        /// <summary>
        /// MatrixToArray and MatToArray share one signature. Dest is an untyped SAFEARRAY by
        /// reference, so its element type is not checked at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030045)]
        void MatrixToArray([In, Out] ref System.Array Dest, [In, Out] ref D3DMATRIX Mat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        void MatToArray([In, Out] ref System.Array Dest, [In, Out] ref D3DMATRIX Mat);
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NemoMATRIX MatToNemoMATRIX([In, Out] ref D3DMATRIX Mat);
        /// <summary>
        /// max, MAX_3 and min take and return VARIANTs. The values must be boxed into object
        /// locals, and the result must be cast back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030048)]
        object max([In, Out, MarshalAs(UnmanagedType.Struct)] ref object V1, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object V2);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MAX_3([In, Out, MarshalAs(UnmanagedType.Struct)] ref object V1, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object V2, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object v3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004a)]
        void MIdentity([In, Out] ref D3DMATRIX dMatrix);
        [DispId(0x6003004b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object min([In, Out, MarshalAs(UnmanagedType.Struct)] ref object V1, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object V2);
        /// <summary>
        /// Writes into DestMat by reference. The three rotation values are floats passed by value.
        /// </summary>
        [DispId(0x6003004c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MRotate([In, Out] ref D3DMATRIX DestMat, [In] float nValueX, [In] float nValueY, [In] float nValueZ);
        /// <summary>
        /// Takes the matrix first and the vector second. VectorMatrixMultiply takes destination,
        /// source, then matrix, so the two cannot be swapped without reordering arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004d)]
        D3DVECTOR Mtransform([In, Out] ref D3DMATRIX Mat, [In, Out] ref D3DVECTOR vSrc);
        /// <summary>
        /// NemotoD3DVECTOR and Nvec2 have identical signatures (NemoVECTOR in, D3DVECTOR out).
        /// </summary>
        [DispId(0x6003004e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR NemotoD3DVECTOR([In, Out] ref NemoVECTOR VEC);
        [DispId(0x6003004f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR NemoVert2toD3DVECTOR([In, Out] ref NEMO_VERTEX2 VEC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030050)]
        D3DVECTOR NemoVerttoD3DVECTOR([In, Out] ref NEMO_VERTEX VEC);
        [DispId(0x60030051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR Nvec2([In, Out] ref NemoVECTOR VEC);
        /// <summary>
        /// Takes the same nine values in the same scale, rotation, movement order as Matrix_Get,
        /// but as VARIANTs by reference. It returns nothing.
        /// </summary>
        [DispId(0x60030052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OBJECT_Scale_Rotate_MOV([In, MarshalAs(UnmanagedType.Struct), Out] ref object Xscal, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Yscal, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Zscal, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Xrot, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Yrot, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Zrot, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Xmov, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Ymov, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Zmov);
        /// <summary>
        /// Takes the path as a BSTR by reference and returns a separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PathWin32([In, Out, MarshalAs(UnmanagedType.BStr)] ref string path);
        [DispId(0x60030054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PowerOf2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x);
        /// <summary>
        /// QuatD goes from NemoQUATERNION to D3DQUATERNION, and QuatN goes the other way. Both take
        /// their input by reference.
        /// </summary>
        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DQUATERNION QuatD([In, Out] ref NemoQUATERNION Q);
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NemoQUATERNION QuatN([In, Out] ref D3DQUATERNION Q);
        /// <summary>
        /// Returns nothing, so any output comes back only through Qrot and Vrot.
        /// </summary>
        [DispId(0x60030057)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QuaTtoEuler([In, Out] ref D3DQUATERNION Qrot, [In, Out] ref D3DVECTOR Vrot);
        /// <summary>
        /// t, U and V are ref floats that the callee may write. CNormal is optional and defaults to
        /// false. The result is a 16-bit short, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030058)]
        short RayTri([In, Out] ref D3DVECTOR v0, [In, Out] ref D3DVECTOR V1, [In, Out] ref D3DVECTOR V2, [In, Out] ref D3DVECTOR Vdir, [In, Out] ref D3DVECTOR vOrig, [In, Out] ref float t, [In, Out] ref float U, [In, Out] ref float V, [In] bool CNormal = false);
        /// <summary>
        /// Same four-byte R, G, B, alpha order as D3DCOLORVALUEtoLONG2, but it returns a
        /// D3DCOLORVALUE instead of an int.
        /// </summary>
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DCOLORVALUE RetColor([In] byte R255, [In] byte G255, [In] byte B255, [In] byte AlPHA255);
        [DispId(0x6003005a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX RetIdentityMatrix();
        [DispId(0x6003005b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX RetMatrixMult([In, Out] ref D3DMATRIX A, [In, Out] ref D3DMATRIX b);
        [DispId(0x6003005c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RECT RetRect([In, Out] ref float x1, [In, Out] ref float y1, [In, Out] ref float x2, [In, Out] ref float y2);
        /// <summary>
        /// RetRotateXMatrix, RetRotateYMatrix and RetRotateZMatrix each take the angle as a ref
        /// float and return a new matrix. RotateXMatrix, RotateYMatrix and RotateZMatrix write into
        /// Ret instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005d)]
        D3DMATRIX RetRotateXMatrix([In, Out] ref float rads);
        [DispId(0x6003005e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX RetRotateYMatrix([In, Out] ref float rads);
        [DispId(0x6003005f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX RetRotateZMatrix([In, Out] ref float rads);
        /// <summary>
        /// Returns a new matrix. TranslateMatrix takes the same vector but writes into M.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030060)]
        D3DMATRIX RetTranslateMatrix([In, Out] ref D3DVECTOR V);
        /// <summary>
        /// Four floats by value in r, g, b, A order, returning a packed int.
        /// </summary>
        [DispId(0x60030061)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RGBA([In] float r, [In] float g, [In] float b, [In] float A);
        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DLVERTEX RLVertex([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z, [In, Out] ref int Color, [In, Out] ref float Specular, [In, Out] ref float Tu, [In, Out] ref float TV);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030063)]
        void RotateXMatrix([In, Out] ref D3DMATRIX Ret, [In, Out] ref float rads);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030064)]
        void RotateYMatrix([In, Out] ref D3DMATRIX Ret, [In, Out] ref float rads);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030065)]
        void RotateZMatrix([In, Out] ref D3DMATRIX Ret, [In, Out] ref float rads);
        /// <summary>
        /// All eight values are by reference. c is the only int; the rest are floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030066)]
        D3DTLVERTEX RTLVertex([In, Out] ref float sx, [In, Out] ref float sy, [In, Out] ref float sZ, [In, Out] ref float W, [In, Out] ref int c, [In, Out] ref float S, [In, Out] ref float U, [In, Out] ref float V);
        /// <summary>
        /// RVertex and RVertex2 take every component as a VARIANT by reference. RVertex2 adds a
        /// second texture-coordinate pair and returns D3DVERTEX2.
        /// </summary>
        [DispId(0x60030067)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVERTEX RVertex([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object z, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nx, [MarshalAs(UnmanagedType.Struct), Out, In] ref object ny, [MarshalAs(UnmanagedType.Struct), In, Out] ref object nz, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Tu, [In, MarshalAs(UnmanagedType.Struct), Out] ref object TV);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030068)]
        D3DVERTEX2 RVertex2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [Out, MarshalAs(UnmanagedType.Struct), In] ref object y, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object z, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object nx, [Out, MarshalAs(UnmanagedType.Struct), In] ref object ny, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nz, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Tu, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object TV, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tu2, [In, MarshalAs(UnmanagedType.Struct), Out] ref object tv2);
        /// <summary>
        /// Sec is a VARIANT by reference, so even a constant must be boxed into an object local
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        void Sleep([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Sec);
        /// <summary>
        /// TLVERTEX and TLVERTEXN take the same six VARIANTs. They differ only in returning
        /// D3DTLVERTEX or NEMO_TLVERTEX.
        /// </summary>
        [DispId(0x6003006a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DTLVERTEX TLVERTEX([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object y, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object z, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Color, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Tu, [Out, MarshalAs(UnmanagedType.Struct), In] ref object TV);
        [DispId(0x6003006b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NEMO_TLVERTEX TLVERTEXN([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [Out, MarshalAs(UnmanagedType.Struct), In] ref object y, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object z, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Color, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Tu, [MarshalAs(UnmanagedType.Struct), Out, In] ref object TV);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006c)]
        void TranslateMatrix([In, Out] ref D3DMATRIX M, [In, Out] ref D3DVECTOR V);
        /// <summary>
        /// Both operands are passed by reference, and the sum comes back as a new D3DVECTOR.
        /// </summary>
        [DispId(0x6003006d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR VAdd([In, Out] ref D3DVECTOR A, [In, Out] ref D3DVECTOR b);
        /// <summary>
        /// Returns a VARIANT, not a float, so the caller must cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003006e)]
        object Vaverage([In, Out] ref D3DVECTOR V);
        /// <summary>
        /// Returns a 16-bit short rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006f)]
        short VCompare([In, Out] ref D3DVECTOR V1, [In, Out] ref D3DVECTOR V2);
        /// <summary>
        /// Returns a float, with both points passed by reference.
        /// </summary>
        [DispId(0x60030070)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float VDist([In, Out] ref D3DVECTOR VA, [In, Out] ref D3DVECTOR VB);
        /// <summary>
        /// Both floats are passed by value, so literals can be used directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030071)]
        NemoVECTOR2 VecN2D([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030072)]
        NemoVECTOR VecToNemoVECTOR([In, Out] ref D3DVECTOR VEC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030073)]
        D3DVECTOR Vector([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Vector2D and Vector4 take each component as a VARIANT by reference.
        /// </summary>
        [DispId(0x60030074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR2 Vector2D([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [Out, MarshalAs(UnmanagedType.Struct), In] ref object y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030075)]
        D3DVECTOR4 Vector4([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object y, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object z, [MarshalAs(UnmanagedType.Struct), In, Out] ref object W);
        /// <summary>
        /// Yaw and Pitch are VARIANTs by reference, and the direction is returned as a D3DVECTOR.
        /// </summary>
        [DispId(0x60030076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR Vector_Dir([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Yaw, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Pitch);
        /// <summary>
        /// Both end vectors are typed, but the interpolation amount Val is a VARIANT by reference.
        /// </summary>
        [DispId(0x60030077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR Vector_Lerp([In, Out] ref D3DVECTOR vStart, [In, Out] ref D3DVECTOR vEnd, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Val);
        /// <summary>
        /// Each scalar comes just before its vector (S1 with V1, s2 with V2), and the result goes
        /// to Dest.
        /// </summary>
        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VectorAddAndScale([In, Out] ref D3DVECTOR Dest, [In, Out] ref float S1, [In, Out] ref D3DVECTOR V1, [In, Out] ref float s2, [In, Out] ref D3DVECTOR V2);
        [DispId(0x60030079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VectorCopy([In, Out] ref D3DVECTOR Dest, [In, Out] ref D3DVECTOR Src);
        /// <summary>
        /// VectorDEGtoRAD and VectorRADtoDEG have the same signature and return a new vector.
        /// </summary>
        [DispId(0x6003007a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR VectorDEGtoRAD([In, Out] ref D3DVECTOR VEC);
        [DispId(0x6003007b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object VectorMatrixMultiply([In, Out] ref D3DVECTOR Vdest, [In, Out] ref D3DVECTOR vSrc, [In, Out] ref D3DMATRIX Mat);
        /// <summary>
        /// VectorN builds a NemoVECTOR from three floats by value. VectorN2 builds one from a
        /// D3DVECTOR.
        /// </summary>
        [DispId(0x6003007c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NemoVECTOR VectorN([In] float x, [In] float y, [In] float z);
        [DispId(0x6003007d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NemoVECTOR VectorN2([In, Out] ref D3DVECTOR VC);
        /// <summary>
        /// Returns nothing and works on Dest in place. VNormalize and VNormalize2 return a
        /// D3DVECTOR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007e)]
        void VectorNormalize([In, Out] ref D3DVECTOR Dest);
        [DispId(0x6003007f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR VectorRADtoDEG([In, Out] ref D3DVECTOR VEC);
        /// <summary>
        /// Takes a vector and a ref float and returns a packed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030080)]
        int VectorToRGBA([In, Out] ref D3DVECTOR VEC, [In, Out] ref float fHeight);
        /// <summary>
        /// Both arrays are SAFEARRAYs of VT_RECORD whose record type is D3DVERTEX, so they must
        /// hold D3DVERTEX elements. Because both are by reference, retVert may come back as a
        /// different array.
        /// </summary>
        [DispId(0x60030081)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object VerTEX_MatMULTILPY([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref System.Array VERT, [In, Out] ref D3DMATRIX MATA, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref System.Array retVert);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        D3DVECTOR VERTEXtoVEC([In, Out] ref D3DVERTEX VERT);
        /// <summary>
        /// The three components are ref floats, unlike Vector, which takes them by value.
        /// </summary>
        [DispId(0x60030083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR VICTOR([In, Out] ref float A, [In, Out] ref float b, [In, Out] ref float c);
        /// <summary>
        /// Vlenght2 and VlenghtABS return VARIANTs that the caller must cast.
        /// </summary>
        [DispId(0x60030084)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Vlenght2([In, Out] ref D3DVECTOR V);
        [DispId(0x60030085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object VlenghtABS([In, Out] ref D3DVECTOR V);
        [DispId(0x60030086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR Vmiddle([In, Out] ref D3DVECTOR VA, [In, Out] ref D3DVECTOR VB);
        /// <summary>
        /// Val is the only object parameter in this interface passed by value rather than by
        /// reference. A boxed literal can therefore be passed directly.
        /// </summary>
        [DispId(0x60030087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR Vmult([In, Out] ref D3DVECTOR SrcVec, [In, MarshalAs(UnmanagedType.Struct)] object Val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        D3DVECTOR VNormalize([In, Out] ref D3DVECTOR Dest);
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR VNormalize2([In, Out] ref D3DVECTOR Dest);
        [DispId(0x6003008a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR VScale([In, Out] ref D3DVECTOR Src, [In, Out] ref float S);
        /// <summary>
        /// Returns a new BSTR.
        /// </summary>
        [DispId(0x6003008b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Vstr([In, Out] ref D3DVECTOR VA);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008c)]
        D3DVECTOR Vsub([In, Out] ref D3DVECTOR A, [In, Out] ref D3DVECTOR b);
        /// <summary>
        /// lpVERT here is an untyped SAFEARRAY. Write_VERTEX declares its array as D3DVERTEX
        /// records. Both take the file name as a BSTR by reference and return a VARIANT.
        /// </summary>
        [DispId(0x6003008d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Write_INdices([In, Out, MarshalAs(UnmanagedType.BStr)] ref string STfile, [In, Out] ref System.Array lpVERT);
        [DispId(0x6003008e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Write_VERTEX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string STfile, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref System.Array lpVERT);
        /// <summary>
        /// Writes into Dest by reference and returns nothing.
        /// </summary>
        [DispId(0x6003008f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZeroMatrix([In, Out] ref D3DMATRIX Dest);
        /// <summary>
        /// GravityVec2 is passed by reference and TimePassed as a float by value.
        /// </summary>
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NemoBody2D_DoPhysics([In, Out] ref NemoVECTOR2 GravityVec2, [In] float TimePassed);
        /// <summary>
        /// All four values are optional, with defaults 0.3, 0.7, 0.5 and 0.1. Named arguments let a
        /// caller change one value, such as FrictionStep, and keep the other defaults.
        /// </summary>
        [DispId(0x60030091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NemoBody2D_SetFriction([In] float Friction = 0.3f, [In] float RestitutionCoef = 0.7f, [In] float StaticFriction = 0.5f, [In] float FrictionStep = 0.1f);
        /// <summary>
        /// Same parameters as NemoBody2D_DoPhysics plus a 32-bit int passed by reference.
        /// </summary>
        [DispId(0x60030092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NemoBody2D_DoPhysicsEx([In, Out] ref NemoVECTOR2 GravityVec2, [In] float TimePassed, [In, Out] ref int AdressOFCollisionCallback);
    }
}
