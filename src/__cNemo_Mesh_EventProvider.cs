namespace NemoXengine
{
    internal sealed partial class __cNemo_Mesh_EventProvider
    {
        event __cNemo_Mesh_ProgressEventHandler __cNemo_Mesh_Event.Progress
        {
            add
            {
                this.add_Progress(value);
            }
            remove
            {
                this.remove_Progress(value);
            }
        }

        ~__cNemo_Mesh_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point. It runs on the
        /// finalizer thread too, so it never throws.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1))
                    {
                        __cNemo_Mesh_SinkHelper helper = ((__cNemo_Mesh_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
