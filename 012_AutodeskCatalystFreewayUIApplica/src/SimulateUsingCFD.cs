/*
 * Adds a command that sends the active 3D model to an external importer reached over COM. A static
 * constructor creates the importer once from its CLSID and caches its Type and instance in static
 * fields that every instance of the command shares. Executing the command exports the document's
 * root component as an enhanced SAT file next to the document. It then calls the importer's
 * ImportSat method by late binding and turns the error code it returns into a message. Enabled
 * checks the active document, the cached importer, the importer's push readiness and the
 * tagging-manager state.
 */
using System;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Freeway.Components.FIRequests;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FreewayFramework;
using Autodesk.Catalyst.Freeway.Components.FreewayInterfaces;
using System.IO;

using System.Reflection;

namespace Autodesk.Catalyst.Freeway.UI.ApplicationCommands
{
    public class SimulateUsingCFD : Command
    {
        public SimulateUsingCFD(Autodesk.Catalyst.Components.Framework.Objects.Application application) : base(application) { }

        #region Static

        /// <summary>
        /// Runs once, before the type is first used. Static field initializers run before this
        /// body, so the result assigned here is not later reset to null.
        /// </summary>
        static SimulateUsingCFD()
        {
            // Determine if any plugin exists
            mbFusionImporterExists = CFDWrapper_InitPlugin(out mFusionImporterType, out mFusionImporterPlugIn);
        }

        #endregion

        #region Overrides
        
		/// <summary>
        /// Destructor for SimulationApp command.
        /// </summary>
        ~SimulateUsingCFD()
        {
        }

        /// <summary>
        /// Overrided property - returns Unique IDs
        /// null if command is not serializable.
        /// </summary>
        public override string UniqueIdentifier
        {
            get
            {
                return Autodesk.Catalyst.Freeway.Components.FreewayInterfaces.Names.Commands.SimulateUsingCFD;
            }
        }

        /// <summary>
        /// Returns a value that specifies whether the Fusion Importer 
        /// exists in the registry.
        /// </summary>
        public static bool FusionImporterExists
        {
            get
            {
                // Defaults to true only while the flag is unset; once the static constructor has
                // run, the flag holds InitPlugin's result.
                bool bFusionExists = true;

                if (mbFusionImporterExists != null)
                {
                    bFusionExists = (bool)mbFusionImporterExists;
                }

                return bFusionExists;
            }
        }

        /// <summary>
        /// Overrides Command.IsExclusive. Specifies that this command 
        /// need not become the current command while it is executing.
        /// </summary>
        public override bool IsExclusive()
        {
            return false;
        }

        /// <summary>
        /// Exports the active document as enhanced SAT beside its file and hands the file to the
        /// importer, showing the importer's error text when there is one.
        /// </summary>
        protected override void OnExecute()
        {
            // Export must succeed before the importer is called, because the importer reads the
            // file written at filePath.
            FreewayDocument freewayDocument = Application.ActiveDocument as FreewayDocument;
            string filePath = GetFileNameForEnhancedSat(freewayDocument);
            FreewayStatus freewayStatus = ExportEnhancedSatForCFDApp(freewayDocument, filePath);
            if (!freewayStatus.IsOK())
            {
                freewayDocument.ShowErrorGlyph(freewayStatus);
                return;
            }

            // A null return means the importer reported no error, or the call threw and the error
            // code was never changed from 0.
            string error = CFDWrapper_ImportSat(filePath);
            if (error != null)
            {
                System.Windows.Forms.MessageBox.Show(Application.MDIParent.Window, error);
            }
        }

        /// <summary>
        /// Export enhanced SAT for CFD analysis.
        /// </summary>
        /// <param name="freewayDocument"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private FreewayStatus ExportEnhancedSatForCFDApp(FreewayDocument freewayDocument, string filePath)
        {
            FreewayStatus freewayStatus = new FreewayStatus();
            // Factor from the document's display length unit to centimeters, passed to the export
            // so the SAT geometry is written in centimeters.
            double scaleFactor = freewayDocument.Units.GetLengthUnitConversionFactor(freewayDocument.Units.LengthDisplayUnit, LengthUnit.CentimeterLengthUnit);
            FreewayComponent exportRootComponent = freewayDocument.Sheet3D.Model.ComponentDefinition as FreewayComponent;
            FISATExportRequest satExportRequest = new FISATExportRequest(freewayDocument, exportRootComponent, filePath, -1);
            // Name tags, material, colour and occurrence paths are all switched on, which is what
            // makes this export "enhanced" compared with plain SAT.
            satExportRequest.SetExportNameTags(true);
            satExportRequest.SetExportMaterial(true);
            satExportRequest.SetExportColor(true);
            satExportRequest.SetExportOccurencePaths(true);
            satExportRequest.SetScaleFactor(scaleFactor);
            satExportRequest.Execute(ref freewayStatus);
            return freewayStatus;
        }

        /// <summary>
        /// Generates file name to use with enhanced export
        /// </summary>
        /// <param name="freewayDocument">Freeway document</param>
        /// <returns></returns>
        private string GetFileNameForEnhancedSat(FreewayDocument freewayDocument)
        {
            // The extension is swapped only when the document has a filename. For example,
            // "models/bracket.doc" becomes "models/bracket.fsat". An empty name stays empty and is
            // passed on unchanged.
            string filePath = freewayDocument.Storage.Filename;

            if (filePath != string.Empty)
            {
                filePath = Path.ChangeExtension(filePath, ".fsat");
            }

            return filePath;
        }

