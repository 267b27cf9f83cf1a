/*
 * DecoderBegin produces a CodecContext, which Decode and DecoderFinish then each receive as their
 * argument.
 */
using Autodesk.Catalyst.Components.Core.Services.Codecs;


namespace Autodesk.Catalyst.Components.Interfaces.Codecs
{
	public interface ICodecDecoder
	{
		void DecoderInitialize();
		CodecContext DecoderBegin();
		void Decode(CodecContext context);
		void DecoderFinish(CodecContext context);
		void DecoderDeinitialize();
	}
}
