/*
 * Checks how the Part007 stream importer wires opcode handlers into a BStreamFileToolkit and how
 * each Execute callback passes its handler to the importer held in the static
 * Module1.currentImporter. Toolkit and importer are zero-initialised structs and handlers are
 * addresses of stack longs, so the tests compare pointers, statuses and counters.
 */
extern alias Part007;

using System.Linq;
using Xunit;
using Module1 = Part007::Module1;
using Toolkit = Part007::BStreamFileToolkit;
using Importer = Part007::CHoopsImporter;
using Handler = Part007::BBaseOpcodeHandler;
using TK_Status = Part007::TK_Status;

namespace Tests.StreamImport
{
    public class StreamImportModuleTests
    {
        /// <summary>
        /// The 24 opcodes RegisterOpcodeHandlers must fill; every other slot of the 256-entry table
        /// has to stay zero.
        /// </summary>
        private static readonly int[] Opcodes =
        {
            83, 40, 41, 37, 36, 60, 72, 34, 126, 116, 86, 125, 224, 122, 82, 108, 76, 71, 78, 67, 99, 92, 69, 101,
        };

        [Fact]
        public unsafe void RegistersOneHandlerPerOpcodeBuiltWithThatOpcode()
        {
            Toolkit toolkit = default;
            Importer importer = default;
            // RegisterOpcodeHandlers reaches the toolkit through the importer, so this pointer
            // must be set before the call.
            importer.m_toolkit = &toolkit;

            Module1.RegisterOpcodeHandlers(&importer);

            var registered = new System.Collections.Generic.List<int>();
            for (int code = 0; code < 256; code++)
            {
                if (toolkit.m_handlers[code] != 0)
                    registered.Add(code);
            }
            // Scanning slots 0 to 255 collects codes in ascending order, hence the sorted
            // comparison.
            Assert.Equal(Opcodes.OrderBy(code => code), registered);
            foreach (int code in Opcodes)
            {
                Handler* handler = (Handler*)toolkit.m_handlers[code];
                Assert.Equal(code, handler->m_opcode);
                Module1.ptq(handler);
            }
        }

        [Fact]
        public unsafe void TheReadRecordsAreHandedToTheImporterWithTheReadStatus()
        {
            Toolkit toolkit = default;
            toolkit.m_status = (TK_Status)2;
            Importer importer = default;
            // The Execute callbacks take no importer argument and act on this static field, so it
            // must be set before they run.
            Module1.currentImporter = &importer;
            // Each handler pointer is the address of its own long, so each importer field can be
            // matched to the handler that set it.
            long camera = 0, color = 0, colorRgb = 0, include = 0, text = 0, visibility = 0;

            // Each callback returns the toolkit's current status, here 2, unchanged.
            Assert.Equal(toolkit.m_status, Module1.ExecuteCameraOpcode((Part007::CHoopsTKCameraHandler*)&camera, &toolkit));
            Assert.Equal(toolkit.m_status, Module1.ExecuteColorOpcode((Part007::CHoopsTKColorHandler*)&color, &toolkit));
            Assert.Equal(toolkit.m_status, Module1.ExecuteColorRgbOpcode((Part007::CHoopsTKColorRGBHandler*)&colorRgb, &toolkit));
            Assert.Equal(toolkit.m_status, Module1.ExecuteIncludeSegmentOpcode((Part007::CHoopsTKIncludeSegmentHandler*)&include, &toolkit));
            Assert.Equal(toolkit.m_status, Module1.ExecuteTextOpcode((Part007::CHoopsTKTextHandler*)&text, &toolkit));
            Assert.Equal(toolkit.m_status, Module1.ExecuteVisibilityOpcode((Part007::CHoopsTKVisibilityHandler*)&visibility, &toolkit));

            // Text and visibility records are checked only for the status they return.
            Assert.True(importer.m_camera == &camera);
            Assert.True(importer.m_color == &color);
            Assert.True(importer.m_colorRgb == &colorRgb);
            Assert.True(importer.m_includedSegment == &include);
        }

        [Fact]
        public unsafe void SegmentCloseAndCompressionReachTheImporterWhateverTheStatus()
        {
            Toolkit toolkit = default;
            // Even with status 1 the close and compression callbacks each add one to their
            // importer counter.
            toolkit.m_status = (TK_Status)1;
            Importer importer = default;
            Module1.currentImporter = &importer;
            long close = 0, compression = 0;

            Assert.Equal(toolkit.m_status, Module1.ExecuteCloseSegmentOpcode((Part007::CHoopsTKCloseSegmentHandler*)&close, &toolkit));
            Assert.Equal(toolkit.m_status, Module1.ExecuteCompressionOpcode((Part007::CHoopsTKCompressionHandler*)&compression, &toolkit));

            Assert.Equal(1, importer.m_closedSegments);
            Assert.Equal(1, importer.m_compressions);
        }
    }
}
