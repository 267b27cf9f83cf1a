// Stand-in for the drawing-file library as the Freeway wrappers use it: one drawing database of
// solids by handle, whose changes are recorded while undo recording is on; the transaction that
// takes the recorded changes and undoes or redoes them; the loader that reads a drawing file
// into a document; and the lock, version and database calls made around a load.
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.Components.FIDwgUtility
{
    public static partial class FIDwgUtil
    {
        internal static readonly HashSet<ulong> sSolids = new HashSet<ulong>();
        private static ulong sLastHandle;
        private static List<KeyValuePair<ulong, bool>> sRecording;

        /// <summary>True when another process holds the file open.</summary>
        public static bool IsLockedByOtherApps(string fileName)
        {
            try
            {
                using (File.Open(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
                return false;
            }
            catch (IOException) when (File.Exists(fileName))
            {
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void DeactivateCurrentDatabase() { }

        // The library's own drawing-format version; the files here carry no version header, so a
        // file's version values are left as passed.
        public static int GetCurrentDwgVersion() => 0;
        public static int GetCurrentMaintenanceVersion() => 0;
        public static void GetFileVersion(string fileName, ref int minor, ref int major, ref int patch, ref int build, ref Guid identifier) { }
        public static void GetCurrentDocumentVersion(ref int version, ref int maintenanceVersion, Guid identifier) { }

        public static void EnableUndoRecording() => sRecording = new List<KeyValuePair<ulong, bool>>();
        public static void DisableUndoRecording() => sRecording = null;

        public static void DeleteBody(ulong solidHandle)
        {
            if (sSolids.Remove(solidHandle))
            {
                sRecording?.Add(new KeyValuePair<ulong, bool>(solidHandle, false));
            }
        }

        internal static ulong AddSolid()
        {
            sSolids.Add(++sLastHandle);
            sRecording?.Add(new KeyValuePair<ulong, bool>(sLastHandle, true));
            return sLastHandle;
        }

        /// <summary>The changes recorded so far (solid handle, added), handed over once.</summary>
        internal static List<KeyValuePair<ulong, bool>> TakeRecording()
        {
            var recorded = sRecording ?? new List<KeyValuePair<ulong, bool>>();
            if (sRecording != null)
            {
                sRecording = new List<KeyValuePair<ulong, bool>>();
            }
            return recorded;
        }

        internal static void Apply(KeyValuePair<ulong, bool> change, bool forward)
        {
            if (change.Value == forward)
            {
                sSolids.Add(change.Key);
            }
            else
            {
                sSolids.Remove(change.Key);
            }
        }
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FIDwg
{
    using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;

    public static partial class FIRealDwg
    {
        /// <summary>Reads the file into the document's drawing database; false, with the error in
        /// the status, when it cannot be read.</summary>
        public static bool LoadDWG(FreewayDocument document, string fileName, bool skipAppAttributes, ref FreewayStatus status)
        {
            try
            {
                document.DrawingData = File.ReadAllBytes(fileName);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                status.AddError(e.HResult, e.Message);
                return false;
            }
            document.ExternalDatabaseInfo.SetDatabaseName(fileName);
            document.Storage.Filename = fileName;
            return true;
        }

        /// <summary>Stores the body as a new solid in the block and gives its handle.</summary>
        public static void AppendBodyToBlock(TagIdType bodyId, ulong blockHandle, ref ulong solidHandle, bool isSurface)
        {
            solidHandle = FIDwgUtil.AddSolid();
        }
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FITransaction
{
    using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;

    /// <summary>The drawing changes recorded since undo recording began.</summary>
    public partial class FIRealDWGTransaction : FIFreewayTransaction
    {
        private readonly List<KeyValuePair<ulong, bool>> mChanges = FIDwgUtil.TakeRecording();

        public FIRealDWGTransaction(FreewayDocument document, bool preview) : base(document, preview) { }

        public override void Undo()
        {
            for (var i = mChanges.Count - 1; i >= 0; i--)
            {
                FIDwgUtil.Apply(mChanges[i], false);
            }
        }

        public override void Redo() => mChanges.ForEach(c => FIDwgUtil.Apply(c, true));
    }
}
