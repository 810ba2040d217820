/*
 * Numbers the five animation commands, play, loop, stop, pause and reset, from 1 to 5.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("E628CCAA-238F-411E-8363-32EC605511A0")]
    public enum DYNAMICBB_ANIMATION_STATUS
    {
        PLAY_ANI = 1,
        PLAY_LOOP = 2,
        STOP_ANI = 3,
        PAUSE_ANI = 4,
        RESET_ANI = 5,
    }
}
