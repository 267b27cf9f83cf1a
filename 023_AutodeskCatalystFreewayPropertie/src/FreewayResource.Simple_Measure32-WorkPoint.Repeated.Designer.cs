namespace Autodesk.Catalyst.Freeway.Properties {
public partial class FreewayResource {

        public static System.Drawing.Icon Simple_Measure32 {
            get {
                object obj = ResourceManager.GetObject("Simple_Measure32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SimpleMeasureClose {
            get {
                object obj = ResourceManager.GetObject("SimpleMeasureClose", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap SimpleMeasureCloseHL {
            get {
                object obj = ResourceManager.GetObject("SimpleMeasureCloseHL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SimpleMeasureGlyph13 {
            get {
                object obj = ResourceManager.GetObject("SimpleMeasureGlyph13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SimpleMeasureGlyphActive13 {
            get {
                object obj = ResourceManager.GetObject("SimpleMeasureGlyphActive13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Sketch {
            get {
                object obj = ResourceManager.GetObject("Sketch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_CoincidentConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_CoincidentConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_CollinearConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_CollinearConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_ConcentricConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_ConcentricConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_CurvatureConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_CurvatureConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_EqualConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_EqualConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_Extend {
            get {
                object obj = ResourceManager.GetObject("Sketch_Extend", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        public static System.Drawing.Icon Sketch_FixConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_FixConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_HorizontalConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_HorizontalConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_MidPointConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_MidPointConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_ParallelConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_ParallelConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_PerpendicularConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_PerpendicularConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_PolygonConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_PolygonConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_SymmetricConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_SymmetricConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_TangentConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_TangentConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Sketch_VerticalConstraint_Cmd_16x16 {
            get {
                object obj = ResourceManager.GetObject("Sketch_VerticalConstraint_Cmd_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        public static System.Drawing.Icon skylight_illumination {
            get {
                object obj = ResourceManager.GetObject("skylight_illumination", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon skylight_illumination_32 {
            get {
                object obj = ResourceManager.GetObject("skylight_illumination_32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon skylight_off {
            get {
                object obj = ResourceManager.GetObject("skylight_off", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon skylight_Off_32 {
            get {
                object obj = ResourceManager.GetObject("skylight_Off_32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Slider {
            get {
                object obj = ResourceManager.GetObject("Slider", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SliderHighlight {
            get {
                object obj = ResourceManager.GetObject("SliderHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Center_Hover {
            get {
                object obj = ResourceManager.GetObject("SM_Center_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Center_Idle {
            get {
                object obj = ResourceManager.GetObject("SM_Center_Idle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Center_Region {
            get {
                object obj = ResourceManager.GetObject("SM_Center_Region", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Center_Select {
            get {
                object obj = ResourceManager.GetObject("SM_Center_Select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Full_Hover {
            get {
                object obj = ResourceManager.GetObject("SM_Full_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Full_Idle {
            get {
                object obj = ResourceManager.GetObject("SM_Full_Idle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Full_Region {
            get {
                object obj = ResourceManager.GetObject("SM_Full_Region", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Full_Select {
            get {
                object obj = ResourceManager.GetObject("SM_Full_Select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Left_Hover {
            get {
                object obj = ResourceManager.GetObject("SM_Left_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Left_Idle {
            get {
                object obj = ResourceManager.GetObject("SM_Left_Idle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Left_Region {
            get {
                object obj = ResourceManager.GetObject("SM_Left_Region", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Left_Select {
            get {
                object obj = ResourceManager.GetObject("SM_Left_Select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Right_Hover {
            get {
                object obj = ResourceManager.GetObject("SM_Right_Hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Right_Idle {
            get {
                object obj = ResourceManager.GetObject("SM_Right_Idle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Right_Region {
            get {
                object obj = ResourceManager.GetObject("SM_Right_Region", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SM_Right_Select {
            get {
                object obj = ResourceManager.GetObject("SM_Right_Select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap smart_c_pattern {
            get {
                object obj = ResourceManager.GetObject("smart_c_pattern", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap smart_fillet {
            get {
                object obj = ResourceManager.GetObject("smart_fillet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap smart_hole {
            get {
                object obj = ResourceManager.GetObject("smart_hole", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap smart_p_pattern {
            get {
                object obj = ResourceManager.GetObject("smart_p_pattern", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap smart_r_pattern {
            get {
                object obj = ResourceManager.GetObject("smart_r_pattern", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SplashScreen {
            get {
                object obj = ResourceManager.GetObject("SplashScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Split_Body {
            get {
                object obj = ResourceManager.GetObject("Split_Body", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Split_Face {
            get {
                object obj = ResourceManager.GetObject("Split_Face", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SplitOff {
            get {
                object obj = ResourceManager.GetObject("SplitOff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SplitOn {
            get {
                object obj = ResourceManager.GetObject("SplitOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Splitter {
            get {
                object obj = ResourceManager.GetObject("Splitter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Stop_Sketch {
            get {
                object obj = ResourceManager.GetObject("Stop_Sketch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StopMemMonitoringDef {
            get {
                object obj = ResourceManager.GetObject("StopMemMonitoringDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StopMemMonitoringDHl {
            get {
                object obj = ResourceManager.GetObject("StopMemMonitoringDHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StraightenDefImg {
            get {
                object obj = ResourceManager.GetObject("StraightenDefImg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StraightenEdge {
            get {
                object obj = ResourceManager.GetObject("StraightenEdge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StraightenHighImg {
            get {
                object obj = ResourceManager.GetObject("StraightenHighImg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Subassembly {
            get {
                object obj = ResourceManager.GetObject("Subassembly", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Subassemblygrounded {
            get {
                object obj = ResourceManager.GetObject("Subassemblygrounded", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Extend {
            get {
                object obj = ResourceManager.GetObject("Surface_Extend", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Extrude16 {
            get {
                object obj = ResourceManager.GetObject("Surface_Extrude16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Extrude32 {
            get {
                object obj = ResourceManager.GetObject("Surface_Extrude32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_FlipNormal {
            get {
                object obj = ResourceManager.GetObject("Surface_FlipNormal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Goup {
            get {
                object obj = ResourceManager.GetObject("Surface_Goup", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_MoveToGroup {
            get {
                object obj = ResourceManager.GetObject("Surface_MoveToGroup", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_NewGroup {
            get {
                object obj = ResourceManager.GetObject("Surface_NewGroup", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Offset {
            get {
                object obj = ResourceManager.GetObject("Surface_Offset", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Patch {
            get {
                object obj = ResourceManager.GetObject("Surface_Patch", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_QualityCheck {
            get {
                object obj = ResourceManager.GetObject("Surface_QualityCheck", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_ReplaceFace {
            get {
                object obj = ResourceManager.GetObject("Surface_ReplaceFace", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Sculpt {
            get {
                object obj = ResourceManager.GetObject("Surface_Sculpt", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Stitch {
            get {
                object obj = ResourceManager.GetObject("Surface_Stitch", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Thicken {
            get {
                object obj = ResourceManager.GetObject("Surface_Thicken", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Trim {
            get {
                object obj = ResourceManager.GetObject("Surface_Trim", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Surface_Unstitch {
            get {
                object obj = ResourceManager.GetObject("Surface_Unstitch", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon SurfaceDelete {
            get {
                object obj = ResourceManager.GetObject("SurfaceDelete", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SurfaceExtrudeFeature {
            get {
                object obj = ResourceManager.GetObject("SurfaceExtrudeFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap SurfaceGoupFeature {
            get {
                object obj = ResourceManager.GetObject("SurfaceGoupFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon SurfaceLoft {
            get {
                object obj = ResourceManager.GetObject("SurfaceLoft", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SurfaceLoftFeature {
            get {
                object obj = ResourceManager.GetObject("SurfaceLoftFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap SurfaceOffsetFeature {
            get {
                object obj = ResourceManager.GetObject("SurfaceOffsetFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SurfacePatchFeature {
            get {
                object obj = ResourceManager.GetObject("SurfacePatchFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SurfacePatchFeature1 {
            get {
                object obj = ResourceManager.GetObject("SurfacePatchFeature1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon SurfaceRevolve {
            get {
                object obj = ResourceManager.GetObject("SurfaceRevolve", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SurfaceRevolveFeature {
            get {
                object obj = ResourceManager.GetObject("SurfaceRevolveFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon SurfaceSweep {
            get {
                object obj = ResourceManager.GetObject("SurfaceSweep", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SurfaceSweepFeature {
            get {
                object obj = ResourceManager.GetObject("SurfaceSweepFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SweepFeature {
            get {
                object obj = ResourceManager.GetObject("SweepFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Symmetric {
            get {
                object obj = ResourceManager.GetObject("Symmetric", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SymmetricTwinEdge {
            get {
                object obj = ResourceManager.GetObject("SymmetricTwinEdge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SymmetryMode_EdgeLevel {
            get {
                object obj = ResourceManager.GetObject("SymmetryMode_EdgeLevel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SymmetryMode_FormLevel {
            get {
                object obj = ResourceManager.GetObject("SymmetryMode_FormLevel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ThickenFeature {
            get {
                object obj = ResourceManager.GetObject("ThickenFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap To_Next {
            get {
                object obj = ResourceManager.GetObject("To_Next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap To_Termination_Puck_hover {
            get {
                object obj = ResourceManager.GetObject("To_Termination_Puck_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap To_Termination_Puck_idle {
            get {
                object obj = ResourceManager.GetObject("To_Termination_Puck_idle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ToggleFavFoldersButton {
            get {
                object obj = ResourceManager.GetObject("ToggleFavFoldersButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ToggleFavFoldersButtonHL {
            get {
                object obj = ResourceManager.GetObject("ToggleFavFoldersButtonHL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Two_Side {
            get {
                object obj = ResourceManager.GetObject("Two_Side", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Icon TwoEdgePlane {
            get {
                object obj = ResourceManager.GetObject("TwoEdgePlane", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap unknown {
            get {
                object obj = ResourceManager.GetObject("unknown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap unknownHL {
            get {
                object obj = ResourceManager.GetObject("unknownHL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap UnlockedDimensionDefault {
            get {
                object obj = ResourceManager.GetObject("UnlockedDimensionDefault", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap UnlockedDimensionHighlight {
            get {
                object obj = ResourceManager.GetObject("UnlockedDimensionHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap UnlockGrid {
            get {
                object obj = ResourceManager.GetObject("UnlockGrid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon UserInterface16 {
            get {
                object obj = ResourceManager.GetObject("UserInterface16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon UserInterface32 {
            get {
                object obj = ResourceManager.GetObject("UserInterface32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Vault_16x16 {
            get {
                object obj = ResourceManager.GetObject("Vault_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon Vault_32x32 {
            get {
                object obj = ResourceManager.GetObject("Vault_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultCheckIn_16x16 {
            get {
                object obj = ResourceManager.GetObject("VaultCheckIn_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultCheckIn_32x32 {
            get {
                object obj = ResourceManager.GetObject("VaultCheckIn_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultCheckOut_16x16 {
            get {
                object obj = ResourceManager.GetObject("VaultCheckOut_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultCheckOut_32x32 {
            get {
                object obj = ResourceManager.GetObject("VaultCheckOut_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultLogIn_16x16 {
            get {
                object obj = ResourceManager.GetObject("VaultLogIn_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultLogIn_32x32 {
            get {
                object obj = ResourceManager.GetObject("VaultLogIn_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultLogOut_16X16 {
            get {
                object obj = ResourceManager.GetObject("VaultLogOut_16X16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultLogOut_32x32 {
            get {
                object obj = ResourceManager.GetObject("VaultLogOut_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultOpenFromVault_16x16 {
            get {
                object obj = ResourceManager.GetObject("VaultOpenFromVault_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultOpenFromVault_32x32 {
            get {
                object obj = ResourceManager.GetObject("VaultOpenFromVault_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultUndoCheckOut_16x16 {
            get {
                object obj = ResourceManager.GetObject("VaultUndoCheckOut_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon VaultUndoCheckOut_32x32 {
            get {
                object obj = ResourceManager.GetObject("VaultUndoCheckOut_32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Vertex_default {
            get {
                object obj = ResourceManager.GetObject("Vertex_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Vertex_highlight {
            get {
                object obj = ResourceManager.GetObject("Vertex_highlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Vertex_locked {
            get {
                object obj = ResourceManager.GetObject("Vertex_locked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Vertex_selected {
            get {
                object obj = ResourceManager.GetObject("Vertex_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WarningGlyphDefault {
            get {
                object obj = ResourceManager.GetObject("WarningGlyphDefault", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WarningGlyphHighlight {
            get {
                object obj = ResourceManager.GetObject("WarningGlyphHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WorkAxis {
            get {
                object obj = ResourceManager.GetObject("WorkAxis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WorkPlane {
            get {
                object obj = ResourceManager.GetObject("WorkPlane", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WorkPoint {
            get {
                object obj = ResourceManager.GetObject("WorkPoint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
