/*
 * Callbacks for a scene consumer: a scene before compiling, a begin call with a uint resolve ID,
 * display lists passed one at a time, and an end call.
 */
using Autodesk.Catalyst.Components.Display.Scene;

namespace Autodesk.Catalyst.Components.Display.Renderer
{   
    public interface ISceneConsumer
    {   
        /// <summary>
        /// Inside this namespace a bare Scene names the Scene namespace before any using directive
        /// is considered, so the type needs the Scene.Scene qualification.
        /// </summary>
        void BeforeCompile( Scene.Scene scene);
        
        void BeginConsumption(
            uint resolveID );
                
        void EndConsumption();
        
        void Consume( DisplayList list );
    }
}
