/*
 * Three primitive mesh kinds that reuse the values 16, 272 and 4368 of the stairs orientations.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("DFE1A3C2-B28B-4FCF-B887-5A6E06EF8AEE")]
    public enum NemoMeshTypePrimitive
    {
        NEMO_SPHERE = 16,
        NEMO_TEAPOT = 272,
        NEMO_TAURUS = 4368,
    }
}
