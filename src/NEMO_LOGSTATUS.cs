/*
 * NEMO_LOG_START and NEMO_LOG_END take 0 and 1, the info, warning and error levels 2 to 4, and
 * NEMO_LOGEFREE 5.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Modo de reporte del log
    ///</summary>
    [Guid("33EC12D6-85D8-46D6-B254-48271D26E61C")]
    public enum NEMO_LOGSTATUS
    {
        NEMO_LOG_START = 0,
        NEMO_LOG_END = 1,
        NEMO_LOGINFO = 2,
        NEMO_LOGWARNING = 3,
        NEMO_LOGERROR = 4,
        NEMO_LOGEFREE = 5,
    }
}
