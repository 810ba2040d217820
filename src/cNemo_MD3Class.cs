/*
 * Exposes a COM model component to managed code. The cNemo_MD3 interface names cNemo_MD3Class as
 * its coclass, so new cNemo_MD3() in C# creates the COM class registered under the class GUID.
 * Every class member is an extern InternalCall stub with no managed body, and the runtime forwards
 * each call to the COM object. All behaviour, state and required call order therefore live in the
 * native component. Values cross the boundary as BSTR strings, interface pointers and DxVBLibA or
 * NemoMathLIB structs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// The interface is empty and inherits every member from _cNemo_MD3. Its CoClass attribute lets
    /// C# instantiate the interface directly, which the compiler turns into creating
    /// cNemo_MD3Class.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_MD3Class)), Guid("062653BA-A4CA-46CA-B7F6-6D8315951341")]
    public interface cNemo_MD3 : _cNemo_MD3 { }

    /// <summary>
    /// With ClassInterface None, no class interface is generated and the object is reached through
    /// _cNemo_MD3. If this GUID is not registered, creating the class throws a COMException.
    /// </summary>
    [Guid("7490DF7B-0F46-4B31-94B9-87D995AB2D82"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class cNemo_MD3Class : _cNemo_MD3, cNemo_MD3
    {
        /// <summary>
        /// A get_/set_ pair marked SpecialName that shares one DispId forms a single COM property.
        /// The setter takes the vector by ref, so the struct is passed by reference across the
        /// boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_Dot3BumpMapping_LightVector([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        public virtual extern DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();
        /// <summary>
        /// A caller that omits the argument passes 1. Because the float is by ref, a C# caller
        /// supplies a variable, and the component may write back to it.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dot3Set_HeightFactor([In, Out, Optional, DefaultParameterValue(1f)] ref float HeightFactor);
        /// <summary>
        /// The default here is 255 rather than 1. It is passed by ref like HeightFactor.
        /// </summary>
        [DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dot3Set_NormalMapBumpFactor([Optional, DefaultParameterValue(255f), In, Out] ref float BumpyFactor);
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Free();
        /// <summary>
        /// The bounding box is marshalled as a COM interface pointer, so the caller receives a
        /// runtime-callable wrapper around the component's object.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        public virtual extern void Load_ModelNormalMap([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Out] ref NemoMathLIB.NEMO_MD3MODEL_PART MODEL_PART);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        public virtual extern void Load_ModelTexture([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Out] ref NemoMathLIB.NEMO_MD3MODEL_PART MODEL_PART);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        public virtual extern void Load_WeaponTexture([In, MarshalAs(UnmanagedType.BStr)] string TextureFile);
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadModel([In, MarshalAs(UnmanagedType.BStr)] string HeadFileName);
        /// <summary>
        /// ModelPath is an in/out BSTR, so the caller's string may be replaced on return. The other
        /// four names are inputs with defaults, so a caller whose files use those names need pass
        /// only ModelPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        public virtual extern bool LoadModelEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ModelPath, [In, MarshalAs(UnmanagedType.BStr)] string HeadName = "Head.md3", [In, MarshalAs(UnmanagedType.BStr)] string UpperName = "Upper.md3", [In, MarshalAs(UnmanagedType.BStr)] string LowerName = "Lower.md3", [In, MarshalAs(UnmanagedType.BStr)] string AnimationFile = "animation.cfg");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        public virtual extern void LoadWeapon([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        public virtual extern void Render();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        public virtual extern void Set_LowerAnimation([In] NemoMathLIB.NEMO_MD3ANINUMBER ANI);
        [DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_Position([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        public virtual extern void Set_Rotation([In] float x, [In] float y, [In] float z);
        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_Scale([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// SpeedVal is by ref, so the caller must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        public virtual extern void Set_Speed([In, Out] ref float SpeedVal);
        [DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_UpperAnimation([In] NemoMathLIB.NEMO_MD3ANINUMBER ANI);
        /// <summary>
        /// DispIds 1745027072 to 1745027075 are each shared by one getter and one setter, giving
        /// four vector properties: Vscal, Vrotation, vPosition and the bump-mapping light vector.
        /// </summary>
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DxVBLibA.D3DVECTOR get_Vscal();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_Vscal([In, Out] ref DxVBLibA.D3DVECTOR p0);
    }
}
