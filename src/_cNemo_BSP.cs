/*
 * Declares the managed COM view through which the engine's level map is loaded, checked for
 * collisions and entity positions, rendered and released. The runtime reaches the native object
 * through the interface GUID and through slot order. Every D3DVECTOR argument is passed by
 * reference in both directions, so the native side may overwrite the caller's vector during any of
 * these calls. Collision checks return a bool, and GetCollision_Response returns a NemoColResult
 * through a separate call.
 */
namespace NemoXengine {
    /// <summary>
    /// COM interop view of the engine's level-map object; members are dispatched by DispId, so the
    /// numbers must match the type library and not be renumbered. Its TypeLibType flags mark it as a
    /// dual, dispatchable, hidden interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB4B2AFB-8329-47C3-860F-2BA821A394FF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_BSP {
        
        /// <summary>
        /// Because the interface is an imported dual interface, members bind to vtable slots in
        /// declaration order after the IDispatch methods. Moving or inserting a member here breaks
        /// early-bound calls even when the DispIds are kept. The point is marshalled in and back
        /// out, so treat it as possibly changed on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool Check_Collision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR point);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool Check_CollisionBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Vmin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Vmax);
        
        /// <summary>
        /// Radius is optional with a metadata default of 30, so callers that omit it get 30 rather
        /// than zero. Both vectors are copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool Check_CollisionSphere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR vVelocity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(30f)] [System.Runtime.InteropServices.OptionalAttribute()] float Radius);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool Check_LineCollision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Start, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR vEnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool Check_RayCollision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR RayStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR RayDirNormalized);
        
        /// <summary>
        /// The bounding box is returned as a COM interface pointer, so the caller receives a
        /// runtime-callable wrapper around the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NemoXengine.cNemo_BoundingBox Get_OBB();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        NemoMathLIB.NemoColResult GetCollision_Response();
        
        /// <summary>
        /// The method returns void, so any result the caller gets must come back through the three
        /// ref vectors, with SlideDestPos among them. Radius defaults to 30, the same as in
        /// Check_CollisionSphere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Check_SlidingCollision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR StartPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Velocity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR SlideDestPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(30f)] [System.Runtime.InteropServices.OptionalAttribute()] float Radius);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Free();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int Get_NumPositionEntities();
        
        /// <summary>
        /// EntitiesINDEX is optional with a default of 0 but is still passed by ref, so the native
        /// side may rewrite the index variable itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        DxVBLibA.D3DVECTOR Get_PlayerPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] ref int EntitiesINDEX);
        
        /// <summary>
        /// BSPFile goes as a BSTR by ref, while ShaderListFile and TexturePath go as BSTRs by
        /// value. Omitted optionals take the defaults BPLOD 3 and Gamma 5, and Gamma is a short, so
        /// only Int16 values fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void Load_BSP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BSPFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(3)] [System.Runtime.InteropServices.OptionalAttribute()] int BPLOD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShaderListFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(5)))] [System.Runtime.InteropServices.OptionalAttribute()] short Gamma, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TexturePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void PreRenderFace([System.Runtime.InteropServices.InAttribute()] int FaceIndex);
        
        /// <summary>
        /// Render and RenderEx share one signature and differ only in DispId and slot. CameraPos is
        /// passed by ref, so copy it first if the caller's camera vector must stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void Render([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR CameraPos);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void RenderEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR CameraPos);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void Set_BezierPatchEnable([System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// Quality is an enum passed by ref, so the native side can write a different value back
        /// into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Set_SkyResolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref NEMO_QUAKE3BSP_SKYQUALITY Quality);
    }
}
