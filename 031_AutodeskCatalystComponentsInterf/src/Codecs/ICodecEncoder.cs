/*
 * Mirrors the decoder: EncoderBegin returns the CodecContext that Encode and EncoderFinish take
 * afterwards.
 */
using Autodesk.Catalyst.Components.Core.Services.Codecs;

namespace Autodesk.Catalyst.Components.Interfaces.Codecs
{
	public interface ICodecEncoder
	{
		void EncoderInitialize();
		CodecContext EncoderBegin();
		void Encode(CodecContext context);
		void EncoderFinish(CodecContext context);
		void EncoderDeinitialize();
	}
}
