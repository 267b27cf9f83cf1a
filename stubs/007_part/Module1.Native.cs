// Stand-in for the members of Module1 that live in the part's native half, the stream toolkit and
// the C/C++ runtime: operator new/delete, the record handlers' constructors, the toolkit's handler
// table and record reading, the importer's record sinks, the native camera's setters, itoa, and
// the container and exporter helpers (left native). The native half is not in this source.
using System;
using System.Runtime.InteropServices;
using Autodesk.Catalyst.Components.Model.Objects;

internal partial class Module1
{
	/// <summary>The importer whose stream is being read; the handlers hand their records to it.</summary>
	internal static unsafe CHoopsImporter* currentImporter;

	internal static unsafe W3DCamera* currentCamera;

	// C++ runtime: operator new and delete, placement delete, unwind helper, itoa.
	internal static unsafe void* @new(ulong size) => Marshal.AllocHGlobal((IntPtr)(long)size).ToPointer();

	internal static unsafe void delete(void* memory) => Marshal.FreeHGlobal((IntPtr)memory);

	internal static unsafe void delete(void* memory, void* place) { }

	internal static unsafe void* ptp(ulong size) => @new(size);

	internal static unsafe void ptq(void* memory) => delete(memory);

	internal static unsafe void ___CxxCallUnwindDelDtor(delegate*<void*, void> deleter, void* memory) => deleter(memory);

	internal static unsafe sbyte* itoa(int value, sbyte* buffer, int radix)
	{
		// Convert.ToString accepts only radix 2, 8, 10 or 16 and throws ArgumentException for any
		// other radix. The C runtime's itoa, which this imitates, accepts any radix from 2 to 36.
		string text = Convert.ToString(value, radix);
		for (int i = 0; i < text.Length; i++)
			buffer[i] = (sbyte)text[i];
		buffer[text.Length] = 0;
		return buffer;
	}

	// Stream toolkit: handler construction with its opcode (a handler of a fixed record type takes
	// the toolkit's opcode for that type), the handler table, record reading.
	private static unsafe T* ConstructHandler<T>(T* self, int opcode) where T : unmanaged
	{
		((BBaseOpcodeHandler*)self)->m_opcode = (byte)opcode;
		return self;
	}

	internal static unsafe CHoopsTKShellHandler* ConstructShellHandler(CHoopsTKShellHandler* self) => ConstructHandler(self, 83);
	internal static unsafe CHoopsTKOpenSegmentHandler* ConstructOpenSegmentHandler(CHoopsTKOpenSegmentHandler* self) => ConstructHandler(self, 40);
	internal static unsafe CHoopsTKCloseSegmentHandler* ConstructCloseSegmentHandler(CHoopsTKCloseSegmentHandler* self) => ConstructHandler(self, 41);
	internal static unsafe CHoopsTKMatrixHandler* ConstructMatrixHandler(CHoopsTKMatrixHandler* self, int opcode) => ConstructHandler(self, opcode);
	internal static unsafe CHoopsTKIncludeSegmentHandler* ConstructIncludeSegmentHandler(CHoopsTKIncludeSegmentHandler* self) => ConstructHandler(self, 60);
	internal static unsafe CHoopsTKHeuristicsHandler* ConstructHeuristicsHandler(CHoopsTKHeuristicsHandler* self) => ConstructHandler(self, 72);
	internal static unsafe CHoopsTKColorHandler* ConstructColorHandler(CHoopsTKColorHandler* self) => ConstructHandler(self, 34);
	internal static unsafe CHoopsTKColorRGBHandler* ConstructColorRgbHandler(CHoopsTKColorRGBHandler* self) => ConstructHandler(self, 126);
	internal static unsafe CHoopsTKTextureHandler* ConstructTextureHandler(CHoopsTKTextureHandler* self) => ConstructHandler(self, 116);
	internal static unsafe CHoopsTKVisibilityHandler* ConstructVisibilityHandler(CHoopsTKVisibilityHandler* self) => ConstructHandler(self, 86);
	internal static unsafe CHoopsTKCameraHandler* ConstructCameraHandler(CHoopsTKCameraHandler* self) => ConstructHandler(self, 125);
	internal static unsafe CHoopsW3DImageHandler* ConstructW3DImageHandler(CHoopsW3DImageHandler* self) => ConstructHandler(self, 224);
	internal static unsafe CHoopsTKCompressionHandler* ConstructCompressionHandler(CHoopsTKCompressionHandler* self, int opcode) => ConstructHandler(self, opcode);
	internal static unsafe CHoopsTKRenderingOptionsHandler* ConstructRenderingOptionsHandler(CHoopsTKRenderingOptionsHandler* self) => ConstructHandler(self, 82);
	internal static unsafe CHoopsTKLineHandler* ConstructLineHandler(CHoopsTKLineHandler* self) => ConstructHandler(self, 108);
	internal static unsafe CHoopsTKPolygonHandler* ConstructPolygonHandler(CHoopsTKPolygonHandler* self, int opcode) => ConstructHandler(self, opcode);
	internal static unsafe CHoopsTKNURBSCurveHandler* ConstructNurbsCurveHandler(CHoopsTKNURBSCurveHandler* self) => ConstructHandler(self, 78);
	internal static unsafe CHoopsTKCircleHandler* ConstructCircleHandler(CHoopsTKCircleHandler* self, int opcode) => ConstructHandler(self, opcode);
	internal static unsafe CHoopsTKEllipseHandler* ConstructEllipseHandler(CHoopsTKEllipseHandler* self, int opcode) => ConstructHandler(self, opcode);

