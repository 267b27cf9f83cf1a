/*
 * Creates a ribbon button for a command entry and fills its text, description, handler and icon
 * from that entry. The button is then placed in the group or, when one is given, in the split
 * button.
 */
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;
using TestServices.Fusion.Server.Delegates;

namespace TestServices.Fusion.Server.PlugIn
{
    public static class ServiceUtilities
    {
        public static RibbonControlButton AddButtonControl(AddControlArgs args)
        {
            RibbonControlButton ret = args.CtrlContext.ControlDefinitions.CreateRibbonControlButton(args.Entry.ID);
            ret.Text = args.Entry.Text;
            ret.Description = args.Entry.Description;
            // The command registered under the entry's ID must implement
            // IRibbonControlButtonHandler, or this cast throws.
            ret.Handler = (IRibbonControlButtonHandler)args.CmdManager.Commands[args.Entry.ID];
            ret.Icon = args.Entry.Icon ?? TestServices.Client.Resources.Default;

            if (args.SplitButton == null)
            {
                args.Group.Controls.Add(ret);
            }
            else
            {
                ((RibbonControlListButton)args.SplitButton).Items.Add(ret);
            }

            return ret;
        }
    }
}
