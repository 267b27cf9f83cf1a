/*
 * Serves open, save, import and export of .123d files from one object, and has no update
 * translator. The host must call OnActivate first: every later operation uses the stored
 * application for its document list, transactions, events and main window. Open switches to a
 * loaded document whose database name matches the path. Otherwise it records lock and version
 * state and hands the file to LoadFileAsACAD, which creates a new document, loads the file and
 * fits the camera. Save and Export write through a file save request and, on success, store this
 * translator on the document's storage.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Autodesk.Catalyst.Freeway.Components.Body;
using Autodesk.Catalyst.Freeway.Components.FIDwg;
using Autodesk.Catalyst.Freeway.Components.Framework.Objects.Components;
using Autodesk.Catalyst.Freeway.Components.FIDWF;
using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;
using Autodesk.Catalyst.Freeway.Components.FIExternalDatabaseInfo;
using Autodesk.Catalyst.Freeway.Components.FIFileRequests;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FIRequests;
using Autodesk.Catalyst.Freeway.Components.FIRequestsDWF;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.Model;
using Autodesk.Catalyst.Freeway.PlugIns.Events;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.PlugIn;
using Autodesk.Catalyst.Freeway.UI.Controls.Common;
using Autodesk.Catalyst.Freeway.UI.Controls.Common.Objects;
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Freeway.Components.FITranslatorRequests;

using Autodesk.Catalyst.Freeway.Translators.CoreTranslators.Properties;

using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;
using Autodesk.Catalyst.Components.Interfaces.Framework.Properties;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.DebugTools;
using Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Core.Win32;

namespace Autodesk.Catalyst.Freeway.Translators.CoreTranslators
{
    public class Maker123DTranslator : ITranslator, ITranslatorOpen, ITranslatorImport, ITranslatorSave, ITranslatorExport
    {
        /// <summary>
        /// Set by OnActivate and read by every operation. It stays null until activation, so
        /// activation has to come before any open, save, import or export.
        /// </summary>
        private Autodesk.Catalyst.Components.Framework.Objects.Application mApplication;

        #region ITranslator: Methods

        void ITranslator.OnActivate(IApplication application)
        {
            // The as cast leaves mApplication null when the application passed in is another
            // IApplication implementation.
            mApplication = application as Autodesk.Catalyst.Components.Framework.Objects.Application;
        }

        /// <summary>
        /// Nothing to release; mApplication keeps its last reference.
        /// </summary>
        void ITranslator.OnDeactivate()
        {
        }

        #endregion

        #region ITranslator: Properties

        string ITranslator.UniqueIdentifier
        {
            get
            {
                return "123D Translator";
            }
        }
        string ITranslator.FileFilterDescription 
        {
            get
            {
                // Takes the DWG description and swaps both spellings, e.g. "DWG Files (*.dwg)"
                // becomes "123d Files (*.123d)". Replace is case-sensitive, which is why two calls
                // are made, and a mixed-case "Dwg" is left as is.
                string strFilterDescription = Resources.DWGFileFilterDescription;
                strFilterDescription = strFilterDescription.Replace("DWG", "123d");
                return strFilterDescription.Replace("dwg", "123d");
            }
        }

        string ITranslator.FileFilterExtensions 
        {
            get
            {
                // Wildcard pattern that matches the extension substituted into
                // FileFilterDescription above.
                return "*.123d";
            }
        }
        TranslatorCapabilities ITranslator.Capabilities 
        {
            get
            {
                // Declared for the four 3D file operations; there is no update translator
                // (TranslatorForUpdate returns null).
                return TranslatorCapabilities.FileAll3D;
            }
        }

        /// <summary>
        /// Open, save, import and export all return this same instance, so they share mApplication.
        /// </summary>
        ITranslatorOpen ITranslator.TranslatorForOpen 
        {
            get
            {
                return this;
            }
        }
        ITranslatorSave ITranslator.TranslatorForSave 
        {
            get
            {
                return this;
            }
        }
        ITranslatorImport ITranslator.TranslatorForImport 
        {
            get
            {
                return this;
            }
        }
        ITranslatorExport ITranslator.TranslatorForExport 
        {
            get
            {
                return this;
            }
        }
        ITranslatorUpdate ITranslator.TranslatorForUpdate 
        {
            get
            {
                return null;
            }
        }
        #endregion

        #region ITranslatorOpen: Methods

        /// <summary>
        /// Option objects are plain defaults, and the read, write and display hooks do nothing, so
        /// options carry only what the caller sets, such as FileName.
        /// </summary>
        TranslatorOpenOptions ITranslatorOpen.CreateOpenOptions()
        {
            return new TranslatorOpenOptions();
        }

        void ITranslatorOpen.ReadOpenOptions(TranslatorOpenOptions options)
        {
        }

        void ITranslatorOpen.WriteOpenOptions(TranslatorOpenOptions options)
        {
        }

        void ITranslatorOpen.DisplayOpenOptions(TranslatorOpenOptions options)
        {
        }

        TranslatorOpenResults ITranslatorOpen.Open(TranslatorOpenOptions options)
        {
            // The result starts as success so that the early return for an already loaded document
            // reports success without reloading.
            TranslatorOpenResults results = new TranslatorOpenResults(true);

            // Only FreewayDocument instances are compared; other document types are passed over.
            foreach (Document doc in mApplication.Documents)
            {
                FreewayDocument fwgDocu = doc as FreewayDocument;

                if (fwgDocu != null)
                {
                    string strDatabaseName = fwgDocu.ExternalDatabaseInfo.GetDatabaseName();
                    // Case-insensitive match, so "C:\Parts\A.123D" equals "c:\parts\a.123d". The
                    // same file written another way, such as a relative path, does not match and
                    // is loaded again.
                    if (String.Compare(strDatabaseName, options.FileName, true) == 0)
                    {
                        fwgDocu.Activate();
                        return results;
                    }
                }
            }

            // Lock state is read before anything loads and is then stored on the new document by
            // LoadFileAsACAD.
            bool bLockedByOtherApps = FIDwgUtil.IsLockedByOtherApps(options.FileName);

            Document active = mApplication.ActiveDocument;
            FIDwgUtil.DeactivateCurrentDatabase();

            String appname = mApplication.ApplicationInformation.Name;

            int dwgVersion = -1;
            int dwgMaintenanceVersion = -1;

            // taken down version info before file is loaded
            int iMajor = 0;
            int iMinor = 0;
            int iPatch = 0;
            int iBuild = 0;
            Guid weIdentifier = Guid.Empty;

            // get current version
            FIDwgUtil.GetCurrentDwgVersion();
            FIDwgUtil.GetCurrentMaintenanceVersion();
            FITagUtil.SuspendNameTagging();

            // Fills the four version numbers and the identifier by reference from the file on
            // disk; weIdentifier then feeds GetCurrentDocumentVersion below.
            FIDwgUtil.GetFileVersion(options.FileName, ref iMinor, ref iMajor, ref iPatch, ref iBuild,
                                      ref weIdentifier);

            FIDwgUtil.GetCurrentDocumentVersion(ref dwgVersion, ref dwgMaintenanceVersion, weIdentifier);

            // Passed unchanged through LoadFileAsACAD to FIRealDwg.LoadDWG.
            bool bSkipAppAttrib = false;
            // Succeeded is overwritten with the load result; false here means LoadFileAsACAD has
            // already shown its warning.
            results.Succeeded = LoadFileAsACAD(options, bLockedByOtherApps, bSkipAppAttrib);

            return results;
        }

        #endregion

        #region ITranslatorSave: Methods

        TranslatorSaveOptions ITranslatorSave.CreateSaveOptions()
        {
            return new TranslatorSaveOptions();
        }

        void ITranslatorSave.ReadSaveOptions(TranslatorSaveOptions options)
        {
        }

        void ITranslatorSave.WriteSaveOptions(TranslatorSaveOptions options)
        {
        }

        void ITranslatorSave.DisplaySaveOptions(TranslatorSaveOptions options)
        {
        }

        TranslatorSaveResults ITranslatorSave.Save(TranslatorSaveOptions options)
        {
            FreewayDocument doc = options.Document as FreewayDocument;
            FreewayStatus status = new FreewayStatus();

            // A null or clean document skips the write, and the result then reflects the untouched
            // new status.
            if (null != doc)
            {
                if (doc.IsDirty() && null != doc)
                {
                    FIFileSaveRequest saveRequest = new FIFileSaveRequest(doc, options.FileName);
                    saveRequest.Execute(ref status);
                    if (status.IsOK())
                    {
                        doc.ClearDirty();                        
                        // Storing this translator on the storage after a successful write matches
                        // what Export and LoadFileAsACAD do.
                        doc.Storage.TranslatorForSave = this;

                        // remove saved items from redo item tables
                        mApplication.TransactionManager.RedoItems.RemoveTransactions(doc);

                        // Fired with After timing and doc as both source and subject;
                        // LoadFileAsACAD fires Before with this translator as source.
                        DocumentEventContext eventContext = new DocumentEventContext(mApplication, doc, doc, EventContextTiming.After);
                        mApplication.EventManager.DocumentEvents.FireDocumentModified(eventContext);
                    }
                    else
                    {
                        // On failure the dirty flag stays set, and only the error glyph changes.
                        doc.ShowErrorGlyph(status);
                    }
                }
            }
            return new TranslatorSaveResults(status.IsOK());
        }

        #endregion

        #region ITranslatorImport: Methods

        TranslatorImportOptions ITranslatorImport.CreateImportOptions()
        {
            return new TranslatorImportOptions();
        }

        void ITranslatorImport.ReadImportOptions(TranslatorImportOptions options)
        {
        }

        void ITranslatorImport.WriteImportOptions(TranslatorImportOptions options)
        {
        }

        void ITranslatorImport.DisplayImportOptions(TranslatorImportOptions options)
        {
        }

        TranslatorImportResults ITranslatorImport.Import(TranslatorImportOptions options)
        {
            // Loads the file as a separate ModelDocument. The next two lines reference it under
            // the target's active component and embed it, so the returned instance and document
            // describe the same import.
            ModelDocument docToImport = mApplication.Documents.OpenNative(options.FileName, false) as ModelDocument;
            ModelDocument docTarget = options.Target as ModelDocument;

            ComponentInstance ciNew = docTarget.ActiveComponentInstance.Child.ReferencedComponentInstances.Add(docToImport) as ComponentInstance;
            docTarget.Embed(docToImport);

            // Reports success whenever the calls above return.
            return new TranslatorImportResults(true, ciNew, docToImport);
        }

        #endregion

        #region ITranslatorExport: Methods

        TranslatorExportOptions ITranslatorExport.CreateExportOptions()
        {
            return new TranslatorExportOptions();
        }

        void ITranslatorExport.ReadExportOptions(TranslatorExportOptions options)
        {
        }

        void ITranslatorExport.WriteExportOptions(TranslatorExportOptions options)
        {
        }

        void ITranslatorExport.DisplayExportOptions(TranslatorExportOptions options)
        {
        }

        TranslatorExportResults ITranslatorExport.Export(TranslatorExportOptions options)
        {
            FreewayDocument exportDoc = options.Document as FreewayDocument;
            FreewayStatus status = new FreewayStatus();

            if (null != exportDoc)
            {
                exportDoc.SetDisplayNameFromFileName(options.FileName);
                // The display name is the file name minus its extension: "C:\out\bracket.123d" has
                // Name "bracket.123d" and Extension ".123d", giving "bracket". A name with no
                // extension keeps all its characters.
                FileInfo fInfo = new FileInfo(options.FileName);

                // Force the docu name to be the new file name
                exportDoc.DocDisplayName = fInfo.Name.Substring(0, (fInfo.Name.Length - fInfo.Extension.Length));

                FIFileSaveRequest saveRequest = new FIFileSaveRequest(exportDoc, options.FileName);
                saveRequest.Execute(ref status);

                // On failure the glyph is shown and none of the follow-up steps run.
                if (!status.IsOK())
                {
                    exportDoc.ShowErrorGlyph(status);
                    return new TranslatorExportResults(false);
                }

                // save transactions can be removed
                mApplication.TransactionManager.RedoItems.RemoveTransactions(exportDoc);
                // The root component is reported as modified and the document redrawn, so views
                // reflect the saved state.
                ObjectEvents.FireObjectModifiedEvent(exportDoc, exportDoc.RootComponent, null);

                exportDoc.Draw();

                // Hands back the path the storage recorded, which the caller then sees in options.
                options.FileName = exportDoc.Storage.Filename;
                exportDoc.Storage.TranslatorForSave = this;                
            }
            // Success needs a FreewayDocument whose stored filename is not empty; any other
            // document type gives false.
            return new TranslatorExportResults(null != exportDoc && exportDoc.Storage.Filename != String.Empty);
        }
        #endregion

        #region Private methods:
        /// <summary>
        /// Creates a new FreewayDocument, stores lock state and display name, loads the file
        /// between BeginTranslation and EndTranslation, and activates the document. A failed load
        /// posts a close to the window and shows a warning. A good load fits the camera, records
        /// this translator, fires the modified event and notes when no 3D data was found.
        /// </summary>
        private bool LoadFileAsACAD(TranslatorOpenOptions options, bool bLockedByOtherApps, bool bSkipAppAttrib = false)
        {
            FreewayDocument pDoc = null;

            pDoc = mApplication.Documents.Add(Globals.RegisteredTypes.FreewayDocument) as FreewayDocument;

            pDoc.IsLockedByOtherApp = bLockedByOtherApps;
            pDoc.SetDisplayNameFromFileName(options.FileName);

            ITranslationSupport trans = pDoc as ITranslationSupport;
            trans.BeginTranslation(options);

            FreewayStatus dwgStatus = new FreewayStatus();
            bool ret = FIRealDwg.LoadDWG(pDoc, options.FileName, bSkipAppAttrib, ref dwgStatus );

            // EndTranslation runs straight after the load, whatever its result, keeping the pair
            // balanced. An exception thrown inside LoadDWG would skip it.
            trans.EndTranslation();            

            // Activation comes before the result is checked, so a failed load stays the active
            // document until the posted close is handled.
            pDoc.Activate();

            String appname = mApplication.ApplicationInformation.Name;
            // Either a false return or a non-OK status takes the failure path.
            if (!dwgStatus.IsOK() || !ret)
            {
                // close the window so we can allow other doc to be open.
                IntPtr appRootWin = IntPtr.Zero;
                // If the client window has no parent, GetParent returns zero and no close message
                // is posted.
                appRootWin = User32.GetParent(pDoc.DefaultModelWindow.ClientWindow.Handle);

                if (IntPtr.Zero != appRootWin)
                {
                    // PostMessage only queues the close, so the warning below is shown before the
                    // window actually closes.
                    User32.PostMessage(appRootWin, (UInt32)WM.WM_CLOSE, 0, 0);
                }

                //Error message...

                string strErr = String.Format(Resources.FailToLoadFile, options.FileName);
                // Message is the formatted resource, a newline, then the top status line.
                strErr = strErr + "\n" + dwgStatus.TopStatusString();

                MessageBox.Show(mApplication.MDIParent.Window, strErr, appname, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                //
                // we must do a zoom so we can see something in the model model.
                // this is a must even if the drawing has entities
                //
                pDoc.ActiveModelSheet.ActiveCamera.Fit();
        
            }

            // Stored on the storage once the load has succeeded, as Save and Export do after a
            // write.
            pDoc.Storage.TranslatorForSave = this;

            DocumentEventContext context = new DocumentEventContext(mApplication, this, pDoc, EventContextTiming.Before);
            mApplication.EventManager.DocumentEvents.FireDocumentModified(context);

            // A substring test on the full status text. The notice comes after the modified event,
            // and the load still counts as success.
            if (dwgStatus.StatusString().Contains(Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects.Properties.FreewayStatusCodes.FWY_INFO_NO_3D_DATA))
            {
                MessageBox.Show(mApplication.MDIParent.Window, Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects.Properties.FreewayStatusCodes.FWY_INFO_NO_3D_DATA, appname, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            return true;
        }
        #endregion
    }
}