	internal static unsafe void SetOpcodeHandler(BStreamFileToolkit* toolkit, int opcode, BBaseOpcodeHandler* handler)
	{
		toolkit->m_handlers[opcode] = (long)handler;
	}

	/// <summary>
	/// In this stub no record bytes are read or parsed. The handler argument is ignored, and the
	/// result is whatever status the toolkit's m_status field holds. The stream toolkit's own read
	/// parses the record from the data the toolkit has buffered.
	/// </summary>
	internal static unsafe TK_Status ReadRecord(BBaseOpcodeHandler* handler, BStreamFileToolkit* toolkit) => toolkit->m_status;

	/// <summary>
	/// As with ReadRecord, this stub ignores the compression handler and reads nothing. It only
	/// returns the toolkit's stored m_status.
	/// </summary>
	internal static unsafe TK_Status ReadCompressionRecord(TK_Compression* handler, BStreamFileToolkit* toolkit) => toolkit->m_status;

	// The importer's record sinks.
	internal static unsafe void OnCameraRecord(CHoopsImporter* importer, TK_Camera* camera) => importer->m_camera = camera;
	internal static unsafe void OnColorRecord(CHoopsImporter* importer, TK_Color* color) => importer->m_color = color;
	internal static unsafe void OnColorRecord(CHoopsImporter* importer, TK_Color_RGB* color) => importer->m_colorRgb = color;
	internal static unsafe void OnIncludeSegmentRecord(CHoopsImporter* importer, TK_Referenced_Segment* segment) => importer->m_includedSegment = segment;
	internal static unsafe void OnCloseSegmentRecord(CHoopsImporter* importer) => importer->m_closedSegments++;
	internal static unsafe void OnCompressionRecord(CHoopsImporter* importer) => importer->m_compressions++;

	// The native camera's constructor and setters.
	internal static unsafe W3DCamera* CloneCamera(W3DCamera* self)
	{
		*self = default(W3DCamera);
		return self;
	}

	internal static unsafe void SetCameraProjection(W3DCamera* camera, CameraProjection projection) => camera->m_projection = projection;

	internal static unsafe void SetCameraPosition(W3DCamera* camera, float x, float y, float z)
	{
		camera->m_positionX = x; camera->m_positionY = y; camera->m_positionZ = z;
	}

	internal static unsafe void SetCameraTarget(W3DCamera* camera, float x, float y, float z)
	{
		camera->m_targetX = x; camera->m_targetY = y; camera->m_targetZ = z;
	}

