/*
 * Nine sky quality levels whose values fall as the named quality rises, from 45 for LOWEST to 3
 * for HIGHEST.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("93E4F90C-1682-46DF-B0BB-322863E2C50B")]
    public enum NEMO_QUAKE3BSP_SKYQUALITY
    {
        /// <summary>
        /// The steps are uneven, for example LOW is 18 and MEDIUM 15.
        /// </summary>
        SKY_RESOLUTION_LOWEST = 45,
        SKY_RESOLUTION_ULTRALOW = 35,
        SKY_RESOLUTION_VERYLOW = 30,
        SKY_RESOLUTION_QUITELOW = 20,
        SKY_RESOLUTION_LOW = 18,
        SKY_RESOLUTION_MEDIUM = 15,
        SKY_RESOLUTION_HIGHT = 10,
        SKY_RESOLUTION_VERYHIGHT = 6,
        SKY_RESOLUTION_HIGHEST = 3,
    }
}
