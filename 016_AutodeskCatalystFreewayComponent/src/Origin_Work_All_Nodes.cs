using System.Drawing;
using Autodesk.Catalyst.Freeway.ContextMenu;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Freeway.FreewayResources;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
	// =====================================================================================
	// Origin Work Plane Node
	// =====================================================================================
	public class BrowserOriginWorkPlaneNode : BrowserNode
	{
		/// <summary>
		/// Method BrowserOriginWorkPlaneNode: constructor for the Work Plane Browser node
		/// </summary>
		/// <param name="browser">Browser this node belongs to</param>
		/// <param name="fwobject">Work Plane object handled with this node</param>
		public BrowserOriginWorkPlaneNode(BrowserTree browser, Autodesk.Catalyst.Components.Core.Utility.PathedObject fwobject)
			: base(browser, fwobject)
		{
			// The expander goes at the head of the list, ahead of anything the base constructor
			// may have added; the rest are appended, so the order is expander, eye, plane icon,
			// caption.
			Gadgets.AddFirst(new Expander(this));
			Gadgets.AddLast(new Eye(this));
			Gadgets.AddLast(new WorkPlaneGadget(this));
			// The caption is created with the literal text "dummy"; nothing in this class replaces
			// it.
			Gadgets.AddLast(new Caption(this, "dummy"));
		}

		/// <summary>
		/// Method Clone: Makes a clone of this node
		/// </summary>
		/// <returns>Returns a cloned node</returns>
		public override object Clone()
		{
			// The clone is built through the constructor, so it gets a new set of gadgets and
			// shares the same browser and model object reference as this node; no other state of
			// this node carries over.
			return new BrowserOriginWorkPlaneNode(Browser, ModelObject);
		}
	} // BrowserOriginWorkPlaneNode

	// =====================================================================================
	// Origin Work Axis Node
	// =====================================================================================
	public class BrowserOriginWorkAxisNode : BrowserNode
	{
		/// <summary>
		/// Method BrowserOriginWorkAxisNode: constructor for the Work Axis Browser node
		/// </summary>
		/// <param name="browser">Browser this node belongs to</param>
		/// <param name="fwobject">Work Axis object handled with this node</param>
		public BrowserOriginWorkAxisNode(BrowserTree browser, Autodesk.Catalyst.Components.Core.Utility.PathedObject fwobject)
			: base(browser, fwobject)
		{
			// Same gadget order as the plane node, with the axis icon in third place.
			Gadgets.AddFirst(new Expander(this));
			Gadgets.AddLast(new Eye(this));
			Gadgets.AddLast(new WorkAxisGadget(this));
			Gadgets.AddLast(new Caption(this, "dummy"));
		}

		/// <summary>
		/// Method Clone: Makes a clone of this node
		/// </summary>
		/// <returns>Returns a cloned node</returns>
		public override object Clone()
		{
			// The clone is rebuilt through the constructor and shares this node's browser and
			// model object.
			return new BrowserOriginWorkAxisNode(Browser, ModelObject);
		}
	} // BrowserOriginWorkAxisNode

	// =====================================================================================
	// Origin Work Point Node
	// =====================================================================================
	public class BrowserOriginWorkPointNode : BrowserNode
	{
		/// <summary>
		/// Method BrowserOriginWorkPointNode: constructor for the Work Point Browser node
		/// </summary>
		/// <param name="browser">Browser this node belongs to</param>
		/// <param name="fwobject">Work Point object handled with this node</param>
		public BrowserOriginWorkPointNode(BrowserTree browser, Autodesk.Catalyst.Components.Core.Utility.PathedObject fwobject)
			: base(browser, fwobject)
		{
			// Same gadget order as the plane node, with the point icon in third place.
			Gadgets.AddFirst(new Expander(this));
			Gadgets.AddLast(new Eye(this));
			Gadgets.AddLast(new WorkPointGadget(this));
			Gadgets.AddLast(new Caption(this, "dummy"));
		}

		/// <summary>
		/// Method Clone: Makes a clone of this node
		/// </summary>
		/// <returns>Returns a cloned node</returns>
		public override object Clone()
		{
			// The clone is rebuilt through the constructor and shares this node's browser and
			// model object.
			return new BrowserOriginWorkPointNode(Browser, ModelObject);
		}
	} // BrowserOriginWorkPointNode
}