        #endregion

        #region Wrapper functions
        #region Fields
        // We want to invoke the CFD's FusionImporter
        // using CLSID as opposed to ProgID, hence defined here.
        private static Guid CFD_FUSION_IMPORTER_CLSID = new Guid("7C2D49ED-B2CB-4CD3-8866-242203FF1F37");

        /// <summary>
        /// Cached Type and COM instance shared by every instance; both are set, or both are null,
        /// as CFDWrapper_InitPlugin arranges.
        /// </summary>
        private static Type mFusionImporterType = null;
        private static object mFusionImporterPlugIn = null;
        /// <summary>
        /// Nullable so that an unset state can be told apart from true or false.
        /// </summary>
        private static bool? mbFusionImporterExists = null;
        #endregion

        #region CFD WrapperFunctions

        /// <summary>
        /// Interface to CFD Fusion Importer.
        /// </summary>
        private static bool CFDWrapper_InitPlugin(out Type type, out object obj)
        {
            type = null;
            obj = null;

            try
            {
                // Any exception from the type lookup or from creating the instance is caught
                // below, traced, and turned into a false result.
                type = Type.GetTypeFromCLSID(CFD_FUSION_IMPORTER_CLSID);
                obj = Activator.CreateInstance(type);
            }
            catch (Exception e)
            {
                type = null;
                obj = null;
                System.Diagnostics.Trace.WriteLine(e.ToString());
            }
            finally
            {
                // Keeps the pair consistent: if either part is missing, both are cleared, so
                // callers only need to test one.
                if (type == null || obj == null)
                {
                    type = null;
                    obj = null;
                }
            }

            return (type != null && obj != null);
        }
        
        private static string CFDWrapper_ImportSat(string filePath)
        {
            // The second modifier marks argument 1 as by-reference, so the COM call can write its
            // error code back into parameters[1].
            ParameterModifier p = new ParameterModifier(2);
            p[0] = false; //filePath is by value.
            p[1] = true; //return value is by reference.
            ParameterModifier[] aParMod = new ParameterModifier[] { p };

            // The error slot starts at 0, which maps to no error, so a call that never writes to
            // it yields a null result.
            object[] parameters = new object[2] { filePath, 0 };
            string result = null;

            try
            {
                // If the importer was never created, this throws. The exception is traced, and the
                // finally block still reads the error code, which is still 0.
                mFusionImporterType.InvokeMember("ImportSat",
                                                 BindingFlags.Default | BindingFlags.InvokeMethod,
                                                 null,
                                                 mFusionImporterPlugIn,
                                                 parameters,
                                                 aParMod,
                                                 null,
                                                 null);
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.WriteLine(e.ToString());
            }
            finally
            {
                // Read in finally so an error code is mapped whether or not the call threw. For
                // example, a returned 2 maps to the "busy" message.
                int errorno = (int)parameters[1];

                switch (errorno)
                {
                    //                     1 = CFD_NOT_FOUND
                    //                     2 = CFD_IN_MESHING
                    //                     0 = NO_ERROR

                    case 1:
                        result = "Failed to locate CFD!";
                        break;

                    case 2:
                        result = "CFD application is busy in meshing or analyzing model. Please wait until it is free and try again.";
                        break;

                    case 0:
                        break;

                    // Any code other than 0, 1 or 2 gets the generic failure text.
                    default:
                        result = "Could not start Simulation using CFD";
                        break;
                }
            }

            return result;
        }

        private static bool CFDWrapper_IsPushingPossible()
        {

            try
            {
                // Late-bound call with no arguments. A failure, including a missing importer,
                // makes the command disabled rather than raising an error.
                object result = mFusionImporterType.InvokeMember("IsPushingPossible",
                                                                 BindingFlags.Default | BindingFlags.InvokeMethod,
                                                                 null,
                                                                 mFusionImporterPlugIn,
                                                                 null);
                // Convert.ToBoolean accepts a boolean or a numeric COM return value; for a number,
                // nonzero becomes true.
                return Convert.ToBoolean(result);
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.WriteLine(e.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Overrides Command.Enabled. Don't enable the command if the 
        /// fusion importer does not exist or no document is opened.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // The checks run from cheapest to most costly: first the document, then the cached
                // flag, then the COM query that runs on every evaluation.
                if (Application.ActiveDocument == null)
                {
                    return false;
                }

                FreewayDocument freewayDocument = Application.ActiveDocument as FreewayDocument;

                // A comparison with a nullable: an unset (null) flag is not equal to false, so
                // only a known failure disables the command here.
                if (mbFusionImporterExists == false)
                {
                    return false;
                }

                if (CFDWrapper_IsPushingPossible() == false)
                {
                    // disable command if project/cfdImporter is not setup to push;
                    return false;
                }
                
                // requirements for tag manager activeDocument
                if (FITagUtil.GetActivateTaggingManagerDocument() == freewayDocument.Cookie)
                {
                    // Applies only when the active tagging-manager document's cookie matches this
                    // document's cookie. In that case, a missing root component, or one with zero
                    // volume, disables the command.
                    if (freewayDocument.RootComponent == null || freewayDocument.RootComponent.HasZeroVolume(true))
                    {
                        return false;
                    }
                }
                // Every check has passed, so the model can be exported and pushed to the importer.
                return true;
            }
        }
    }
}
