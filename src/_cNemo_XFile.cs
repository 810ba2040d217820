/*
 * Declares the COM dual interface for a mesh object implemented outside .NET, with every call
 * forwarded by the runtime. Callers load geometry with LoadXmesh and place it with Set_Position,
 * Set_Rotation and Set_Scale or with the vPosition, Vrotation and Vscal accessors. They draw it
 * whole or by group through the Render members, with progressive variants, and test points and
 * rays against it with the Get_Colision members. Get_OBB and the two Get_WorldMatrix members read
 * back placement data in different types.
 */
namespace NemoXengine
{
    using DxVBLibA;
    using NemoMathLIB;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to that COM type. Late-bound callers resolve
    /// members by the DispId values below.
    /// </summary>
    [Guid("A862BD8A-BD6A-4E12-8523-35CE076FC6DD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _cNemo_XFile
    {
        /// <summary>
        /// Xpos is passed by reference, so the callee may write into the caller's vector. The bool
        /// carries the test result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Get_Colision([In, Out] ref D3DVECTOR Xpos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool Get_ColisionRay([In, Out] ref D3DVECTOR Xpos, [In, Out] ref D3DVECTOR Vdir);
        /// <summary>
        /// RetPos is the by-reference vector through which a position can come back. Radius is 10
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        bool Get_ColisionSliding([In, Out] ref D3DVECTOR PointVec, [In, Out] ref D3DVECTOR RetPos, [In, Optional, DefaultParameterValue(10f)] float Radius);
        /// <summary>
        /// The count is a short, the same type as the GroupID parameters of the RenderGroup
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        short Get_NumGroup();
        /// <summary>
        /// The bounding box comes back as a COM interface pointer wrapped as cNemo_BoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        D3DMATRIX Get_WorldMatrix();
        /// <summary>
        /// This returns the same kind of data as Get_WorldMatrix, but as NemoMATRIX from
        /// NemoMathLIB rather than D3DMATRIX from DxVBLibA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        NemoMATRIX Get_WorldMatrixEX();
        /// <summary>
        /// File is marshalled as a BSTR. The result is a VARIANT boxed into object, and this
        /// signature does not fix its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadXmesh([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Optional, DefaultParameterValue(false)] bool BuildProgressiveMesh);
        /// <summary>
        /// WithMaterial is passed by reference while checkvisibility is not, so C# callers need a
        /// bool variable for the first. RenderGroup takes both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Render([In, Out, Optional, DefaultParameterValue(true)] ref bool WithMaterial, [In, Optional, DefaultParameterValue(true)] bool checkvisibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void RenderGroup([In, Optional, DefaultParameterValue((short) 0)] short GroupID, [In, Optional, DefaultParameterValue(true)] bool WithMaterial, [In, Optional, DefaultParameterValue(true)] bool checkvisibility);
        /// <summary>
        /// WithMaterial is passed by reference here too, unlike in RenderGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void RenderGroupProgressiveMESH([In, Optional, DefaultParameterValue((short) 0)] short GroupID, [In, Out, Optional, DefaultParameterValue(true)] ref bool WithMaterial, [In, Optional, DefaultParameterValue(true)] bool checkvisibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void RenderProgressiveMESH([In, Out, Optional, DefaultParameterValue(true)] ref bool WithMaterial, [In, Optional, DefaultParameterValue(true)] bool checkvisibility);
        /// <summary>
        /// Takes three floats by value. set_vPosition takes one D3DVECTOR by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Percent is passed by reference, so a literal needs a local float. The result is a boxed
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ProgressiveVertice([In, Out] ref float Percent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void Set_Scale([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// MeshGroupIndex is a VARIANT whose default is a short 0. A C# caller passing an int
        /// literal boxes an int, not a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void Set_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Texture, [In, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] object MeshGroupIndex);
        /// <summary>
        /// Texture is a by-reference COM interface. MeshGroupIndex has the same VARIANT default,
        /// and ToALLGroup is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Set_TextureEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Direct3DTexture8 Texture, [In, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] object MeshGroupIndex, [In, Optional, DefaultParameterValue(false)] bool ToALLGroup);
        /// <summary>
        /// Each get_ and set_ pair shares one DispId, as a COM property get and put do. They are
        /// exposed as plain methods, so callers invoke them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        D3DVECTOR get_vPosition();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_vPosition([In, Out] ref D3DVECTOR p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        D3DVECTOR get_Vrotation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_Vrotation([In, Out] ref D3DVECTOR p0);
        /// <summary>
        /// The setters take the vector by reference, so callers must pass a variable, not an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Vscal([In, Out] ref D3DVECTOR p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        D3DVECTOR get_Vscal();
    }
}
