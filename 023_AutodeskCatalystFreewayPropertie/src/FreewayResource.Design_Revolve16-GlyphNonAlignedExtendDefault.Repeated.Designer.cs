namespace Autodesk.Catalyst.Freeway.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class FreewayResource {
        
        public static global::System.Drawing.Icon Design_Revolve16 {
            get {
                object obj = ResourceManager.GetObject("Design_Revolve16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Revolve32 {
            get {
                object obj = ResourceManager.GetObject("Design_Revolve32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Rib_16 {
            get {
                object obj = ResourceManager.GetObject("Design_Rib_16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Rib_32 {
            get {
                object obj = ResourceManager.GetObject("Design_Rib_32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Scale {
            get {
                object obj = ResourceManager.GetObject("Design_Scale", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Shel16 {
            get {
                object obj = ResourceManager.GetObject("Design_Shel16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Shell32 {
            get {
                object obj = ResourceManager.GetObject("Design_Shell32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Split16 {
            get {
                object obj = ResourceManager.GetObject("Design_Split16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Split32 {
            get {
                object obj = ResourceManager.GetObject("Design_Split32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Sweep16 {
            get {
                object obj = ResourceManager.GetObject("Design_Sweep16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Design_Sweep32 {
            get {
                object obj = ResourceManager.GetObject("Design_Sweep32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Distance {
            get {
                object obj = ResourceManager.GetObject("Distance", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentCheckedBySomeone_BlueCross {
            get {
                object obj = ResourceManager.GetObject("DocumentCheckedBySomeone_BlueCross", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentCheckOut {
            get {
                object obj = ResourceManager.GetObject("DocumentCheckOut", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentLatest_EmptyCircle {
            get {
                object obj = ResourceManager.GetObject("DocumentLatest_EmptyCircle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentLatestChecked_BlueTick {
            get {
                object obj = ResourceManager.GetObject("DocumentLatestChecked_BlueTick", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentLocalChanged_GreenCircleTick {
            get {
                object obj = ResourceManager.GetObject("DocumentLocalChanged_GreenCircleTick", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentLocalFileChanged_GreenCircle {
            get {
                object obj = ResourceManager.GetObject("DocumentLocalFileChanged_GreenCircle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentOutOfDate_RedCircle {
            get {
                object obj = ResourceManager.GetObject("DocumentOutOfDate_RedCircle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentPromote_RedCircleTick {
            get {
                object obj = ResourceManager.GetObject("DocumentPromote_RedCircleTick", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentSomeoneChecked_GreenCircleCross {
            get {
                object obj = ResourceManager.GetObject("DocumentSomeoneChecked_GreenCircleCross", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentSomeoneCheckedEarlier_RedCircleCross {
            get {
                object obj = ResourceManager.GetObject("DocumentSomeoneCheckedEarlier_RedCircleCross", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DocumentUnknown_QuestionMark {
            get {
                object obj = ResourceManager.GetObject("DocumentUnknown_QuestionMark", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DraftFeature {
            get {
                object obj = ResourceManager.GetObject("DraftFeature", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw__Polyline32 {
            get {
                object obj = ResourceManager.GetObject("Draw__Polyline32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Arc3Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_Arc3Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_ArcCenter2Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_ArcCenter2Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_CenterCircle16 {
            get {
                object obj = ResourceManager.GetObject("Draw_CenterCircle16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_CenterCircle32 {
            get {
                object obj = ResourceManager.GetObject("Draw_CenterCircle32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Circle2Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_Circle2Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Circle2TangentRadius {
            get {
                object obj = ResourceManager.GetObject("Draw_Circle2TangentRadius", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Circle3Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_Circle3Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Circle3Tangent {
            get {
                object obj = ResourceManager.GetObject("Draw_Circle3Tangent", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_CircleCenterRadius {
            get {
                object obj = ResourceManager.GetObject("Draw_CircleCenterRadius", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_EllipseCenter2Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_EllipseCenter2Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Fillet {
            get {
                object obj = ResourceManager.GetObject("Draw_Fillet", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_LineArc {
            get {
                object obj = ResourceManager.GetObject("Draw_LineArc", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Offset {
            get {
                object obj = ResourceManager.GetObject("Draw_Offset", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Paste {
            get {
                object obj = ResourceManager.GetObject("Draw_Paste", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Point {
            get {
                object obj = ResourceManager.GetObject("Draw_Point", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Polygon {
            get {
                object obj = ResourceManager.GetObject("Draw_Polygon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_PolygonCircumscribed {
            get {
                object obj = ResourceManager.GetObject("Draw_PolygonCircumscribed", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_PolygonEdge {
            get {
                object obj = ResourceManager.GetObject("Draw_PolygonEdge", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_PolygonInscribed {
            get {
                object obj = ResourceManager.GetObject("Draw_PolygonInscribed", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_ProjectEdges {
            get {
                object obj = ResourceManager.GetObject("Draw_ProjectEdges", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Rectangle16 {
            get {
                object obj = ResourceManager.GetObject("Draw_Rectangle16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Rectangle2Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_Rectangle2Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Rectangle32 {
            get {
                object obj = ResourceManager.GetObject("Draw_Rectangle32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Rectangle3Pt {
            get {
                object obj = ResourceManager.GetObject("Draw_Rectangle3Pt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_RectangleCenter {
            get {
                object obj = ResourceManager.GetObject("Draw_RectangleCenter", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Spline {
            get {
                object obj = ResourceManager.GetObject("Draw_Spline", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Spline16 {
            get {
                object obj = ResourceManager.GetObject("Draw_Spline16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_Spline32 {
            get {
                object obj = ResourceManager.GetObject("Draw_Spline32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_StopSketch {
            get {
                object obj = ResourceManager.GetObject("Draw_StopSketch", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Draw_TrimExtend {
            get {
                object obj = ResourceManager.GetObject("Draw_TrimExtend", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DropDownIndicator_16x16 {
            get {
                object obj = ResourceManager.GetObject("DropDownIndicator_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon EdgeEvaluation {
            get {
                object obj = ResourceManager.GetObject("EdgeEvaluation", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EdgeEvaluation16 {
            get {
                object obj = ResourceManager.GetObject("EdgeEvaluation16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EdgeOnPlane {
            get {
                object obj = ResourceManager.GetObject("EdgeOnPlane", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon EditForm {
            get {
                object obj = ResourceManager.GetObject("EditForm", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Empty {
            get {
                object obj = ResourceManager.GetObject("Empty", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EmptyIcon {
            get {
                object obj = ResourceManager.GetObject("EmptyIcon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EntityTag {
            get {
                object obj = ResourceManager.GetObject("EntityTag", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ErrorGlyphDefault {
            get {
                object obj = ResourceManager.GetObject("ErrorGlyphDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ErrorGlyphHighlight {
            get {
                object obj = ResourceManager.GetObject("ErrorGlyphHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ExpanderAbsent {
            get {
                object obj = ResourceManager.GetObject("ExpanderAbsent", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ExpanderMinus {
            get {
                object obj = ResourceManager.GetObject("ExpanderMinus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ExpanderMinusHL {
            get {
                object obj = ResourceManager.GetObject("ExpanderMinusHL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ExpanderPlus {
            get {
                object obj = ResourceManager.GetObject("ExpanderPlus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ExpanderPlusHL {
            get {
                object obj = ResourceManager.GetObject("ExpanderPlusHL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Extend_Natural {
            get {
                object obj = ResourceManager.GetObject("Extend_Natural", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Extend_Perpendicular {
            get {
                object obj = ResourceManager.GetObject("Extend_Perpendicular", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ExtrudeFeature {
            get {
                object obj = ResourceManager.GetObject("ExtrudeFeature", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Eye {
            get {
                object obj = ResourceManager.GetObject("Eye", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EyeHL {
            get {
                object obj = ResourceManager.GetObject("EyeHL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EyeOff {
            get {
                object obj = ResourceManager.GetObject("EyeOff", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap EyeOffHL {
            get {
                object obj = ResourceManager.GetObject("EyeOffHL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Faces {
            get {
                object obj = ResourceManager.GetObject("Faces", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon FeatureAllTypesRec16 {
            get {
                object obj = ResourceManager.GetObject("FeatureAllTypesRec16", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FeatureCtxMenuFeatureEdit {
            get {
                object obj = ResourceManager.GetObject("FeatureCtxMenuFeatureEdit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FeatureCtxMenuFeatureEditHL {
            get {
                object obj = ResourceManager.GetObject("FeatureCtxMenuFeatureEditHL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FilletFeature {
            get {
                object obj = ResourceManager.GetObject("FilletFeature", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Bitmap FitPlane {
            get {
                object obj = ResourceManager.GetObject("FitPlane", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Flip {
            get {
                object obj = ResourceManager.GetObject("Flip", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap flip_16 {
            get {
                object obj = ResourceManager.GetObject("flip_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon flip_32 {
            get {
                object obj = ResourceManager.GetObject("flip_32", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FlipDefault {
            get {
                object obj = ResourceManager.GetObject("FlipDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FlipDown {
            get {
                object obj = ResourceManager.GetObject("FlipDown", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FlipHighlight {
            get {
                object obj = ResourceManager.GetObject("FlipHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon FlipIcon {
            get {
                object obj = ResourceManager.GetObject("FlipIcon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FlipUp {
            get {
                object obj = ResourceManager.GetObject("FlipUp", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Folder {
            get {
                object obj = ResourceManager.GetObject("Folder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon FolderIconDefault {
            get {
                object obj = ResourceManager.GetObject("FolderIconDefault", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon FolderIconOpen {
            get {
                object obj = ResourceManager.GetObject("FolderIconOpen", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon FormSymmetry {
            get {
                object obj = ResourceManager.GetObject("FormSymmetry", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FormSymmetry16 {
            get {
                object obj = ResourceManager.GetObject("FormSymmetry16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FrameBottom {
            get {
                object obj = ResourceManager.GetObject("FrameBottom", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FrameTitleTop {
            get {
                object obj = ResourceManager.GetObject("FrameTitleTop", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FrameTop {
            get {
                object obj = ResourceManager.GetObject("FrameTop", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FrameTopHighlight {
            get {
                object obj = ResourceManager.GetObject("FrameTopHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FrameTopOrganizer {
            get {
                object obj = ResourceManager.GetObject("FrameTopOrganizer", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon FreeformTriadIco {
            get {
                object obj = ResourceManager.GetObject("FreeformTriadIco", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Full {
            get {
                object obj = ResourceManager.GetObject("Full", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap G0_d {
            get {
                object obj = ResourceManager.GetObject("G0_d", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap G0_h {
            get {
                object obj = ResourceManager.GetObject("G0_h", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap G1_d {
            get {
                object obj = ResourceManager.GetObject("G1_d", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap G1_h {
            get {
                object obj = ResourceManager.GetObject("G1_h", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap G2_d {
            get {
                object obj = ResourceManager.GetObject("G2_d", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap G2_h {
            get {
                object obj = ResourceManager.GetObject("G2_h", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GenericFolder {
            get {
                object obj = ResourceManager.GetObject("GenericFolder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] GllyphSource {
            get {
                object obj = ResourceManager.GetObject("GllyphSource", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] GllyphSource1 {
            get {
                object obj = ResourceManager.GetObject("GllyphSource1", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Center_Hover {
            get {
                object obj = ResourceManager.GetObject("Glyph_Center_Hover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Center_Idle {
            get {
                object obj = ResourceManager.GetObject("Glyph_Center_Idle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Center_Select {
            get {
                object obj = ResourceManager.GetObject("Glyph_Center_Select", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Left_Hover {
            get {
                object obj = ResourceManager.GetObject("Glyph_Left_Hover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Left_Idle {
            get {
                object obj = ResourceManager.GetObject("Glyph_Left_Idle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Left_Select {
            get {
                object obj = ResourceManager.GetObject("Glyph_Left_Select", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Right_Hover {
            get {
                object obj = ResourceManager.GetObject("Glyph_Right_Hover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Right_Idle {
            get {
                object obj = ResourceManager.GetObject("Glyph_Right_Idle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Right_Select {
            get {
                object obj = ResourceManager.GetObject("Glyph_Right_Select", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Single_Hover {
            get {
                object obj = ResourceManager.GetObject("Glyph_Single_Hover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Single_Idle {
            get {
                object obj = ResourceManager.GetObject("Glyph_Single_Idle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Glyph_Single_Select {
            get {
                object obj = ResourceManager.GetObject("Glyph_Single_Select", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphAlignedExtendDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphAlignedExtendDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphAlignedExtendHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphAlignedExtendHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphAutoHdlDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphAutoHdlDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphAutoHdlHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphAutoHdlHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphCompSelDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphCompSelDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphCompSelHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphCompSelHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphDownHdlDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphDownHdlDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphDownHdlHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphDownHdlHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphFaceSelection {
            get {
                object obj = ResourceManager.GetObject("GlyphFaceSelection", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphFlushHdlDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphFlushHdlDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphFlushHdlHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphFlushHdlHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphFOutMenuDefBkg {
            get {
                object obj = ResourceManager.GetObject("GlyphFOutMenuDefBkg", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphFOutMenuHiliteBkg {
            get {
                object obj = ResourceManager.GetObject("GlyphFOutMenuHiliteBkg", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphHdlDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphHdlDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphHdlDeleteDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphHdlDeleteDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphHdlHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphHdlHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphHldDefaultBkg {
            get {
                object obj = ResourceManager.GetObject("GlyphHldDefaultBkg", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphHldHighlightBkg {
            get {
                object obj = ResourceManager.GetObject("GlyphHldHighlightBkg", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphLookAtCmdDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphLookAtCmdDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphLookAtCmdHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphLookAtCmdHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphMateHdlDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphMateHdlDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphMateHdlHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphMateHdlHighlight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap GlyphNonAlignedExtendDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphNonAlignedExtendDefault", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
