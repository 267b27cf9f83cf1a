namespace Autodesk.Catalyst.Freeway.Components.FIModeling
{
    public partial class bc_FIVCSSystem
    {
        ~bc_FIVCSSystem()
        {
            Dispose(false);
        }

        /// <summary>
        /// Frees the native system that Module1.CreateVCSSystem() created. The pointer is cleared, so
        /// a second call frees nothing.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (m_pVCS != null)
            {
                Module1.DeleteVCSSystem(m_pVCS);
                m_pVCS = null;
            }
        }
    }
}
