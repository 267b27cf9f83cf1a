/*
 * Exposes named image resources as static read-only properties of the partial FreewayResource
 * class, each typed as either System.Drawing.Bitmap or System.Drawing.Icon. Every getter passes a
 * string key equal to its own property name, together with the class's resourceCulture, to
 * ResourceManager.GetObject, then casts the result to the declared type. The getters keep no state
 * of their own and do no caching, so each read does a fresh lookup with whatever resourceCulture
 * holds at that moment. The key is a string literal, so renaming a property leaves its lookup
 * unchanged, while editing a literal changes which stored entry is read.
 */
namespace Autodesk.Catalyst.Freeway.Properties {
    public partial class FreewayResource {

        /// <summary>
        /// Shows the pattern every property below repeats: a static getter with no setter, so
        /// callers read it as FreewayResource.GlyphMateHdlDefault without an instance.
        /// </summary>
        public static System.Drawing.Bitmap GlyphMateHdlDefault {
            get {
                // The key literal must match the stored resource name as written. Passing
                // resourceCulture makes the lookup culture-specific, so the same key can give a
                // different image under a different culture value.
                object obj = ResourceManager.GetObject("GlyphMateHdlDefault", resourceCulture);
                // An explicit reference cast lets null through unchanged, so a null lookup result
                // reaches the caller as null. If the lookup returns an object that is not a
                // Bitmap, this cast throws InvalidCastException here, not inside GetObject.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Forms a pair with GlyphMateHdlDefault. The two are separate keys with separate lookups,
        /// so one can resolve while the other does not.
        /// </summary>
        public static System.Drawing.Bitmap GlyphMateHdlHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphMateHdlHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Starts a Default/Highlight pair with the property below. Both are Bitmap, so a caller
        /// can switch between them without a type change.
        /// </summary>
        public static System.Drawing.Bitmap GlyphNonAlignedExtendDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphNonAlignedExtendDefault", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Uses the full word Highlight in its key, matching GlyphMateHdlHighlight but not the
        /// spelling used by GlyphUpwardHdlHilight further down.
        /// </summary>
        public static System.Drawing.Bitmap GlyphNonAlignedExtendHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphNonAlignedExtendHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reads its own key, distinct from GlyphPatternInstance2 below. The trailing digit is part
        /// of the key string and does not select a variant of this entry.
        /// </summary>
        public static System.Drawing.Bitmap GlyphPatternInstance {
            get {
                object obj = ResourceManager.GetObject("GlyphPatternInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key differs from GlyphPatternInstance only by the trailing 2, so mistyping that
        /// digit in the literal would silently read the other image instead of failing.
        /// </summary>
        public static System.Drawing.Bitmap GlyphPatternInstance2 {
            get {
                object obj = ResourceManager.GetObject("GlyphPatternInstance2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Unlike the Default/Highlight pairs around it, this key has no highlight counterpart
        /// among these properties.
        /// </summary>
        public static System.Drawing.Bitmap GlyphPatternSelection {
            get {
                object obj = ResourceManager.GetObject("GlyphPatternSelection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Here the plain name serves as the default of a pair, with no Default suffix. The
        /// matching highlight property is the next one.
        /// </summary>
        public static System.Drawing.Bitmap GlyphReorientSketchCmd {
            get {
                object obj = ResourceManager.GetObject("GlyphReorientSketchCmd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns a Bitmap like its partner GlyphReorientSketchCmd, so the two are interchangeable
        /// wherever a Bitmap is expected.
        /// </summary>
        public static System.Drawing.Bitmap GlyphReorientSketchCmdHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphReorientSketchCmdHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Follows the same plain-name-plus-Highlight pairing as GlyphReorientSketchCmd, with its
        /// partner directly below.
        /// </summary>
        public static System.Drawing.Bitmap GlyphStopSketchCmd {
            get {
                object obj = ResourceManager.GetObject("GlyphStopSketchCmd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Partner of GlyphStopSketchCmd. Each read repeats the lookup, so a caller that needs the
        /// image many times can keep the returned reference rather than reading the property again.
        /// </summary>
        public static System.Drawing.Bitmap GlyphStopSketchCmdHighlight {
            get {
                object obj = ResourceManager.GetObject("GlyphStopSketchCmdHighlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// First of three related keys: GlyphSymmetric, GlyphSymmetricNo and GlyphSymmetricYes. All
        /// three are Bitmap and are looked up independently.
        /// </summary>
        public static System.Drawing.Bitmap GlyphSymmetric {
            get {
                object obj = ResourceManager.GetObject("GlyphSymmetric", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Looks up the No key of the three Symmetric entries. Nothing in this getter links it to
        /// the Yes entry, so choosing between them is left to the caller.
        /// </summary>
        public static System.Drawing.Bitmap GlyphSymmetricNo {
            get {
                object obj = ResourceManager.GetObject("GlyphSymmetricNo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Looks up the Yes key of the three Symmetric entries, returning a Bitmap like the other
        /// two.
        /// </summary>
        public static System.Drawing.Bitmap GlyphSymmetricYes {
            get {
                object obj = ResourceManager.GetObject("GlyphSymmetricYes", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Begins a pair with GlyphUpwardHdlHilight. Its suffix Default matches the convention of
        /// GlyphMateHdlDefault.
        /// </summary>
        public static System.Drawing.Bitmap GlyphUpwardHdlDefault {
            get {
                object obj = ResourceManager.GetObject("GlyphUpwardHdlDefault", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key is spelled Hilight, not Highlight as in the other Glyph pairs. A lookup only
        /// succeeds with the literal exactly as it is stored, so a key written as
        /// GlyphUpwardHdlHighlight would not reach this resource.
        /// </summary>
        public static System.Drawing.Bitmap GlyphUpwardHdlHilight {
            get {
                object obj = ResourceManager.GetObject("GlyphUpwardHdlHilight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Property and key use lowercase words joined by an underscore, unlike the Pascal-case
        /// names elsewhere. The literal still equals the property name exactly.
        /// </summary>
        public static System.Drawing.Bitmap go_next {
            get {
                object obj = ResourceManager.GetObject("go_next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Pairs by name with go_next and uses the same lowercase, underscore-joined key form.
        /// </summary>
        public static System.Drawing.Bitmap go_previous {
            get {
                object obj = ResourceManager.GetObject("go_previous", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Another lowercase underscore key. It returns a Bitmap, so a caller that needs an Icon
        /// must convert it or use one of the Icon-typed properties.
        /// </summary>
        public static System.Drawing.Bitmap help_icon {
            get {
                object obj = ResourceManager.GetObject("help_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// First getter in this class typed as System.Drawing.Icon. The pattern is the same, but
        /// the cast target is Icon, so the stored entry must be an Icon object or the cast throws.
        /// </summary>
        public static System.Drawing.Icon HiddenLine {
            get {
                object obj = ResourceManager.GetObject("HiddenLine", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Starts the underscore-named Hole_ keys (Hole_CB, Hole_CS, Hole_Simple), a separate set
        /// of entries from the HoleCBore, HoleCSink and HoleSimple keys below.
        /// </summary>
        public static System.Drawing.Bitmap Hole_CB {
            get {
                object obj = ResourceManager.GetObject("Hole_CB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same underscore form as Hole_CB. Because keys are compared as whole strings, Hole_CS and
        /// HoleCSink are unrelated lookups.
        /// </summary>
        public static System.Drawing.Bitmap Hole_CS {
            get {
                object obj = ResourceManager.GetObject("Hole_CS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Last of the three Hole_ keys, all of them Bitmap-typed.
        /// </summary>
        public static System.Drawing.Bitmap Hole_Simple {
            get {
                object obj = ResourceManager.GetObject("Hole_Simple", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Typed as Icon, while HoleCBore32 just below is a Bitmap. A caller replacing one with the
        /// other must also change the type it expects.
        /// </summary>
        public static System.Drawing.Icon HoleCBore {
            get {
                object obj = ResourceManager.GetObject("HoleCBore", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// The 32 suffix is only part of the key; this getter does no resizing. The type here is
        /// Bitmap, unlike its Icon partner HoleCBore.
        /// </summary>
        public static System.Drawing.Bitmap HoleCBore32 {
            get {
                object obj = ResourceManager.GetObject("HoleCBore32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Repeats the Icon plus Bitmap-32 pairing of HoleCBore, with HoleCSink32 as its Bitmap
        /// partner.
        /// </summary>
        public static System.Drawing.Icon HoleCSink {
            get {
                object obj = ResourceManager.GetObject("HoleCSink", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of the Icon-typed HoleCSink.
        /// </summary>
        public static System.Drawing.Bitmap HoleCSink32 {
            get {
                object obj = ResourceManager.GetObject("HoleCSink32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Single Bitmap key with no 32 or Icon partner among these properties.
        /// </summary>
        public static System.Drawing.Bitmap HoleFeature {
            get {
                object obj = ResourceManager.GetObject("HoleFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Completes the third Icon plus Bitmap-32 pair of the Hole entries, together with
        /// HoleSimple32 below.
        /// </summary>
        public static System.Drawing.Icon HoleSimple {
            get {
                object obj = ResourceManager.GetObject("HoleSimple", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of HoleSimple.
        /// </summary>
        public static System.Drawing.Bitmap HoleSimple32 {
            get {
                object obj = ResourceManager.GetObject("HoleSimple32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Its key starts with the capitals HUD. The literal keeps that casing exactly as it
        /// appears in the property name.
        /// </summary>
        public static System.Drawing.Bitmap HUDFlyout {
            get {
                object obj = ResourceManager.GetObject("HUDFlyout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed half of a pair whose Bitmap half carries a 32 suffix, the same shape as the
        /// Hole entries above.
        /// </summary>
        public static System.Drawing.Icon Icon3DHidden {
            get {
                object obj = ResourceManager.GetObject("Icon3DHidden", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap half of the Icon3DHidden pair.
        /// </summary>
        public static System.Drawing.Bitmap Icon3DHidden32 {
            get {
                object obj = ResourceManager.GetObject("Icon3DHidden32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed half of the Icon3DWireFrame pair. The key keeps the capital F in WireFrame.
        /// </summary>
        public static System.Drawing.Icon Icon3DWireFrame {
            get {
                object obj = ResourceManager.GetObject("Icon3DWireFrame", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap half of the Icon3DWireFrame pair.
        /// </summary>
        public static System.Drawing.Bitmap Icon3DWireFrame32 {
            get {
                object obj = ResourceManager.GetObject("Icon3DWireFrame32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Contains an underscore inside an otherwise Pascal-case key. The literal must keep it for
        /// the lookup to find this entry.
        /// </summary>
        public static System.Drawing.Bitmap IconAdd_Component {
            get {
                object obj = ResourceManager.GetObject("IconAdd_Component", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon half of the IconAdd2DSheet pair, looked up separately from the Bitmap-typed
        /// IconAdd2DSheet32.
        /// </summary>
        public static System.Drawing.Icon IconAdd2DSheet {
            get {
                object obj = ResourceManager.GetObject("IconAdd2DSheet", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of IconAdd2DSheet.
        /// </summary>
        public static System.Drawing.Bitmap IconAdd2DSheet32 {
            get {
                object obj = ResourceManager.GetObject("IconAdd2DSheet32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Both this key and IconAddTags16 below are Icon-typed, so here the 16 suffix does not
        /// mark a Bitmap variant the way 32 does for HoleCBore32.
        /// </summary>
        public static System.Drawing.Icon IconAddTags {
            get {
                object obj = ResourceManager.GetObject("IconAddTags", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed despite its size suffix, the same as its partner IconAddTags.
        /// </summary>
        public static System.Drawing.Icon IconAddTags16 {
            get {
                object obj = ResourceManager.GetObject("IconAddTags16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed even though its key ends in 32. Only the declared type, not the suffix,
        /// decides whether a caller gets a Bitmap or an Icon.
        /// </summary>
        public static System.Drawing.Icon IconAlign32 {
            get {
                object obj = ResourceManager.GetObject("IconAlign32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed key with no counterpart among these properties.
        /// </summary>
        public static System.Drawing.Icon IconAlignedExtend {
            get {
                object obj = ResourceManager.GetObject("IconAlignedExtend", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// This key and IconAmbientOcclusionOn32 are both Icon-typed, so the two sizes are separate
        /// lookups of the same type.
        /// </summary>
        public static System.Drawing.Icon IconAmbientOcclusionOn16 {
            get {
                object obj = ResourceManager.GetObject("IconAmbientOcclusionOn16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon partner of IconAmbientOcclusionOn16. No matching Off key appears among these
        /// properties.
        /// </summary>
        public static System.Drawing.Icon IconAmbientOcclusionOn32 {
            get {
                object obj = ResourceManager.GetObject("IconAmbientOcclusionOn32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed key ending in 32, like IconAlign32 and IconCenter32.
        /// </summary>
        public static System.Drawing.Icon IconAngle32 {
            get {
                object obj = ResourceManager.GetObject("IconAngle32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon half of a pair whose Bitmap half is IconAnnotationPlane32.
        /// </summary>
        public static System.Drawing.Icon IconAnnotationPlane {
            get {
                object obj = ResourceManager.GetObject("IconAnnotationPlane", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of the Icon-typed IconAnnotationPlane.
        /// </summary>
        public static System.Drawing.Bitmap IconAnnotationPlane32 {
            get {
                object obj = ResourceManager.GetObject("IconAnnotationPlane32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Single Icon-typed key with no size or state variants among these properties.
        /// </summary>
        public static System.Drawing.Icon IconApplication {
            get {
                object obj = ResourceManager.GetObject("IconApplication", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// First of two Arc keys, both Icon-typed, looked up independently.
        /// </summary>
        public static System.Drawing.Icon IconArc3Pt {
            get {
                object obj = ResourceManager.GetObject("IconArc3Pt", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Second Arc key. Keeping the digit and capital letters exactly as written is required for
        /// the lookup to match.
        /// </summary>
        public static System.Drawing.Icon IconArcCenter2Pt {
            get {
                object obj = ResourceManager.GetObject("IconArcCenter2Pt", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Single Icon-typed key.
        /// </summary>
        public static System.Drawing.Icon IconBorderProps {
            get {
                object obj = ResourceManager.GetObject("IconBorderProps", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// First of three Cancel keys. This one and IconCancel16 are Icon, while IconCancel32 is
        /// Bitmap, so the three cannot all be stored in one variable of a single type.
        /// </summary>
        public static System.Drawing.Icon IconCancel {
            get {
                object obj = ResourceManager.GetObject("IconCancel", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, like IconCancel.
        /// </summary>
        public static System.Drawing.Icon IconCancel16 {
            get {
                object obj = ResourceManager.GetObject("IconCancel16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap-typed member of the three Cancel keys, unlike the two Icon ones above.
        /// </summary>
        public static System.Drawing.Bitmap IconCancel32 {
            get {
                object obj = ResourceManager.GetObject("IconCancel32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed despite its 32 suffix.
        /// </summary>
        public static System.Drawing.Icon IconCenter32 {
            get {
                object obj = ResourceManager.GetObject("IconCenter32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// First of three CheckBox keys, Checked, Indeterminate and UnChecked, all Bitmap. A caller
        /// picking among them by state does that choosing itself; these getters only fetch.
        /// </summary>
        public static System.Drawing.Bitmap IconCheckBoxChecked {
            get {
                object obj = ResourceManager.GetObject("IconCheckBoxChecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Middle state of the three CheckBox keys.
        /// </summary>
        public static System.Drawing.Bitmap IconCheckBoxIndeterminate {
            get {
                object obj = ResourceManager.GetObject("IconCheckBoxIndeterminate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key uses a capital C in UnChecked, and the literal has to keep that casing as
        /// written.
        /// </summary>
        public static System.Drawing.Bitmap IconCheckBoxUnChecked {
            get {
                object obj = ResourceManager.GetObject("IconCheckBoxUnChecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Starts six Circle keys, each Icon-typed and fetched by its own getter.
        /// </summary>
        public static System.Drawing.Icon IconCircle2Pt {
            get {
                object obj = ResourceManager.GetObject("IconCircle2Pt", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Circle key that keeps its digit and words exactly as written in the literal.
        /// </summary>
        public static System.Drawing.Icon IconCircle2TangentRadius {
            get {
                object obj = ResourceManager.GetObject("IconCircle2TangentRadius", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Differs from IconCircle2Pt only in the digit, so an edit to the digit in the literal
        /// switches which Circle entry is read.
        /// </summary>
        public static System.Drawing.Icon IconCircle3Pt {
            get {
                object obj = ResourceManager.GetObject("IconCircle3Pt", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Circle key.
        /// </summary>
        public static System.Drawing.Icon IconCircle3Tangent {
            get {
                object obj = ResourceManager.GetObject("IconCircle3Tangent", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Circle key, distinct from IconCircleCenterRadius by its final word.
        /// </summary>
        public static System.Drawing.Icon IconCircleCenterDiameter {
            get {
                object obj = ResourceManager.GetObject("IconCircleCenterDiameter", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Last of the six Circle keys.
        /// </summary>
        public static System.Drawing.Icon IconCircleCenterRadius {
            get {
                object obj = ResourceManager.GetObject("IconCircleCenterRadius", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Single Icon-typed key.
        /// </summary>
        public static System.Drawing.Icon IconCircularDim {
            get {
                object obj = ResourceManager.GetObject("IconCircularDim", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, unrelated by key to the Bitmap-typed IconDlgCloseDef and IconDlgCloseHl
        /// further down.
        /// </summary>
        public static System.Drawing.Icon IconClose {
            get {
                object obj = ResourceManager.GetObject("IconClose", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Starts five Combo keys, all Bitmap, used independently of one another.
        /// </summary>
        public static System.Drawing.Bitmap IconComboBoxBg {
            get {
                object obj = ResourceManager.GetObject("IconComboBoxBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// One of three ComboButton keys ending in Active, Def and Hl, fetched separately.
        /// </summary>
        public static System.Drawing.Bitmap IconComboButtonActive {
            get {
                object obj = ResourceManager.GetObject("IconComboButtonActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the ComboButton keys.
        /// </summary>
        public static System.Drawing.Bitmap IconComboButtonDef {
            get {
                object obj = ResourceManager.GetObject("IconComboButtonDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl member of the ComboButton keys.
        /// </summary>
        public static System.Drawing.Bitmap IconComboButtonHl {
            get {
                object obj = ResourceManager.GetObject("IconComboButtonHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Last Combo key, with no state suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconComboDropDownButton {
            get {
                object obj = ResourceManager.GetObject("IconComboDropDownButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon half of the IconConceptual pair.
        /// </summary>
        public static System.Drawing.Icon IconConceptual {
            get {
                object obj = ResourceManager.GetObject("IconConceptual", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of IconConceptual.
        /// </summary>
        public static System.Drawing.Bitmap IconConceptual32 {
            get {
                object obj = ResourceManager.GetObject("IconConceptual32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, while IconCopy16 below is a Bitmap, the reverse of IconAddTags16, which is
        /// an Icon.
        /// </summary>
        public static System.Drawing.Icon IconCopy {
            get {
                object obj = ResourceManager.GetObject("IconCopy", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap-typed even with a 16 suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconCopy16 {
            get {
                object obj = ResourceManager.GetObject("IconCopy16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Starts fourteen CtxMenu keys, all Bitmap: this one, IconCtxMenuSeparator, and an Active,
        /// Def and Hl key for each of Bot, Mid, Single and Top.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuBg {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Active member of the Bot set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuBotItemActive {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuBotItemActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the Bot set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuBotItemDef {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuBotItemDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl member of the Bot set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuBotItemHl {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuBotItemHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Active member of the Mid set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuMidItemActive {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuMidItemActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the Mid set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuMidItemDef {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuMidItemDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl member of the Mid set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuMidItemHl {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuMidItemHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// One of the two CtxMenu keys without a position or state suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuSeparator {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuSeparator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Active member of the Single set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuSingleItemActive {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuSingleItemActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the Single set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuSingleItemDef {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuSingleItemDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl member of the Single set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuSingleItemHl {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuSingleItemHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Active member of the Top set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuTopItemActive {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuTopItemActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the Top set.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuTopItemDef {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuTopItemDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl member of the Top set and last of the CtxMenu keys.
        /// </summary>
        public static System.Drawing.Bitmap IconCtxMenuTopItemHl {
            get {
                object obj = ResourceManager.GetObject("IconCtxMenuTopItemHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, with IconCut16 below as its Bitmap partner, matching the IconCopy pairing.
        /// </summary>
        public static System.Drawing.Icon IconCut {
            get {
                object obj = ResourceManager.GetObject("IconCut", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of IconCut.
        /// </summary>
        public static System.Drawing.Bitmap IconCut16 {
            get {
                object obj = ResourceManager.GetObject("IconCut16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Starts three Delete keys ending in 32, all Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap IconDeleteBody32 {
            get {
                object obj = ResourceManager.GetObject("IconDeleteBody32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Delete key for Face.
        /// </summary>
        public static System.Drawing.Bitmap IconDeleteFace32 {
            get {
                object obj = ResourceManager.GetObject("IconDeleteFace32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Delete key for View, last of the three.
        /// </summary>
        public static System.Drawing.Bitmap IconDeleteView32 {
            get {
                object obj = ResourceManager.GetObject("IconDeleteView32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon half of the IconDimension pair.
        /// </summary>
        public static System.Drawing.Icon IconDimension {
            get {
                object obj = ResourceManager.GetObject("IconDimension", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of IconDimension.
        /// </summary>
        public static System.Drawing.Bitmap IconDimension32 {
            get {
                object obj = ResourceManager.GetObject("IconDimension32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed. Its key starts with Dim, not Dimension, so it does not share a prefix with
        /// IconDimension.
        /// </summary>
        public static System.Drawing.Icon IconDimStyle {
            get {
                object obj = ResourceManager.GetObject("IconDimStyle", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Starts eight Dlg keys, all Bitmap: Close, ExpButton and OK each with Def and Hl, plus
        /// FrameBorder and FrameTitleTop.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgCloseDef {
            get {
                object obj = ResourceManager.GetObject("IconDlgCloseDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl partner of IconDlgCloseDef.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgCloseHl {
            get {
                object obj = ResourceManager.GetObject("IconDlgCloseHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the ExpButton keys.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgExpButtonDef {
            get {
                object obj = ResourceManager.GetObject("IconDlgExpButtonDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl member of the ExpButton keys.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgExpButtonHl {
            get {
                object obj = ResourceManager.GetObject("IconDlgExpButtonHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Dlg key with no state suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgFrameBorder {
            get {
                object obj = ResourceManager.GetObject("IconDlgFrameBorder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Dlg key with no state suffix, separate from IconDlgFrameBorder.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgFrameTitleTop {
            get {
                object obj = ResourceManager.GetObject("IconDlgFrameTitleTop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Def member of the OK keys. OK is upper case in the literal.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgOKDef {
            get {
                object obj = ResourceManager.GetObject("IconDlgOKDef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hl partner of IconDlgOKDef.
        /// </summary>
        public static System.Drawing.Bitmap IconDlgOKHl {
            get {
                object obj = ResourceManager.GetObject("IconDlgOKHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// One of two Icon-typed DraftPullDirection keys that differ only by their final word.
        /// </summary>
        public static System.Drawing.Icon IconDraftPullDirectionDown {
            get {
                object obj = ResourceManager.GetObject("IconDraftPullDirectionDown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Up partner of IconDraftPullDirectionDown.
        /// </summary>
        public static System.Drawing.Icon IconDraftPullDirectionUp {
            get {
                object obj = ResourceManager.GetObject("IconDraftPullDirectionUp", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Bitmap-typed, while IconEdgeTangent below is an Icon, so sharing a prefix does not mean
        /// sharing a type.
        /// </summary>
        public static System.Drawing.Bitmap IconEdge {
            get {
                object obj = ResourceManager.GetObject("IconEdge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed key.
        /// </summary>
        public static System.Drawing.Icon IconEdgeTangent {
            get {
                object obj = ResourceManager.GetObject("IconEdgeTangent", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Bitmap-typed key, separate from the EditCtrl set that follows.
        /// </summary>
        public static System.Drawing.Bitmap IconEdit {
            get {
                object obj = ResourceManager.GetObject("IconEdit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Starts eight EditCtrl keys, all Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlDropDown {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlDropDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Base Selected key. The Active, Hl and Text keys below are separate entries, not states
        /// derived from it.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlSelected {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlSelected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Selected variant with the Active suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlSelectedActive {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlSelectedActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Selected variant with the short suffix Hl.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlSelectedHl {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlSelectedHl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Selected variant with the Text suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlSelectedText {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlSelectedText", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Base Unselected key.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlUnselected {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlUnselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Unselected variant with the Active suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlUnselectedActive {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlUnselectedActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Uses the full word Highlighted where IconEditCtrlSelectedHl uses Hl. The two suffixes
        /// are not interchangeable in the literals.
        /// </summary>
        public static System.Drawing.Bitmap IconEditCtrlUnselectedHighlighted {
            get {
                object obj = ResourceManager.GetObject("IconEditCtrlUnselectedHighlighted", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed key.
        /// </summary>
        public static System.Drawing.Icon IconEllipseCenter2Pt {
            get {
                object obj = ResourceManager.GetObject("IconEllipseCenter2Pt", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap-typed key with a 16 suffix.
        /// </summary>
        public static System.Drawing.Bitmap IconEmpty16 {
            get {
                object obj = ResourceManager.GetObject("IconEmpty16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed key.
        /// </summary>
        public static System.Drawing.Icon IconExport {
            get {
                object obj = ResourceManager.GetObject("IconExport", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Starts three Face keys, all Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap IconFace {
            get {
                object obj = ResourceManager.GetObject("IconFace", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Face key ending in 32.
        /// </summary>
        public static System.Drawing.Bitmap IconFaceDrag32 {
            get {
                object obj = ResourceManager.GetObject("IconFaceDrag32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Last Face key.
        /// </summary>
        public static System.Drawing.Bitmap IconFaceLoop {
            get {
                object obj = ResourceManager.GetObject("IconFaceLoop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Starts the Icon-typed Feature keys. Most return Icon, but the Rec161, Rec321, Taper16
        /// and Taper32 keys return Bitmap.
        /// </summary>
        public static System.Drawing.Icon IconFeatureCircularPattern {
            get {
                object obj = ResourceManager.GetObject("IconFeatureCircularPattern", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Feature key.
        /// </summary>
        public static System.Drawing.Icon IconFeatureExtrude {
            get {
                object obj = ResourceManager.GetObject("IconFeatureExtrude", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, and a different key from the IconFillet entry further down.
        /// </summary>
        public static System.Drawing.Icon IconFeatureFillet {
            get {
                object obj = ResourceManager.GetObject("IconFeatureFillet", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Feature key.
        /// </summary>
        public static System.Drawing.Icon IconFeatureHole {
            get {
                object obj = ResourceManager.GetObject("IconFeatureHole", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Feature key.
        /// </summary>
        public static System.Drawing.Icon IconFeatureMirrorPattern {
            get {
                object obj = ResourceManager.GetObject("IconFeatureMirrorPattern", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, while IconFeatureRec161 below is a Bitmap. The extra digit separates two
        /// keys of different types.
        /// </summary>
        public static System.Drawing.Icon IconFeatureRec16 {
            get {
                object obj = ResourceManager.GetObject("IconFeatureRec16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap-typed. Its key differs from IconFeatureRec16 only by a final 1.
        /// </summary>
        public static System.Drawing.Bitmap IconFeatureRec161 {
            get {
                object obj = ResourceManager.GetObject("IconFeatureRec161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, paired with the Bitmap-typed IconFeatureRec321 in the same way as the Rec16
        /// pair.
        /// </summary>
        public static System.Drawing.Icon IconFeatureRec32 {
            get {
                object obj = ResourceManager.GetObject("IconFeatureRec32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap-typed partner of IconFeatureRec32.
        /// </summary>
        public static System.Drawing.Bitmap IconFeatureRec321 {
            get {
                object obj = ResourceManager.GetObject("IconFeatureRec321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Feature key.
        /// </summary>
        public static System.Drawing.Icon IconFeatureRectangularPattern {
            get {
                object obj = ResourceManager.GetObject("IconFeatureRectangularPattern", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed Feature key.
        /// </summary>
        public static System.Drawing.Icon IconFeatureRevolve {
            get {
                object obj = ResourceManager.GetObject("IconFeatureRevolve", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed base of three Taper keys. The 16 and 32 keys below are Bitmap.
        /// </summary>
        public static System.Drawing.Icon IconFeatureTaper {
            get {
                object obj = ResourceManager.GetObject("IconFeatureTaper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap Taper key ending in 16.
        /// </summary>
        public static System.Drawing.Bitmap IconFeatureTaper16 {
            get {
                object obj = ResourceManager.GetObject("IconFeatureTaper16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap Taper key ending in 32.
        /// </summary>
        public static System.Drawing.Bitmap IconFeatureTaper32 {
            get {
                object obj = ResourceManager.GetObject("IconFeatureTaper32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed, separate from IconFeatureFillet.
        /// </summary>
        public static System.Drawing.Icon IconFillet {
            get {
                object obj = ResourceManager.GetObject("IconFillet", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed half of the FilletDrag pair.
        /// </summary>
        public static System.Drawing.Icon IconFilletDrag {
            get {
                object obj = ResourceManager.GetObject("IconFilletDrag", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap partner of IconFilletDrag.
        /// </summary>
        public static System.Drawing.Bitmap IconFilletDrag32 {
            get {
                object obj = ResourceManager.GetObject("IconFilletDrag32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed key.
        /// </summary>
        public static System.Drawing.Icon IconFlush {
            get {
                object obj = ResourceManager.GetObject("IconFlush", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// First of two Flyout keys, both Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap IconFlyoutPin {
            get {
                object obj = ResourceManager.GetObject("IconFlyoutPin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Second Flyout key.
        /// </summary>
        public static System.Drawing.Bitmap IconFlyoutReanchor {
            get {
                object obj = ResourceManager.GetObject("IconFlyoutReanchor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed despite the 32 suffix, paired with IconGroundShadowOn32.
        /// </summary>
        public static System.Drawing.Icon IconGroundShadowOff32 {
            get {
                object obj = ResourceManager.GetObject("IconGroundShadowOff32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Icon-typed On partner of IconGroundShadowOff32.
        /// </summary>
        public static System.Drawing.Icon IconGroundShadowOn32 {
            get {
                object obj = ResourceManager.GetObject("IconGroundShadowOn32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Last accessor shown here, Icon-typed. Its key differs from the HiddenLine and
        /// Icon3DHidden keys, so it reads a separate resource.
        /// </summary>
        public static System.Drawing.Icon IconHiddenEdgeDisplay {
            get {
                object obj = ResourceManager.GetObject("IconHiddenEdgeDisplay", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