	internal static unsafe void SetCameraUp(W3DCamera* camera, float x, float y, float z)
	{
		camera->m_upX = x; camera->m_upY = y; camera->m_upZ = z;
	}

	internal static unsafe void SetCameraRange(W3DCamera* camera, float width, float height)
	{
		camera->m_width = width; camera->m_height = height;
	}

	// Left native.
	[DllImport("007_part")] internal static extern unsafe void psm(BBaseOpcodeHandler* handler);
	[DllImport("007_part")] internal static extern unsafe TK_Status psp(BBaseOpcodeHandler* handler, BStreamFileToolkit* toolkit, long key, sbyte* special);
	[DllImport("007_part")] internal static extern unsafe void ngu(std.ConstContainerA.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void ngv(std.ConstContainerA.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void ngx(std.ConstContainerB.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void ngy(std.ConstContainerB.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe SegmentEntry** nhc(std.bhm* self);
	[DllImport("007_part")] internal static extern unsafe void nie(std.bhm* self, long offset);
	[DllImport("007_part")] internal static extern unsafe void njj(std.NodeAllocator._Node* node);
	[DllImport("007_part")] internal static extern unsafe void nct(std.bfs* self);
	[DllImport("007_part")] internal static extern unsafe void ncx(std.bfs* self, SegmentEntry** value);
	[DllImport("007_part")] internal static extern unsafe void nqq(CInstanceInfo* self);
	[DllImport("007_part")] internal static extern unsafe void nrs(CViewData* self);
	[DllImport("007_part")] internal static extern unsafe void nuf(std.bhu* self, long offset);
	[DllImport("007_part")] internal static extern unsafe void nwn(std.awc* self, std.awc* other);
	[DllImport("007_part")] internal static extern unsafe void nwq(std.awd* self, std.awd* other);
	[DllImport("007_part")] internal static extern unsafe void obf(std.NodeCursorSet.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void obg(std.NodeCursorSet.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void obj(std.CursorSet.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void obk(std.CursorSet.const_iterator* self);
	[DllImport("007_part")] internal static extern unsafe void oei(std.ArrayCursorC* self, long offset);
	[DllImport("007_part")] internal static extern unsafe void ojc(std.ArrayCursorB* self, long offset);
	[DllImport("007_part")] internal static extern unsafe void olz(AnimationDataNode* self);
	[DllImport("007_part")] internal static extern unsafe void ong(CDWFAnimationExporter* self, CHoopsExporterContext* context, Snapshot snapshot, Transition transition, Snapshot nextSnapshot, Transition nextTransition, AnimationDataNode* parent);
	[DllImport("007_part")] internal static extern unsafe void opp(std.LayerEntry* self, std.LayerEntry* value);
	[DllImport("007_part")] internal static extern unsafe void oqn(std.LayerCursorBase* self);
	[DllImport("007_part")] internal static extern unsafe void oqp(std.LayerCursorBase* self, std.LayerEntry* value);
	[DllImport("007_part")] internal static extern unsafe void oqq(std.LayerCursorBase* self);
	[DllImport("007_part")] internal static extern unsafe void oss(std.LayerCursorC* self, long offset);
	[DllImport("007_part")] internal static extern unsafe std.LayerEntry* otb(std.LayerIteratorBase* self);
	[DllImport("007_part")] internal static extern unsafe void ote(std.LayerCursorD* self, long offset);
	[DllImport("007_part")] internal static extern unsafe void otj(std.LayerIteratorBase* self, long offset);
	[DllImport("007_part")] internal static extern unsafe void pva(DWFCore.DWFString* self, DWFCore.DWFString* value);
	[DllImport("007_part")] internal static extern unsafe char* wcsstr(char* text, char* match);
	[DllImport("007_part")] internal static extern unsafe int mvb(char* left, char* right);
	[DllImport("007_part")] internal static extern void kcx(int hr);
	[DllImport("007_part")] internal static extern unsafe void SysFreeString(char* text);
}
