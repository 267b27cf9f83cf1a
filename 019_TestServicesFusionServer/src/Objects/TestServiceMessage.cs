/*
 * Wraps a delegate and its arguments as a framework message that runs the delegate once. Process
 * marks the message as in process before running it, so a repeated call returns true at once.
 * Afterwards Process sets Completed under a lock on the message.
 */
using System;
using Autodesk.Catalyst.Components.Framework.Messages;

namespace TestServices.Fusion.Server.Objects {
    public class TestServiceMessage : Message
    {
        internal TestServiceMessage( Delegate method ) {
            Method = method;
            Arguments = null;
        }

        internal TestServiceMessage( Delegate method, object[] args ) {
            Method = method;
            Arguments = args; // recall the memory reference for the result thread
        }


        internal Delegate Method { get; private set; }
        internal object[] Arguments { get; private set; }
        internal bool Completed { get; private set; }
        internal bool InProcess { get; private set; }

        /// <summary>
        /// If the delegate throws, InProcess stays set and Completed stays false.
        /// </summary>
        public override sealed bool Process() {
            if( InProcess ) {
                return true;
            }
            InProcess = true;
            ProcessExecution();
            lock( this ) {
                Completed = true;
            }

            return true;
        }

        protected virtual void ProcessExecution() {
            if( Method != null ) {
                Method.DynamicInvoke(Arguments);
            }
        }
    }
}
