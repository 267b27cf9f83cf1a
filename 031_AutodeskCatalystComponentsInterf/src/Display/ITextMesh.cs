using System.Drawing;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Core.Core;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	/// Text alignment enumeration. Used to specify the paragraph alignment.
	public enum TextAlignment
	{
		/// Leading; the start of text
		Leading,
		/// Center; the center of text
		Center,
		/// Trailing; the end of text
		Trailing
	}

	// Vertical Text alignment enumeration. Used to specify the paragraph alignment.

	public enum TextVerticalAlignment
	{
		// Top-aligned text.
		Top,
		// Text vertically centered.
		Center,
		// Bottom-aligned text.
		Bottom,
		// Using default formatting.
		Default
	}

	/// <summary>
	/// Text to draw, with font, style, alignment and envelope settings.
	/// </summary>
	public interface ITextMesh
	{
		Point3d Position { get; set; }

		string Typeface { get; set; }

		/// <summary>
		/// FontSize is an int.
		/// </summary>
		int FontSize { get; set; }

		string Message { get; set; }

		bool Bold { get; set; }

		bool Italic { get; set; }

		bool Overline { get; set; }

		bool Underline { get; set; }

		bool Strikethrough { get; set; }

		Color Color { get; set; }

		/// <summary>
		/// Alignment places the text block; TextContentAlignment aligns the text inside it.
		/// </summary>
		TextAlignment Alignment { get; set; }

		TextVerticalAlignment VerticalAlignment { get; set; }

		TextAlignment TextContentAlignment { get; set; }

		TextVerticalAlignment TextContentVerticalAlignment { get; set; }

		TextFormat Format { get; set; }

		/// <summary>
		/// Envelope gives the size of the text box.
		/// </summary>
		Size Envelope { get; set; }
	}
}
