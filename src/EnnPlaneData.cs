/*
 * Names four indices, 0 to 3, for the values FrustA, Frustb, Frustc and frustd.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("3B5ECCAC-9863-4079-9B3D-DC33097C5DAD")]
    public enum EnnPlaneData
    {
        FrustA = 0,
        Frustb = 1,
        Frustc = 2,
        frustd = 3,
    }
}
