/*
 * Three billboard orientation modes numbered 0 to 2: spherical, cylindrical and one named 4D.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D6CCD27D-4F9D-4328-A239-7C3F3CD7BA66")]
    public enum NEMO_BILBOARD_ORIENTATION
    {
        NEMO_BUILBOARD_SPHERICAL = 0,
        NEMO_BUILBOARD_CILYNDRICAL = 1,
        NEMO_BUILBOARD_4D = 2,
    }
}
