/*
 * Wraps a native VCSSystem pointer created through Module1 when the object is constructed, exposes
 * it raw to callers, and routes disposal through Dispose(true).
 */
using System;

namespace Autodesk.Catalyst.Freeway.Components.FIModeling
{
    public partial class bc_FIVCSSystem:IDisposable
    {
        unsafe VCSSystem* m_pVCS = null;
        public unsafe bc_FIVCSSystem()
        {
            m_pVCS = null;
            if (m_pVCS == null)
            {
                m_pVCS = Module1.CreateVCSSystem();
            }
        }
        public void InitExtCollDetector()
        {
           
        }
        /// <summary>
        /// Callers get the same native object this wrapper holds.
        /// </summary>
        public unsafe VCSSystem* GetVCSSystem()
        {
            return m_pVCS;
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
