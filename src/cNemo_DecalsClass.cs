/*
 * Exposes a COM decal component to managed code through a runtime-callable wrapper. The
 * cNemo_Decals interface names cNemo_DecalsClass as its coclass, so constructing the interface
 * creates the COM object identified by the class GUID. Each method has no managed body; the
 * runtime sends every call to the COM object, with attributes that set the dispatch IDs and how
 * arguments and results are converted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// CoClass lets callers write new cNemo_Decals(), which the compiler turns into creating
    /// cNemo_DecalsClass; the interface GUID must match the COM type library.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_DecalsClass)), Guid("9B97E2A8-6D9C-4467-AA93-CB9BB8572161")]
    public interface cNemo_Decals : _cNemo_Decals { }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the implemented interfaces. The GUID identifies the COM class that is created.
    /// </summary>
    [ComImport, Guid("FF57EA4B-5D1B-41C7-9217-3DD53BFEBDF1"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None)]
    public class cNemo_DecalsClass : cNemo_Decals, _cNemo_Decals
    {
        /// <summary>
        /// The extern InternalCall members are carried out by the COM object, not by managed code.
        /// Each DispId must match the member's ID in the type library. ref [In, Out] vectors are
        /// copied in and may be written back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add_Decal([In, Out] ref DxVBLibA.D3DVECTOR SurfaceNormal, [In, Out] ref DxVBLibA.D3DVECTOR Position, [In, Out] ref float Size);
       
        /// <summary>
        /// The return value comes back as a VARIANT and is unboxed to a managed object, so callers
        /// must test its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add_DecalFromColResult([In, Out] ref NemoMathLIB.NemoColResult ColPak, [In, Out] ref float Size);
        
        /// <summary>
        /// The path is passed as a BSTR by reference, so the COM side may replace the caller's
        /// string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern bool Add_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern bool BuildVertexBuffer();
        
        /// <summary>
        /// If Val is omitted, the default of 16 from DefaultParameterValue is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_ZbiasValue([In, Out, Optional, DefaultParameterValue((short)16)] ref short Val);
        
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Free();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool get_AlphaBlendingEnable();
        
        /// <summary>
        /// Both blend values are ref, so the current modes are returned through them. The object
        /// result is a separate VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern byte Get_AlphaReference();
        
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AlphaTestingEnable();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern int Get_TotalDecalsAdded();
        
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get_NumofDecalsLimit();
       
        /// <summary>
        /// The COM interface pointer is wrapped in a runtime-callable wrapper typed as
        /// cNemo_BoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool Get_ZwriteEnable();
        
        /// <summary>
        /// If MaxDecals is omitted, 0x9c4 is supplied, and USE_DynamicDecals defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void Initialize([In, Out, Optional, DefaultParameterValue(0x9c4)] ref int MaxDecals, [In] bool USE_DynamicDecals = false);
        
        /// <summary>
        /// checkvisibility defaults to true when the caller leaves it out.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Render([In] bool checkvisibility = true);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void Set_AlphaBlendingEnable([In, Out] ref bool Enable);
        
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
       
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void Set_AlphaReference([In] byte alphaRef);
        
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaTestingEnable([In, Out] ref bool Enable);
        
        /// <summary>
        /// Leaving out the argument passes D3DCMP_GREATEREQUAL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void Set_AlphaTestingFunction([In] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
        
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_Color([In] int Color);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern void Set_EmitterBlendMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        /// <summary>
        /// Enable is passed by reference, so the caller's variable may be changed when the call
        /// returns.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_ZwriteEnable([In, Out] ref bool Enable);
    }
}
