/*
 * Describes one command for ribbon creation: its text, description, icon, container placement and
 * registration flags, with its ID always read from the wrapped Command.
 */
using System;
using System.Drawing;
using Autodesk.Catalyst.Components.Framework.Objects;
using TestServices.Client;
using TestServices.Fusion.Server.Delegates;

namespace TestServices.Fusion.Server.Objects {
    public class ServiceCommandEntry : IServiceCommand {
        public AddControlDelegate ControlCreationDelegate;
        public ServiceCommandEntry( Command command ) {
            // Rejecting null here keeps ID from failing later, since Command cannot be reassigned
            // from outside the class.
            if( command == null ) {
                throw new NullReferenceException();
            }
            Command = command;
        }
        /// <summary>
        /// When left null, AddButtonControl falls back to TestServices.Client.Resources.Default.
        /// </summary>
        public Icon Icon { get; set; }
        public ContainerGUIData GuiRibbon { get; set; } // Ribbon Control
        public ContainerGUIData GuiGroup { get; set; } // Group control for command
        public ContainerGUIData SplitButton { get; set; } 
        public string Text { get; set; }
        public string Description { get; set; }
        public Command Command { get; private set; }
        public string ID => Command.UniqueIdentifier;
        public bool CommandRegistered { get; set; }
        public bool GUICreated { get; set; }
    }
}
