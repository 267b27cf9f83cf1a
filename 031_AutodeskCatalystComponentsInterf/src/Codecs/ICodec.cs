/*
 * Pairs one decoder with one encoder, both exposed as read-only properties.
 */
using System.Text;

namespace Autodesk.Catalyst.Components.Interfaces.Codecs
{
	public interface ICodec
	{
		ICodecDecoder Decoder { get; }
		ICodecEncoder Encoder { get; }
	}
}
