namespace Autodesk.Catalyst.Components.Interfaces.UI
{
    /// <summary>
    /// This interface is intended to represent/conform with IClientApplication instances.
    /// </summary>
    public interface IClientApplication
    {
        /// <summary>
        /// Creates the MDI parent window
        /// </summary>
        /// <returns></returns>
        IClientMDIParent CreateMDIParent();

        /// <summary>
        /// Attempt to shows MDI Main Window integration
        /// </summary>
        void ShowMDIParent();

        /// <summary>
        /// Shuts the application down.
        /// </summary>
        void Exit();
        
        /// <summary>
        /// The MDI parent window object.
        /// </summary>
        IClientMDIParent MDIParent
        {
            get;
        }

        /// <summary>
        /// Checks the validity of the user license and returns true if valid.
        /// That is: sufficient to allow the application to run.
        /// </summary>
        /// <returns></returns>
        bool License();
    }
}
