/*
 * Wraps raw native VCS pointers in managed classes: the rigid body wrapper keeps the pointer it
 * was built with and returns it on request, and the constraint wrapper holds a constraint handle,
 * an active flag and a parent solve context.
 */
using Autodesk.Catalyst.Freeway.Components.FIEntityTracking;
using Autodesk.Catalyst.Freeway.Components.FIUtility;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.FIEntityTrackingUtil;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;
using Autodesk.Catalyst.Freeway.Components.FIExternalDatabaseInfo;

namespace Autodesk.Catalyst.Freeway.Components.FIModeling
{
    public class bc_FIVcsRigidBody
    {
        private unsafe VCSRigidBody* mBody;
        /// <summary>
        /// The pointer is stored as given with no null check, so a null body is later returned as
        /// null.
        /// </summary>
        public unsafe bc_FIVcsRigidBody(VCSRigidBody* body)
        {
            mBody = body;
        }

        // Returns the internal rigid body handle
        public unsafe VCSRigidBody* GetVcsRigidBody() { return mBody; }
    }

    public class bc_FIVcsConstraint
    {
        private unsafe VCSConHandle* mpConstraintHandle;
        private bool mActive;

        private bc_FIVcsAssySolveContext mParent;
        public bool IsActive { get { return mActive; } }
    } // class bc_FIVcsConstraint
}
