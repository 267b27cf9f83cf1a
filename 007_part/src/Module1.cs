/*
 * Binds the stream importer's opcodes to handler objects and lets native structs carry managed
 * objects across the native boundary. RegisterOpcodeHandlers builds one handler per record kind
 * from ptp memory, then registers every handler with the toolkit pointer stored at the start of
 * the importer. The Init/Set/Get/Free families keep a GCHandle, as a 64-bit integer, in the first
 * 8 bytes of each handle struct. That slot is the only state a family shares, so a handle is
 * initialised before Set or Get and freed once afterwards. The remaining helpers forward native
 * container setup to other Module1 members, delete or link proxy blocks, reinterpret pointers, and
 * compare two string buffers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Core;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Model.Objects;

internal partial class Module1
{
	/// <summary>
	/// Builds all 24 handler objects first and registers them only afterwards, so no opcode is
	/// bound until every construction step has run. Each block takes its memory from ptp, runs the
	/// matching constructor on it and keeps the result in a local. Once SetOpcodeHandler has
	/// received the pointers, this method keeps no other copy of them.
	/// </summary>
	internal static unsafe void RegisterOpcodeHandlers(CHoopsImporter* importer)
	{
		// The done flag is set in both branches, so it stays false only if ConstructShellHandler
		// throws. In that case the finally block hands the block to ptq before the exception
		// leaves the method. Every later block in this method repeats this shape.
		CHoopsTKShellHandler* shellMemory = (CHoopsTKShellHandler*)Module1.ptp(1664UL);
		bool shellDone = false;
		CHoopsTKShellHandler* shellHandler;
		try
		{
			// When ptp yields null, no constructor runs and the handler stays null. That null is
			// later passed to SetOpcodeHandler unchanged, not skipped.
			if (shellMemory != null)
			{
				shellHandler = Module1.ConstructShellHandler(shellMemory);
				shellDone = true;
			}
			else
			{
				shellHandler = null;
				shellDone = true;
			}
		}
		finally
		{
			// Runs on normal exit and on an exception alike, and the flag check keeps ptq away
			// from a block whose handler was built successfully.
			if (!shellDone)
			{
				Module1.ptq(shellMemory);
			}
		}
		// The open and close segment handlers are separate types constructed without an opcode
		// argument, so their opcodes, 40 and 41, appear only at registration.
		CHoopsTKOpenSegmentHandler* openSegmentMemory = (CHoopsTKOpenSegmentHandler*)Module1.ptp(112UL);
		bool openSegmentDone = false;
		CHoopsTKOpenSegmentHandler* openSegmentHandler;
		try
		{
			if (openSegmentMemory != null)
			{
				openSegmentHandler = Module1.ConstructOpenSegmentHandler(openSegmentMemory);
				openSegmentDone = true;
			}
			else
			{
				openSegmentHandler = null;
				openSegmentDone = true;
			}
		}
		finally
		{
			if (!openSegmentDone)
			{
				Module1.ptq(openSegmentMemory);
			}
		}
		CHoopsTKCloseSegmentHandler* closeSegmentMemory = (CHoopsTKCloseSegmentHandler*)Module1.ptp(96UL);
		bool closeSegmentDone = false;
		CHoopsTKCloseSegmentHandler* closeSegmentHandler;
		try
		{
			if (closeSegmentMemory != null)
			{
				closeSegmentHandler = Module1.ConstructCloseSegmentHandler(closeSegmentMemory);
				closeSegmentDone = true;
			}
			else
			{
				closeSegmentHandler = null;
				closeSegmentDone = true;
			}
		}
		finally
		{
			if (!closeSegmentDone)
			{
				Module1.ptq(closeSegmentMemory);
			}
		}
		// Both matrix handlers share one type and the same ptp constant, 160, but each is built
		// with the opcode it is later registered under. This one is built with 37 and registered
		// at 37.
		CHoopsTKMatrixHandler* firstMatrixMemory = (CHoopsTKMatrixHandler*)Module1.ptp(160UL);
		bool firstMatrixDone = false;
		CHoopsTKMatrixHandler* firstMatrixHandler;
		try
		{
			if (firstMatrixMemory != null)
			{
				firstMatrixHandler = Module1.ConstructMatrixHandler(firstMatrixMemory, 37);
				firstMatrixDone = true;
			}
			else
			{
				firstMatrixHandler = null;
				firstMatrixDone = true;
			}
		}
		finally
		{
			if (!firstMatrixDone)
			{
				Module1.ptq(firstMatrixMemory);
			}
		}
		// This is a second, independent matrix object, built with 36 and registered at 36; the two
		// matrix handlers do not share one instance.
		CHoopsTKMatrixHandler* secondMatrixMemory = (CHoopsTKMatrixHandler*)Module1.ptp(160UL);
		bool secondMatrixDone = false;
		CHoopsTKMatrixHandler* secondMatrixHandler;
		try
		{
			if (secondMatrixMemory != null)
			{
				secondMatrixHandler = Module1.ConstructMatrixHandler(secondMatrixMemory, 36);
				secondMatrixDone = true;
			}
			else
			{
				secondMatrixHandler = null;
				secondMatrixDone = true;
			}
		}
		finally
		{
			if (!secondMatrixDone)
			{
				Module1.ptq(secondMatrixMemory);
			}
		}
		// The include, heuristics, color, RGB color, texture, visibility and camera handlers take
		// only their memory block, and their opcodes appear only in the SetOpcodeHandler calls
		// below.
		CHoopsTKIncludeSegmentHandler* includeMemory = (CHoopsTKIncludeSegmentHandler*)Module1.ptp(152UL);
		bool includeDone = false;
		CHoopsTKIncludeSegmentHandler* includeHandler;
		try
		{
			if (includeMemory != null)
			{
				includeHandler = Module1.ConstructIncludeSegmentHandler(includeMemory);
				includeDone = true;
			}
			else
			{
				includeHandler = null;
				includeDone = true;
			}
		}
		finally
		{
			if (!includeDone)
			{
				Module1.ptq(includeMemory);
			}
		}
		CHoopsTKHeuristicsHandler* heuristicsMemory = (CHoopsTKHeuristicsHandler*)Module1.ptp(184UL);
		bool heuristicsDone = false;
		CHoopsTKHeuristicsHandler* heuristicsHandler;
		try
		{
			if (heuristicsMemory != null)
			{
				heuristicsHandler = Module1.ConstructHeuristicsHandler(heuristicsMemory);
				heuristicsDone = true;
			}
			else
			{
				heuristicsHandler = null;
				heuristicsDone = true;
			}
		}
		finally
		{
			if (!heuristicsDone)
			{
				Module1.ptq(heuristicsMemory);
			}
		}
		CHoopsTKColorHandler* colorMemory = (CHoopsTKColorHandler*)Module1.ptp(288UL);
		bool colorDone = false;
		CHoopsTKColorHandler* colorHandler;
		try
		{
			if (colorMemory != null)
			{
				colorHandler = Module1.ConstructColorHandler(colorMemory);
				colorDone = true;
			}
			else
			{
				colorHandler = null;
				colorDone = true;
			}
		}
		finally
		{
			if (!colorDone)
			{
				Module1.ptq(colorMemory);
			}
		}
		CHoopsTKColorRGBHandler* colorRgbMemory = (CHoopsTKColorRGBHandler*)Module1.ptp(112UL);
		bool colorRgbDone = false;
		CHoopsTKColorRGBHandler* colorRgbHandler;
		try
		{
			if (colorRgbMemory != null)
			{
				colorRgbHandler = Module1.ConstructColorRgbHandler(colorRgbMemory);
				colorRgbDone = true;
			}
			else
			{
				colorRgbHandler = null;
				colorRgbDone = true;
			}
		}
		finally
		{
			if (!colorRgbDone)
			{
				Module1.ptq(colorRgbMemory);
			}
		}
		CHoopsTKTextureHandler* textureMemory = (CHoopsTKTextureHandler*)Module1.ptp(168UL);
		bool textureDone = false;
		CHoopsTKTextureHandler* textureHandler;
		try
		{
			if (textureMemory != null)
			{
				textureHandler = Module1.ConstructTextureHandler(textureMemory);
				textureDone = true;
			}
			else
			{
				textureHandler = null;
				textureDone = true;
			}
		}
		finally
		{
			if (!textureDone)
			{
				Module1.ptq(textureMemory);
			}
		}
		CHoopsTKVisibilityHandler* visibilityMemory = (CHoopsTKVisibilityHandler*)Module1.ptp(104UL);
		bool visibilityDone = false;
		CHoopsTKVisibilityHandler* visibilityHandler;
		try
		{
			if (visibilityMemory != null)
			{
				visibilityHandler = Module1.ConstructVisibilityHandler(visibilityMemory);
				visibilityDone = true;
			}
			else
			{
				visibilityHandler = null;
				visibilityDone = true;
			}
		}
		finally
		{
			if (!visibilityDone)
			{
				Module1.ptq(visibilityMemory);
			}
		}
		CHoopsTKCameraHandler* cameraMemory = (CHoopsTKCameraHandler*)Module1.ptp(168UL);
		bool cameraDone = false;
		CHoopsTKCameraHandler* cameraHandler;
		try
		{
			if (cameraMemory != null)
			{
				cameraHandler = Module1.ConstructCameraHandler(cameraMemory);
				cameraDone = true;
			}
			else
			{
				cameraHandler = null;
				cameraDone = true;
			}
		}
		finally
		{
			if (!cameraDone)
			{
				Module1.ptq(cameraMemory);
			}
		}
		// The image handler comes from ConstructW3DImageHandler and is registered at 224, the
		// largest opcode used in this method.
		CHoopsW3DImageHandler* imageMemory = (CHoopsW3DImageHandler*)Module1.ptp(120UL);
		bool imageDone = false;
		CHoopsW3DImageHandler* imageHandler;
		try
		{
			if (imageMemory != null)
			{
				imageHandler = Module1.ConstructW3DImageHandler(imageMemory);
				imageDone = true;
			}
			else
			{
				imageHandler = null;
				imageDone = true;
			}
		}
		finally
		{
			if (!imageDone)
			{
				Module1.ptq(imageMemory);
			}
		}
		// Like the matrix handlers, this one is told its opcode at construction: it is built with
		// 122 and registered at 122.
		CHoopsTKCompressionHandler* compressionMemory = (CHoopsTKCompressionHandler*)Module1.ptp(96UL);
		bool compressionDone = false;
		CHoopsTKCompressionHandler* compressionHandler;
		try
		{
			if (compressionMemory != null)
			{
				compressionHandler = Module1.ConstructCompressionHandler(compressionMemory, 122);
				compressionDone = true;
			}
			else
			{
				compressionHandler = null;
				compressionDone = true;
			}
		}
		finally
		{
			if (!compressionDone)
			{
				Module1.ptq(compressionMemory);
			}
		}
		CHoopsTKRenderingOptionsHandler* renderingMemory = (CHoopsTKRenderingOptionsHandler*)Module1.ptp(688UL);
		bool renderingDone = false;
		CHoopsTKRenderingOptionsHandler* renderingHandler;
		try
		{
			if (renderingMemory != null)
			{
				renderingHandler = Module1.ConstructRenderingOptionsHandler(renderingMemory);
				renderingDone = true;
			}
			else
			{
				renderingHandler = null;
				renderingDone = true;
			}
		}
		finally
		{
			if (!renderingDone)
			{
				Module1.ptq(renderingMemory);
			}
		}
		CHoopsTKLineHandler* lineMemory = (CHoopsTKLineHandler*)Module1.ptp(120UL);
		bool lineDone = false;
		CHoopsTKLineHandler* lineHandler;
		try
		{
			if (lineMemory != null)
			{
				lineHandler = Module1.ConstructLineHandler(lineMemory);
				lineDone = true;
			}
			else
			{
				lineHandler = null;
				lineDone = true;
			}
		}
		finally
		{
			if (!lineDone)
			{
				Module1.ptq(lineMemory);
			}
		}
		// Two polygon handlers share a type and the ptp constant 112. They are built with 76 and
		// 71, and each value matches its registration line.
		CHoopsTKPolygonHandler* firstPolygonMemory = (CHoopsTKPolygonHandler*)Module1.ptp(112UL);
		bool firstPolygonDone = false;
		CHoopsTKPolygonHandler* firstPolygonHandler;
		try
		{
			if (firstPolygonMemory != null)
			{
				firstPolygonHandler = Module1.ConstructPolygonHandler(firstPolygonMemory, 76);
				firstPolygonDone = true;
			}
			else
			{
				firstPolygonHandler = null;
				firstPolygonDone = true;
			}
		}
		finally
		{
			if (!firstPolygonDone)
			{
				Module1.ptq(firstPolygonMemory);
			}
		}
		CHoopsTKPolygonHandler* secondPolygonMemory = (CHoopsTKPolygonHandler*)Module1.ptp(112UL);
		bool secondPolygonDone = false;
		CHoopsTKPolygonHandler* secondPolygonHandler;
		try
		{
			if (secondPolygonMemory != null)
			{
				secondPolygonHandler = Module1.ConstructPolygonHandler(secondPolygonMemory, 71);
				secondPolygonDone = true;
			}
			else
			{
				secondPolygonHandler = null;
				secondPolygonDone = true;
			}
		}
		finally
		{
			if (!secondPolygonDone)
			{
				Module1.ptq(secondPolygonMemory);
			}
		}
		// The NURBS curve handler takes no opcode argument and is registered at 78.
		CHoopsTKNURBSCurveHandler* nurbsMemory = (CHoopsTKNURBSCurveHandler*)Module1.ptp(144UL);
		bool nurbsDone = false;
		CHoopsTKNURBSCurveHandler* nurbsHandler;
		try
		{
			if (nurbsMemory != null)
			{
				nurbsHandler = Module1.ConstructNurbsCurveHandler(nurbsMemory);
				nurbsDone = true;
			}
			else
			{
				nurbsHandler = null;
				nurbsDone = true;
			}
		}
		finally
		{
			if (!nurbsDone)
			{
				Module1.ptq(nurbsMemory);
			}
		}
		// Three circle handlers share a type and the ptp constant 152 and differ only by the
		// opcode passed in: 67, 99 and 92, each matching its own registration.
		CHoopsTKCircleHandler* firstCircleMemory = (CHoopsTKCircleHandler*)Module1.ptp(152UL);
		bool firstCircleDone = false;
		CHoopsTKCircleHandler* firstCircleHandler;
		try
		{
			if (firstCircleMemory != null)
			{
				firstCircleHandler = Module1.ConstructCircleHandler(firstCircleMemory, 67);
				firstCircleDone = true;
			}
			else
			{
				firstCircleHandler = null;
				firstCircleDone = true;
			}
		}
		finally
		{
			if (!firstCircleDone)
			{
				Module1.ptq(firstCircleMemory);
			}
		}
		CHoopsTKCircleHandler* secondCircleMemory = (CHoopsTKCircleHandler*)Module1.ptp(152UL);
		bool secondCircleDone = false;
		CHoopsTKCircleHandler* secondCircleHandler;
		try
		{
			if (secondCircleMemory != null)
			{
				secondCircleHandler = Module1.ConstructCircleHandler(secondCircleMemory, 99);
				secondCircleDone = true;
			}
			else
			{
				secondCircleHandler = null;
				secondCircleDone = true;
			}
		}
		finally
		{
			if (!secondCircleDone)
			{
				Module1.ptq(secondCircleMemory);
			}
		}
		CHoopsTKCircleHandler* thirdCircleMemory = (CHoopsTKCircleHandler*)Module1.ptp(152UL);
		bool thirdCircleDone = false;
		CHoopsTKCircleHandler* thirdCircleHandler;
		try
		{
			if (thirdCircleMemory != null)
			{
				thirdCircleHandler = Module1.ConstructCircleHandler(thirdCircleMemory, 92);
				thirdCircleDone = true;
			}
			else
			{
				thirdCircleHandler = null;
				thirdCircleDone = true;
			}
		}
		finally
		{
			if (!thirdCircleDone)
			{
				Module1.ptq(thirdCircleMemory);
			}
		}
		// Two ellipse handlers share a type and the ptp constant 144. They are built with 69 and
		// 101, and each is registered under that same value.
		CHoopsTKEllipseHandler* firstEllipseMemory = (CHoopsTKEllipseHandler*)Module1.ptp(144UL);
		bool firstEllipseDone = false;
		CHoopsTKEllipseHandler* firstEllipseHandler;
		try
		{
			if (firstEllipseMemory != null)
			{
				firstEllipseHandler = Module1.ConstructEllipseHandler(firstEllipseMemory, 69);
				firstEllipseDone = true;
			}
			else
			{
				firstEllipseHandler = null;
				firstEllipseDone = true;
			}
		}
		finally
		{
			if (!firstEllipseDone)
			{
				Module1.ptq(firstEllipseMemory);
			}
		}
		CHoopsTKEllipseHandler* secondEllipseMemory = (CHoopsTKEllipseHandler*)Module1.ptp(144UL);
		bool secondEllipseDone = false;
		CHoopsTKEllipseHandler* secondEllipseHandler;
		try
		{
			if (secondEllipseMemory != null)
			{
				secondEllipseHandler = Module1.ConstructEllipseHandler(secondEllipseMemory, 101);
				secondEllipseDone = true;
			}
			else
			{
				secondEllipseHandler = null;
				secondEllipseDone = true;
			}
		}
		finally
		{
			if (!secondEllipseDone)
			{
				Module1.ptq(secondEllipseMemory);
			}
		}
		// Every call reads the importer's first 8 bytes as a BStreamFileToolkit pointer rather
		// than caching it. The 24 opcodes used here are all different, so no call replaces a
		// handler registered earlier in this method.
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 83, (BBaseOpcodeHandler*)shellHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 40, (BBaseOpcodeHandler*)openSegmentHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 41, (BBaseOpcodeHandler*)closeSegmentHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 37, (BBaseOpcodeHandler*)firstMatrixHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 36, (BBaseOpcodeHandler*)secondMatrixHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 60, (BBaseOpcodeHandler*)includeHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 72, (BBaseOpcodeHandler*)heuristicsHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 34, (BBaseOpcodeHandler*)colorHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 126, (BBaseOpcodeHandler*)colorRgbHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 116, (BBaseOpcodeHandler*)textureHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 86, (BBaseOpcodeHandler*)visibilityHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 125, (BBaseOpcodeHandler*)cameraHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 224, (BBaseOpcodeHandler*)imageHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 122, (BBaseOpcodeHandler*)compressionHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 82, (BBaseOpcodeHandler*)renderingHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 108, (BBaseOpcodeHandler*)lineHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 76, (BBaseOpcodeHandler*)firstPolygonHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 71, (BBaseOpcodeHandler*)secondPolygonHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 78, (BBaseOpcodeHandler*)nurbsHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 67, (BBaseOpcodeHandler*)firstCircleHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 99, (BBaseOpcodeHandler*)secondCircleHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 92, (BBaseOpcodeHandler*)thirdCircleHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 69, (BBaseOpcodeHandler*)firstEllipseHandler);
		Module1.SetOpcodeHandler(*(BStreamFileToolkit**)importer, 101, (BBaseOpcodeHandler*)secondEllipseHandler);
	}

	/// <summary>
	/// Reads the 64-bit value at the start of the handle, converts it back to a GCHandle and
	/// returns the target as ValueType. A null target comes back as null, and a target that is not
	/// a value type makes the cast throw InvalidCastException.
	/// </summary>
	internal static unsafe ValueType GetBoxedValue(BoxedValueHandle* handle)
	{
		return (ValueType)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Same body as GetBoxedValue; neither variant writes to the handle.
	/// </summary>
	internal static unsafe ValueType GetBoxedValueConst(BoxedValueHandle* handle)
	{
		return (ValueType)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Casts the stored GCHandle's target to ComponentDefinition. A stored value of zero makes the
	/// conversion to GCHandle throw InvalidOperationException before any cast happens.
	/// </summary>
	internal static unsafe ComponentDefinition GetComponentDefinition(ComponentDefinitionHandle* handle)
	{
		return (ComponentDefinition)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Allocates a normal GCHandle with no target and overwrites the struct's first 8 bytes with
	/// it. It therefore runs once per struct, before SetInstanceHandle or GetInstance; running it
	/// again would replace the stored value without freeing the earlier handle. DebuggerStepThrough
	/// makes the debugger step over this helper.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ComponentInstanceHandle* InitInstanceHandle(ComponentInstanceHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	/// <summary>
	/// Frees the GCHandle, which releases its hold on the target, then stores zero. A second Free,
	/// or any Get after it, converts zero back to a GCHandle and throws InvalidOperationException.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeInstanceHandle(ComponentInstanceHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	/// <summary>
	/// Changes the target of the existing GCHandle in place, so the value stored in the struct
	/// stays the same. The object stays reachable through the handle until FreeInstanceHandle. The
	/// same pointer is returned so calls can be chained.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ComponentInstanceHandle* SetInstanceHandle(ComponentInstanceHandle* handle, ComponentInstance value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	/// <summary>
	/// Returns the ComponentInstance last passed to SetInstanceHandle, or null if nothing has been
	/// set since InitInstanceHandle.
	/// </summary>
	internal static unsafe ComponentInstance GetInstance(ComponentInstanceHandle* handle)
	{
		return (ComponentInstance)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Identical to GetInstance.
	/// </summary>
	internal static unsafe ComponentInstance GetInstanceConst(ComponentInstanceHandle* handle)
	{
		return (ComponentInstance)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Object lists follow the same Init, Set, Get, Free lifecycle as instance handles, with a
	/// List&lt;object&gt; as the target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ObjectListHandle* InitObjectListHandle(ObjectListHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeObjectListHandle(ObjectListHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	/// <summary>
	/// The list is stored by reference rather than copied, so items added through the caller's list
	/// later are visible through GetObjectList.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ObjectListHandle* SetObjectListHandle(ObjectListHandle* handle, List<object> value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	internal static unsafe List<object> GetObjectList(ObjectListHandle* handle)
	{
		return (List<object>)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Material handles use the same lifecycle, with a Material target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe MaterialHandle* InitMaterialHandle(MaterialHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeMaterialHandle(MaterialHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe MaterialHandle* SetMaterialHandle(MaterialHandle* handle, Material value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	/// <summary>
	/// Returns null when no material has been set since InitMaterialHandle.
	/// </summary>
	internal static unsafe Material GetMaterial(MaterialHandle* handle)
	{
		return (Material)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Open options use the same lifecycle, with a TranslatorOpenOptions target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe OpenOptionsHandle* InitOpenOptionsHandle(OpenOptionsHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeOpenOptionsHandle(OpenOptionsHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe OpenOptionsHandle* SetOpenOptionsHandle(OpenOptionsHandle* handle, TranslatorOpenOptions value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	/// <summary>
	/// Import options use the same lifecycle, with a TranslatorImportOptions target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ImportOptionsHandle* InitImportOptionsHandle(ImportOptionsHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeImportOptionsHandle(ImportOptionsHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe ImportOptionsHandle* SetImportOptionsHandle(ImportOptionsHandle* handle, TranslatorImportOptions value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	/// <summary>
	/// Open results use the same lifecycle, with a TranslatorOpenResults target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe OpenResultsHandle* InitOpenResultsHandle(OpenResultsHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeOpenResultsHandle(OpenResultsHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe OpenResultsHandle* SetOpenResultsHandle(OpenResultsHandle* handle, TranslatorOpenResults value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	/// <summary>
	/// A target of another type makes the cast throw InvalidCastException, and a freed handle
	/// throws InvalidOperationException.
	/// </summary>
	internal static unsafe TranslatorOpenResults GetOpenResults(OpenResultsHandle* handle)
	{
		return (TranslatorOpenResults)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Identical to GetOpenResults.
	/// </summary>
	internal static unsafe TranslatorOpenResults GetOpenResultsConst(OpenResultsHandle* handle)
	{
		return (TranslatorOpenResults)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Import results use the same lifecycle, with a TranslatorImportResults target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ImportResultsHandle* InitImportResultsHandle(ImportResultsHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeImportResultsHandle(ImportResultsHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe ImportResultsHandle* SetImportResultsHandle(ImportResultsHandle* handle, TranslatorImportResults value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	internal static unsafe TranslatorImportResults GetImportResults(ImportResultsHandle* handle)
	{
		return (TranslatorImportResults)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Reads an application handle the same way as the other getters; it relies on the handle's
	/// first 8 bytes already holding a live GCHandle.
	/// </summary>
	internal static unsafe Application GetApplication(ApplicationHandle* handle)
	{
		return (Application)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Model documents use the same lifecycle, with a ModelDocument target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ModelDocumentHandle* InitDocumentHandle(ModelDocumentHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeDocumentHandle(ModelDocumentHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe ModelDocumentHandle* SetDocumentHandle(ModelDocumentHandle* handle, ModelDocument value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	internal static unsafe ModelDocument GetDocument(ModelDocumentHandle* handle)
	{
		return (ModelDocument)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Instance lists use the same lifecycle with a List&lt;ComponentInstance&gt;, stored by
	/// reference like object lists.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe InstanceListHandle* InitInstanceListHandle(InstanceListHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeInstanceListHandle(InstanceListHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	[DebuggerStepThrough]
	internal static unsafe InstanceListHandle* SetInstanceListHandle(InstanceListHandle* handle, List<ComponentInstance> value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	internal static unsafe List<ComponentInstance> GetInstanceList(InstanceListHandle* handle)
	{
		return (List<ComponentInstance>)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Matrix handles use the same lifecycle, with a Matrix3d target.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe MatrixHandle* InitMatrixHandle(MatrixHandle* handle)
	{
		*(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeMatrixHandle(MatrixHandle* handle)
	{
		((GCHandle)new IntPtr(*(long*)handle)).Free();
		*(long*)handle = 0L;
	}

	/// <summary>
	/// Stores the Matrix3d as the handle's target; later GetMatrix calls cast that target back to
	/// Matrix3d.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe MatrixHandle* SetMatrixHandle(MatrixHandle* handle, Matrix3d value)
	{
		GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)handle);
		gcHandle.Target = value;
		return handle;
	}

	internal static unsafe Matrix3d GetMatrix(MatrixHandle* handle)
	{
		return (Matrix3d)((GCHandle)new IntPtr(*(long*)handle)).Target;
	}

	/// <summary>
	/// Runs nct on the list viewed as a std.bfs and returns the same pointer, so initialisation can
	/// be used inside an expression.
	/// </summary>
	internal static unsafe std.bff* InitSegmentList(std.bff* list)
	{
		Module1.nct((std.bfs*)list);
		return list;
	}

	/// <summary>
	/// Passes the list, viewed as a std.bfs, and the entry pointer straight to ncx; the entry is
	/// not read here.
	/// </summary>
	internal static unsafe void AddSegmentEntry(std.bff* list, Module1.SegmentEntry** _Val)
	{
		Module1.ncx((std.bfs*)list, _Val);
	}

	/// <summary>
	/// Each ReleaseProxy overload treats the proxy's first 8 bytes as a pointer and deletes it. The
	/// slot is not cleared afterwards, so a released proxy is not released again or used.
	/// </summary>
	internal static unsafe void ReleaseProxy(std.bfv* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bfw* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bfx* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bfy* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.AuxContainerA* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bga* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bgb* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.NodeAllocator* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bgd* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bge* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	/// <summary>
	/// Only the second string's buffer pointer is checked for null; when it is null, kcx is called
	/// with a fixed code before the comparison.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StringsEqual(ATL.ou* str1, ATL.ou* str2)
	{
		char* text = *(char**)str2;
		if (text == null)
		{
			Module1.kcx(-2147467259);
		}
		// The result is true only when mvb returns 0 for the two buffers read from the first 8
		// bytes of each string.
		return Module1.mvb(*(char**)str1, text) == 0;
	}

	internal static unsafe void ReleaseProxy(std.bgm* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	/// <summary>
	/// Returns its argument unchanged; no field of the value is written.
	/// </summary>
	internal static unsafe std.bgf* InitDefault(std.bgf* value)
	{
		return value;
	}

	internal static unsafe void ReleaseProxy(std.bgn* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe void ReleaseProxy(std.bgv* proxy)
	{
		Module1.delete(*(void**)proxy);
	}

	internal static unsafe std.bgo* InitDefault(std.bgo* value)
	{
		return value;
	}

	/// <summary>
	/// Runs ngv on the iterator viewed as its const form and returns it, so both iterator types are
	/// treated as sharing one layout.
	/// </summary>
	internal static unsafe std.ConstContainerA.iterator* InitIterator(std.ConstContainerA.iterator* iterator)
	{
		Module1.ngv((std.ConstContainerA.const_iterator*)iterator);
		return iterator;
	}

	/// <summary>
	/// Reinterprets the node as a pointer to its own first field, so the link stored at offset 0
	/// can be read or rewritten through the result.
	/// </summary>
	internal static unsafe std.bgb._Node** NextNodeRef(std.bgb._Node* _Pnode)
	{
		return (std.bgb._Node**)_Pnode;
	}

	/// <summary>
	/// Reinterprets the value as an ATL.ou, the form StringsEqual reads by taking its first 8 bytes
	/// as a char pointer.
	/// </summary>
	internal static unsafe ATL.ou* AsString(std.bfu* _Val)
	{
		return (ATL.ou*)_Val;
	}

	/// <summary>
	/// Returns the target without copying anything from the source, so the target's contents are
	/// unchanged after the assignment.
	/// </summary>
	[SpecialName]
	internal static unsafe std.bgf* Assign(std.bgf* target, std.bgf* source)
	{
		return target;
	}

	/// <summary>
	/// Deletes the node pointer it receives.
	/// </summary>
	internal static unsafe void DeallocateNode(std.bhb* allocator, std.bgb._Node* _Ptr, ulong count)
	{
		Module1.delete((void*)_Ptr);
	}

	internal static unsafe void DestroyNodePointer(std.bhc* allocator, std.bgb._Node** _Ptr)
	{
	}

	/// <summary>
	/// Links a container and a new 8-byte proxy block to each other. The block's first 8 bytes
	/// receive the container's address, then the container's first 8 bytes receive the block's
	/// address. For example, a container at A and a block at B end with B holding A and A holding
	/// B.
	/// </summary>
	internal static unsafe std.bfw* AllocateProxy(std.bfw* container, std.AllocatorBase* _Al)
	{
		void* memory = Module1.@new(8UL);
		std._Aux_cont* result;
		std._Aux_cont* pending = (std._Aux_cont*)memory;
		bool constructed = false;
		try
		{
			// If new returned null, result becomes null and the container's first 8 bytes end up
			// as zero instead of a block address.
			if (memory != null)
			{
				*((long*)memory) = (long)container;
				result = (std._Aux_cont*)memory;
				constructed = true;
			}
			else
			{
				result = null;
				constructed = true;
			}
		}
		finally
		{
			// The two-argument delete runs only when constructed stays false, which requires an
			// exception between the null test and the flag assignment.
			if (!constructed)
			{
				Module1.delete((void*)pending, memory);
			}
		}
		*((long*)container) = (long)result;
		// Returns the container itself, which now points at the proxy block.
		return container;
	}
}
