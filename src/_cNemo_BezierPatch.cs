/*
 * Declares the managed COM view of a Bezier surface object. It takes control points, transform
 * values, an orientation, step levels and a texture, and exposes BuildSurface, Render,
 * SendToNemoMesh and Free. The vector and step-level properties appear as get_/set_ method pairs
 * that share one DispId, which is how a COM property with two accessors is described. Binding is
 * by slot order in a dual interface, so the declared order of every member, accessor pairs
 * included, must be kept.
 */
namespace NemoXengine {
    using System;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime requests from the native object when a wrapper is
    /// cast to this type, so it must not change.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("560632AB-B4C2-4435-BB3F-7649FF543529")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_BezierPatch {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void BuildSurface();
        
        /// <summary>
        /// This setter and the getter below carry the same DispId and form one COM property. The
        /// setter takes its value by ref, so the call can change the caller's vector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_Dot3BumpMapping_LightVector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();
        
        /// <summary>
        /// HeightFactor defaults to 1 when omitted and is passed by ref, unlike the by-value floats
        /// of Set_Position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Dot3Set_HeightFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1f)] [System.Runtime.InteropServices.OptionalAttribute()] ref float HeightFactor);
        
        /// <summary>
        /// BumpyFactor defaults to 255 when omitted and is also passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Dot3Set_NormalMapBumpFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(255f)] [System.Runtime.InteropServices.OptionalAttribute()] ref float BumpyFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void Free();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NemoXengine.cNemo_BoundingBox Get_OBB();
        
        /// <summary>
        /// The world matrix comes in two forms: a DirectX D3DMATRIX here and a NemoMATRIX from
        /// Get_WorldMatrixEX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        DxVBLibA.D3DMATRIX Get_WorldMatrix();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();
        
        /// <summary>
        /// checkvisibility is optional and defaults to true, so a plain Render() call passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void Render([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.OptionalAttribute()] bool checkvisibility);
        
        /// <summary>
        /// The mesh is marshalled as an interface pointer by ref, so after the call LpMESH may
        /// refer to a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void SendToNemoMesh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NemoXengine.cNemo_Mesh LpMESH);
        
        /// <summary>
        /// ControlPoints must be a SAFEARRAY of user-defined records whose element type is
        /// NEMO_VERTEX. Because it goes by ref, the native side can hand back a different array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Set_ControlPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NEMO_VERTEX))] ref System.Array ControlPoints);
        
        /// <summary>
        /// Set_Position, Set_Rotation and Set_Scale take three floats by value, while the vector
        /// properties below take D3DVECTORs by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void Set_Position([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] float z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void Set_Rotation([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] float z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Set_Scale([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] float z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Set_SurfaceOrientation([System.Runtime.InteropServices.InAttribute()] NEMO_BEZIERPATCH_ORIENTATION Orientation);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void Set_Texture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile);
        
        /// <summary>
        /// UStepLevel is a short property, so step levels outside the Int16 range cannot be
        /// expressed. Like every set_ accessor in this interface, its setter takes the value by
        /// ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short get_UStepLevel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_UStepLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Here the setter is declared before the getter, while UStepLevel lists the getter first.
        /// This order fixes the vtable slots and must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_vPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        DxVBLibA.D3DVECTOR get_vPosition();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        DxVBLibA.D3DVECTOR get_Vrotation();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_Vrotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DxVBLibA.D3DVECTOR get_Vscal();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_Vscal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR p0);
        
        /// <summary>
        /// VstepLevel is the second short step-level property beside UStepLevel, again with a ref
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_VstepLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        short get_VstepLevel();
    }
}
