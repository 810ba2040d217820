/*
 * Receives Progress callbacks through the __cNemo_Mesh interface and hands them on to the handler
 * held in m_ProgressDelegate; while that field is null, as it is after construction, each callback
 * returns without effect.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __cNemo_Mesh_SinkHelper : __cNemo_Mesh
    {
        public __cNemo_Mesh_ProgressEventHandler m_ProgressDelegate;
        
        public int m_dwCookie;
        
        public void Progress(ref string ProcessTitle, ref short PercentDone)
        {
            if (m_ProgressDelegate != null)
            {
                // Both arguments are passed on by ref, so the handler can change the title and
                // percentage that the caller sees.
                m_ProgressDelegate(ref ProcessTitle, ref PercentDone);
                return;
            }
        }

        internal __cNemo_Mesh_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ProgressDelegate = null;
        }
    }
}
