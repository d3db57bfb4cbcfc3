namespace RGLocalization {
    using System;
    
    
    public partial class Localize {
        
        /// <summary>
        ///   Busca una cadena traducida similar a Settings.
        /// </summary>
        public static string sSettings {
            get {
                return ResourceManager.GetString("sSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Set to object.
        /// </summary>
        public static string sSetToObject {
            get {
                return ResourceManager.GetString("sSetToObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SetOp.
        /// </summary>
        public static string sSetTop {
            get {
                return ResourceManager.GetString("sSetTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SetTo Gem Size.
        /// </summary>
        public static string sSettoView {
            get {
                return ResourceManager.GetString("sSettoView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Set View Plane.
        /// </summary>
        public static string sSetViewPlane {
            get {
                return ResourceManager.GetString("sSetViewPlane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Set XYZ (in mm).
        /// </summary>
        public static string sSetXYZ {
            get {
                return ResourceManager.GetString("sSetXYZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Several_Curves_Selected.
        /// </summary>
        public static string sSeveral_Curves_Selected {
            get {
                return ResourceManager.GetString("sSeveral_Curves_Selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank.
        /// </summary>
        public static string sShadow_band {
            get {
                return ResourceManager.GetString("sShadow_band", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shadow only.
        /// </summary>
        public static string sShadowOnly {
            get {
                return ResourceManager.GetString("sShadowOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shake Objects.
        /// </summary>
        public static string sShakeObjects {
            get {
                return ResourceManager.GetString("sShakeObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank.
        /// </summary>
        public static string sShank {
            get {
                return ResourceManager.GetString("sShank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Angle.
        /// </summary>
        public static string sShank_Angle {
            get {
                return ResourceManager.GetString("sShank_Angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Bottom Profile Height.
        /// </summary>
        public static string sShank_Bottom_Profile_Height {
            get {
                return ResourceManager.GetString("sShank_Bottom_Profile_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Bottom Profile Width.
        /// </summary>
        public static string sShank_Bottom_Profile_Width {
            get {
                return ResourceManager.GetString("sShank_Bottom_Profile_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Curve.
        /// </summary>
        public static string sShank_curve_selector {
            get {
                return ResourceManager.GetString("sShank_curve_selector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Parameters.
        /// </summary>
        public static string sShank_Parameters {
            get {
                return ResourceManager.GetString("sShank_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Scale (% of shank height).
        /// </summary>
        public static string sShank_percentage {
            get {
                return ResourceManager.GetString("sShank_percentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Preset.
        /// </summary>
        public static string sShank_Preset {
            get {
                return ResourceManager.GetString("sShank_Preset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Side Profiles Height.
        /// </summary>
        public static string sShank_Side_Profiles_Height {
            get {
                return ResourceManager.GetString("sShank_Side_Profiles_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Side Profiles Offset.
        /// </summary>
        public static string sShank_side_profiles_offset {
            get {
                return ResourceManager.GetString("sShank_side_profiles_offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Side Profiles Width.
        /// </summary>
        public static string sShank_Side_Profiles_Width {
            get {
                return ResourceManager.GetString("sShank_Side_Profiles_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shank Witdth Bottom.
        /// </summary>
        public static string sShank_Witdth_Bottom {
            get {
                return ResourceManager.GetString("sShank_Witdth_Bottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sharp.
        /// </summary>
        public static string sSharp {
            get {
                return ResourceManager.GetString("sSharp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sharpness.
        /// </summary>
        public static string sSharpness {
            get {
                return ResourceManager.GetString("sSharpness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shear.
        /// </summary>
        public static string sShear {
            get {
                return ResourceManager.GetString("sShear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shear Face.
        /// </summary>
        public static string sShearFace {
            get {
                return ResourceManager.GetString("sShearFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shell.
        /// </summary>
        public static string sShell {
            get {
                return ResourceManager.GetString("sShell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shell Curve.
        /// </summary>
        public static string sShellCurve {
            get {
                return ResourceManager.GetString("sShellCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shell Curves.
        /// </summary>
        public static string sShellCurves {
            get {
                return ResourceManager.GetString("sShellCurves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shine.
        /// </summary>
        public static string sShine {
            get {
                return ResourceManager.GetString("sShine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shot {0} .
        /// </summary>
        public static string sShot_0_ {
            get {
                return ResourceManager.GetString("sShot_0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shots: .
        /// </summary>
        public static string sShots_ {
            get {
                return ResourceManager.GetString("sShots_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show.
        /// </summary>
        public static string sShow {
            get {
                return ResourceManager.GetString("sShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Axis.
        /// </summary>
        public static string sShow_Axis {
            get {
                return ResourceManager.GetString("sShow_Axis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Base.
        /// </summary>
        public static string sShow_Base {
            get {
                return ResourceManager.GetString("sShow_Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Branch Curves.
        /// </summary>
        public static string sShow_Branch_Curves {
            get {
                return ResourceManager.GetString("sShow_Branch_Curves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Cursor.
        /// </summary>
        public static string sShow_Cursor {
            get {
                return ResourceManager.GetString("sShow_Cursor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Gems.
        /// </summary>
        public static string sShow_Gems {
            get {
                return ResourceManager.GetString("sShow_Gems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show/Hide &apos;Curve&apos;.
        /// </summary>
        public static string sShow_Hide_Curve {
            get {
                return ResourceManager.GetString("sShow_Hide_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Image Editor After Render.
        /// </summary>
        public static string sShow_image_editor_after_render {
            get {
                return ResourceManager.GetString("sShow_image_editor_after_render", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Legend.
        /// </summary>
        public static string sShow_Legend {
            get {
                return ResourceManager.GetString("sShow_Legend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Main Ring Curve.
        /// </summary>
        public static string sShow_Main_Ring_Curve {
            get {
                return ResourceManager.GetString("sShow_Main_Ring_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hide Minor Lines (not affected by Zoom).
        /// </summary>
        public static string sShow_Minor_Lines {
            get {
                return ResourceManager.GetString("sShow_Minor_Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show objects.
        /// </summary>
        public static string sShow_objects {
            get {
                return ResourceManager.GetString("sShow_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show operation options for selected elements.
        /// </summary>
        public static string sShow_operation_options_for_selected_elements {
            get {
                return ResourceManager.GetString("sShow_operation_options_for_selected_elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Original.
        /// </summary>
        public static string sShow_Original {
            get {
                return ResourceManager.GetString("sShow_Original", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Profiles.
        /// </summary>
        public static string sShow_Profiles {
            get {
                return ResourceManager.GetString("sShow_Profiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show prongs distance.
        /// </summary>
        public static string sShow_prongs_distance {
            get {
                return ResourceManager.GetString("sShow_prongs_distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Selected Objects.
        /// </summary>
        public static string sShow_selected_objects {
            get {
                return ResourceManager.GetString("sShow_selected_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hide SmartGrid (not affected by Zoom).
        /// </summary>
        public static string sShow_Smart_Grid {
            get {
                return ResourceManager.GetString("sShow_Smart_Grid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Sun Docker.
        /// </summary>
        public static string sShow_Sun_Docker {
            get {
                return ResourceManager.GetString("sShow_Sun_Docker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Text.
        /// </summary>
        public static string sShow_Text {
            get {
                return ResourceManager.GetString("sShow_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Text on Groups.
        /// </summary>
        public static string sShow_Text_on_Groups {
            get {
                return ResourceManager.GetString("sShow_Text_on_Groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Text on Icons.
        /// </summary>
        public static string sShow_Text_on_Icons {
            get {
                return ResourceManager.GetString("sShow_Text_on_Icons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show full Toolbar in 4 Views.
        /// </summary>
        public static string sShow_Toolbar_in_4_Views {
            get {
                return ResourceManager.GetString("sShow_Toolbar_in_4_Views", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hide Tripod.
        /// </summary>
        public static string sShow_Tripod {
            get {
                return ResourceManager.GetString("sShow_Tripod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Vertices Index.
        /// </summary>
        public static string sShow_Vertices_Index {
            get {
                return ResourceManager.GetString("sShow_Vertices_Index", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Work Area.
        /// </summary>
        public static string sShow_Work_Area {
            get {
                return ResourceManager.GetString("sShow_Work_Area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Analyse.
        /// </summary>
        public static string sShowAnalyse {
            get {
                return ResourceManager.GetString("sShowAnalyse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show Gumballs.
        /// </summary>
        public static string sShowGumballs {
            get {
                return ResourceManager.GetString("sShowGumballs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shrinkage.
        /// </summary>
        public static string sShrinkage {
            get {
                return ResourceManager.GetString("sShrinkage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shrinkage: {0} & {1}% .
        /// </summary>
        public static string sShrinkage____0______1___ {
            get {
                return ResourceManager.GetString("sShrinkage____0______1___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shrinkage Max:.
        /// </summary>
        public static string sShrinkageMax {
            get {
                return ResourceManager.GetString("sShrinkageMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shrinkage Min:.
        /// </summary>
        public static string sShrinkageMin {
            get {
                return ResourceManager.GetString("sShrinkageMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shrink Trimmed Surface.
        /// </summary>
        public static string sShrinkTrimmedSurface {
            get {
                return ResourceManager.GetString("sShrinkTrimmedSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side.
        /// </summary>
        public static string sSide {
            get {
                return ResourceManager.GetString("sSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side bottom.
        /// </summary>
        public static string sSide_Bottom {
            get {
                return ResourceManager.GetString("sSide_Bottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side bridge thickness.
        /// </summary>
        public static string sSide_bridge_thickness {
            get {
                return ResourceManager.GetString("sSide_bridge_thickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Curve.
        /// </summary>
        public static string sSide_Curve {
            get {
                return ResourceManager.GetString("sSide_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Curve Presets.
        /// </summary>
        public static string sSide_Curve_Presets {
            get {
                return ResourceManager.GetString("sSide_Curve_Presets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Curve.
        /// </summary>
        public static string sSide_curve_selector {
            get {
                return ResourceManager.GetString("sSide_curve_selector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Curves.
        /// </summary>
        public static string sSide_Curves {
            get {
                return ResourceManager.GetString("sSide_Curves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Curves.
        /// </summary>
        public static string sSide_Curves_Selector {
            get {
                return ResourceManager.GetString("sSide_Curves_Selector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SIDE PULL &amp; PUSH.
        /// </summary>
        public static string sSIDE_PULL___PUSH {
            get {
                return ResourceManager.GetString("sSIDE_PULL_&_PUSH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Pull &amp; Push Curve.
        /// </summary>
        public static string sSide_Pull___Push_Curve {
            get {
                return ResourceManager.GetString("sSide_Pull_&_Push_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Pull &amp; Push Depth.
        /// </summary>
        public static string sSide_Pull_Push_Depth {
            get {
                return ResourceManager.GetString("sSide_Pull_Push_Depth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Pull &amp; Push Height.
        /// </summary>
        public static string sSide_Pull_Push_Height {
            get {
                return ResourceManager.GetString("sSide_Pull_Push_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Pull &amp; Push Offset.
        /// </summary>
        public static string sSide_Pull_Push_Offset {
            get {
                return ResourceManager.GetString("sSide_Pull_Push_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Pull &amp; Push Vertical Position.
        /// </summary>
        public static string sSide_Pull_Push_Vertical_Position {
            get {
                return ResourceManager.GetString("sSide_Pull_Push_Vertical_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Pull &amp; Push Width.
        /// </summary>
        public static string sSide_Pull_Push_Width {
            get {
                return ResourceManager.GetString("sSide_Pull_Push_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Shape Override.
        /// </summary>
        public static string sSide_Shape {
            get {
                return ResourceManager.GetString("sSide_Shape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Side Top.
        /// </summary>
        public static string sSide_Top {
            get {
                return ResourceManager.GetString("sSide_Top", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sign In.
        /// </summary>
        public static string sSign_In {
            get {
                return ResourceManager.GetString("sSign_In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SIGN IN.
        /// </summary>
        public static string sSIGN_IN1 {
            get {
                return ResourceManager.GetString("sSIGN_IN1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signed Top Curve Selector.
        /// </summary>
        public static string sSigned_Top_curve_selector {
            get {
                return ResourceManager.GetString("sSigned_Top_curve_selector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signet.
        /// </summary>
        public static string sSignet {
            get {
                return ResourceManager.GetString("sSignet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signet Ring.
        /// </summary>
        public static string sSignet_Ring {
            get {
                return ResourceManager.GetString("sSignet_Ring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signet_Ring_Advanced.
        /// </summary>
        public static string sSignet_Ring_Advanced {
            get {
                return ResourceManager.GetString("sSignet_Ring_Advanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signet Top Curve Selector.
        /// </summary>
        public static string sSignet_Top_Curve_Selector {
            get {
                return ResourceManager.GetString("sSignet_Top_Curve_Selector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signet Top Curves.
        /// </summary>
        public static string sSignet_Top_Curves {
            get {
                return ResourceManager.GetString("sSignet_Top_Curves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Signets rings.
        /// </summary>
        public static string sSignets_rings {
            get {
                return ResourceManager.GetString("sSignets_rings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Silhouette.
        /// </summary>
        public static string sSilhouette {
            get {
                return ResourceManager.GetString("sSilhouette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Silver.
        /// </summary>
        public static string sSilver {
            get {
                return ResourceManager.GetString("sSilver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Single Mesh Face.
        /// </summary>
        public static string sSingle_Mesh_Face {
            get {
                return ResourceManager.GetString("sSingle_Mesh_Face", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Single Size.
        /// </summary>
        public static string sSingle_Size {
            get {
                return ResourceManager.GetString("sSingle_Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Size.
        /// </summary>
        public static string sSize {
            get {
                return ResourceManager.GetString("sSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Size gem X (carat).
        /// </summary>
        public static string sSize_gem_X {
            get {
                return ResourceManager.GetString("sSize_gem_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Size gem Y (carat).
        /// </summary>
        public static string sSize_gem_Y {
            get {
                return ResourceManager.GetString("sSize_gem_Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Size Result.
        /// </summary>
        public static string sSizeResult {
            get {
                return ResourceManager.GetString("sSizeResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sizes.
        /// </summary>
        public static string sSizes {
            get {
                return ResourceManager.GetString("sSizes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SizeX.
        /// </summary>
        public static string sSizeX {
            get {
                return ResourceManager.GetString("sSizeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SizeY.
        /// </summary>
        public static string sSizeY {
            get {
                return ResourceManager.GetString("sSizeY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SizeZ.
        /// </summary>
        public static string sSizeZ {
            get {
                return ResourceManager.GetString("sSizeZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sketch.
        /// </summary>
        public static string sSketch {
            get {
                return ResourceManager.GetString("sSketch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sketch on Polygon Mesh.
        /// </summary>
        public static string sSketchonPolygonMesh {
            get {
                return ResourceManager.GetString("sSketchonPolygonMesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sketch on surface.
        /// </summary>
        public static string sSketchonSurface {
            get {
                return ResourceManager.GetString("sSketchonSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SKU.
        /// </summary>
        public static string sSku {
            get {
                return ResourceManager.GetString("sSku", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Slab From Polyline.
        /// </summary>
        public static string sSlabfrompolyline {
            get {
                return ResourceManager.GetString("sSlabfrompolyline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SLC Wizard.
        /// </summary>
        public static string sSLCWizard {
            get {
                return ResourceManager.GetString("sSLCWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Small.
        /// </summary>
        public static string sSmall {
            get {
                return ResourceManager.GetString("sSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Smart Flow by Curve.
        /// </summary>
        public static string sSmart_Flow_by_Curve {
            get {
                return ResourceManager.GetString("sSmart_Flow_by_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Smart Flow by Surface.
        /// </summary>
        public static string sSmart_Flow_by_Surface {
            get {
                return ResourceManager.GetString("sSmart_Flow_by_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Smart Curve.
        /// </summary>
        public static string sSmartCurve {
            get {
                return ResourceManager.GetString("sSmartCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Smash.
        /// </summary>
        public static string sSmash {
            get {
                return ResourceManager.GetString("sSmash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fill curve sides to adjust crown height.
        /// </summary>
        public static string sSmooth {
            get {
                return ResourceManager.GetString("sSmooth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Smooth Cap.
        /// </summary>
        public static string sSmooth_Cap {
            get {
                return ResourceManager.GetString("sSmooth_Cap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Smoothing.
        /// </summary>
        public static string sSmoothing {
            get {
                return ResourceManager.GetString("sSmoothing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Snap Axis to Hor/Vert.
        /// </summary>
        public static string sSnap_Axis {
            get {
                return ResourceManager.GetString("sSnap_Axis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SoftEditCurve.
        /// </summary>
        public static string sSoftEditCurve {
            get {
                return ResourceManager.GetString("sSoftEditCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SoftEditSurface.
        /// </summary>
        public static string sSoftEditSurface {
            get {
                return ResourceManager.GetString("sSoftEditSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Soft Move.
        /// </summary>
        public static string sSoftMove {
            get {
                return ResourceManager.GetString("sSoftMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Solid pattern.
        /// </summary>
        public static string sSolid_pattern_selector {
            get {
                return ResourceManager.GetString("sSolid_pattern_selector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Solids.
        /// </summary>
        public static string sSolids {
            get {
                return ResourceManager.GetString("sSolids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Some objects are inside other components, Please select objects not present in a component.
        /// </summary>
        public static string sSome_objects_are_inside_other_components_Please_select_objects_not_present_in_a_component {
            get {
                return ResourceManager.GetString("sSome_objects_are_inside_other_components_Please_select_objects_not_present_in_a_com" +
                        "ponent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Some objects are not removed,  Do you want to change the color to identify them?.
        /// </summary>
        public static string sSome_objects_are_not_removed__Do_you_want_to_change_the_color_to_identify_them_ {
            get {
                return ResourceManager.GetString("sSome_objects_are_not_removed__Do_you_want_to_change_the_color_to_identify_them_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sorry, you cant access from your region/area. Please contact us to allow your access.
        /// </summary>
        public static string sSorry_you_cant_access_from_your_region_area_Please_contact_us_to_allow_your_access {
            get {
                return ResourceManager.GetString("sSorry_you_cant_access_from_your_region_area_Please_contact_us_to_allow_your_access" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sorry, you can&apos;t access from your region/area. Please contact us to allow your access.
        /// </summary>
        public static string sSorry_you_cant_access_from_your_region_area_Please_contact_us_to_allow_your_access1 {
            get {
                return ResourceManager.GetString("sSorry_you_cant_access_from_your_region_area_Please_contact_us_to_allow_your_access1" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Source folder {0} doesn&apos;t exist, please reinstall RhinoGold Render Studio.
        /// </summary>
        public static string sSource_folder_0_doesn_t_exist_please_reinstall_RhinoGold_Render_Studio_ {
            get {
                return ResourceManager.GetString("sSource_folder_0_doesn_t_exist_please_reinstall_RhinoGold_Render_Studio_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Source Ring Size.
        /// </summary>
        public static string sSourceRingSize {
            get {
                return ResourceManager.GetString("sSourceRingSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Spaces.
        /// </summary>
        public static string sSpaces {
            get {
                return ResourceManager.GetString("sSpaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sphere.
        /// </summary>
        public static string sSphere {
            get {
                return ResourceManager.GetString("sSphere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sphere Light.
        /// </summary>
        public static string sSphere_Light {
            get {
                return ResourceManager.GetString("sSphere_Light", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sphere3Points.
        /// </summary>
        public static string sSphere3Points {
            get {
                return ResourceManager.GetString("sSphere3Points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sphere4Points.
        /// </summary>
        public static string sSphere4Points {
            get {
                return ResourceManager.GetString("sSphere4Points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SphereAroundCurve.
        /// </summary>
        public static string sSphereAroundCurve {
            get {
                return ResourceManager.GetString("sSphereAroundCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SphereDiameter.
        /// </summary>
        public static string sSphereDiameter {
            get {
                return ResourceManager.GetString("sSphereDiameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SphereFitPoints.
        /// </summary>
        public static string sSphereFitPoints {
            get {
                return ResourceManager.GetString("sSphereFitPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SphereFromCircleTangenttoCurves.
        /// </summary>
        public static string sSphereFromCircleTangenttoCurves {
            get {
                return ResourceManager.GetString("sSphereFromCircleTangenttoCurves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Spheric.
        /// </summary>
        public static string sSpheric {
            get {
                return ResourceManager.GetString("sSpheric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Spiral.
        /// </summary>
        public static string sSpiral {
            get {
                return ResourceManager.GetString("sSpiral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split.
        /// </summary>
        public static string sSplit {
            get {
                return ResourceManager.GetString("sSplit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split Bridge.
        /// </summary>
        public static string sSplit_Bridge {
            get {
                return ResourceManager.GetString("sSplit_Bridge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split Shank.
        /// </summary>
        public static string sSplit_Shank {
            get {
                return ResourceManager.GetString("sSplit_Shank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split Shanks.
        /// </summary>
        public static string sSplit_Shanks {
            get {
                return ResourceManager.GetString("sSplit_Shanks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SplitDisjoint.
        /// </summary>
        public static string sSplitDisjoint {
            get {
                return ResourceManager.GetString("sSplitDisjoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SplitEdge.
        /// </summary>
        public static string sSplitEdge {
            get {
                return ResourceManager.GetString("sSplitEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split Mesh.
        /// </summary>
        public static string sSplitMesh {
            get {
                return ResourceManager.GetString("sSplitMesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SplitMeshEdge.
        /// </summary>
        public static string sSplitMeshEdge {
            get {
                return ResourceManager.GetString("sSplitMeshEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SplitPlannarFace.
        /// </summary>
        public static string sSplitPlannarFace {
            get {
                return ResourceManager.GetString("sSplitPlannarFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SplitShankFront.
        /// </summary>
        public static string sSplitShankFront {
            get {
                return ResourceManager.GetString("sSplitShankFront", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SplitShankSide.
        /// </summary>
        public static string sSplitShankSide {
            get {
                return ResourceManager.GetString("sSplitShankSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split Sides.
        /// </summary>
        public static string sSplitSides {
            get {
                return ResourceManager.GetString("sSplitSides", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Split Tab.
        /// </summary>
        public static string sSplitTab {
            get {
                return ResourceManager.GetString("sSplitTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Splop.
        /// </summary>
        public static string sSplop {
            get {
                return ResourceManager.GetString("sSplop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Spotlight.
        /// </summary>
        public static string sSpotlight {
            get {
                return ResourceManager.GetString("sSpotlight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Square.
        /// </summary>
        public static string sSquare {
            get {
                return ResourceManager.GetString("sSquare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Start.
        /// </summary>
        public static string sStart {
            get {
                return ResourceManager.GetString("sStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Start Cap.
        /// </summary>
        public static string sStart_Cap {
            get {
                return ResourceManager.GetString("sStart_Cap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Start Cap Distance.
        /// </summary>
        public static string sStart_Cap_Distance {
            get {
                return ResourceManager.GetString("sStart_Cap_Distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Start Date.
        /// </summary>
        public static string sStart_Date {
            get {
                return ResourceManager.GetString("sStart_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Start from borders.
        /// </summary>
        public static string sStart_from_borders {
            get {
                return ResourceManager.GetString("sStart_from_borders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Star in 3 Sec.....
        /// </summary>
        public static string sStart_in_3_sec__ {
            get {
                return ResourceManager.GetString("sStart_in_3_sec__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Start Thickness.
        /// </summary>
        public static string sStart_Thickness {
            get {
                return ResourceManager.GetString("sStart_Thickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a StartDiameter.
        /// </summary>
        public static string sStartDiameter {
            get {
                return ResourceManager.GetString("sStartDiameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a State.
        /// </summary>
        public static string sState {
            get {
                return ResourceManager.GetString("sState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Step 1.
        /// </summary>
        public static string sStep_1 {
            get {
                return ResourceManager.GetString("sStep_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Step 1 - Select the folder where you have your RhinoGold 5 license.
        /// </summary>
        public static string sStep_1___Select_the_folder {
            get {
                return ResourceManager.GetString("sStep_1___Select_the_folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Step 2.
        /// </summary>
        public static string sStep_2 {
            get {
                return ResourceManager.GetString("sStep_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Step 2 - Migrate to RhinoGold.
        /// </summary>
        public static string sStep_2___Migrate_to_RhinoGold {
            get {
                return ResourceManager.GetString("sStep_2___Migrate_to_RhinoGold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a STL.
        /// </summary>
        public static string sSTL {
            get {
                return ResourceManager.GetString("sSTL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a STL Display Mode is not available ,using instead OpenGL.
        /// </summary>
        public static string sSTL_Display_Mode_is_not_available {
            get {
                return ResourceManager.GetString("sSTL_Display_Mode_is_not_available", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Stereolithography_stl|*.stl.
        /// </summary>
        public static string sstl_files_stl_stl {
            get {
                return ResourceManager.GetString("sstl_files_stl_stl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a STL Parameters.
        /// </summary>
        public static string sSTL_Parameters {
            get {
                return ResourceManager.GetString("sSTL_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a STL Wizard.
        /// </summary>
        public static string sSTLWizard {
            get {
                return ResourceManager.GetString("sSTLWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Stone_Setting.
        /// </summary>
        public static string sStone_Setting {
            get {
                return ResourceManager.GetString("sStone_Setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Straight.
        /// </summary>
        public static string sStraight {
            get {
                return ResourceManager.GetString("sStraight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Straight Prong Angle.
        /// </summary>
        public static string sStraight_prong_angle {
            get {
                return ResourceManager.GetString("sStraight_prong_angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Straight Top Prong Angle.
        /// </summary>
        public static string sStraight_top_prong_angle {
            get {
                return ResourceManager.GetString("sStraight_top_prong_angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Street.
        /// </summary>
        public static string sStreet {
            get {
                return ResourceManager.GetString("sStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Stretch.
        /// </summary>
        public static string sStretch {
            get {
                return ResourceManager.GetString("sStretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Studios.
        /// </summary>
        public static string sStudios {
            get {
                return ResourceManager.GetString("sStudios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Belronix Branded Packaging at no Additional Cost.
        /// </summary>
        public static string sBelronix_Branded_Packaging_No_Additional_Cost {
            get {
                return ResourceManager.GetString("sBelronix_Branded_Packaging_No_Additional_Cost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Belronix CAD/CAM services agreement.
        /// </summary>
        public static string sBelronix_CADCAM_services_agreement {
            get {
                return ResourceManager.GetString("sBelronix_CADCAM_services_agreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Belronix does NOT accept material selection.
        /// </summary>
        public static string sBelronix_not_accept_material_ {
            get {
                return ResourceManager.GetString("sBelronix_not_accept_material_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Belronix has set.
        /// </summary>
        public static string sBelronix_to_set {
            get {
                return ResourceManager.GetString("sBelronix_to_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Style.
        /// </summary>
        public static string sStyle {
            get {
                return ResourceManager.GetString("sStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SubD.
        /// </summary>
        public static string sSubD {
            get {
                return ResourceManager.GetString("sSubD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Submit Request.
        /// </summary>
        public static string sSubmit_Request {
            get {
                return ResourceManager.GetString("sSubmit_Request", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Subtitle.
        /// </summary>
        public static string sSubtitle {
            get {
                return ResourceManager.GetString("sSubtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Subtotal.
        /// </summary>
        public static string sSubtotal {
            get {
                return ResourceManager.GetString("sSubtotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Suggest Commands.
        /// </summary>
        public static string sSuggest_Commands {
            get {
                return ResourceManager.GetString("sSuggest_Commands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sun Light.
        /// </summary>
        public static string sSun_Light {
            get {
                return ResourceManager.GetString("sSun_Light", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support.
        /// </summary>
        public static string sSupport {
            get {
                return ResourceManager.GetString("sSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support Gumball modification.
        /// </summary>
        public static string sSupport_Gumball_Modification {
            get {
                return ResourceManager.GetString("sSupport_Gumball_Modification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support Base.
        /// </summary>
        public static string sSupportBase {
            get {
                return ResourceManager.GetString("sSupportBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support Bridge.
        /// </summary>
        public static string sSupportBridge {
            get {
                return ResourceManager.GetString("sSupportBridge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support Direct.
        /// </summary>
        public static string sSupportDirect {
            get {
                return ResourceManager.GetString("sSupportDirect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Supports.
        /// </summary>
        public static string sSupports {
            get {
                return ResourceManager.GetString("sSupports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support Tree.
        /// </summary>
        public static string sSupportTree {
            get {
                return ResourceManager.GetString("sSupportTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Support Vertical.
        /// </summary>
        public static string sSupportVertical {
            get {
                return ResourceManager.GetString("sSupportVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Surface.
        /// </summary>
        public static string sSurface {
            get {
                return ResourceManager.GetString("sSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Surfaces are unified .
        /// </summary>
        public static string sSurfaces_are_unified_ {
            get {
                return ResourceManager.GetString("sSurfaces_are_unified_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a XY.
        /// </summary>
        public static string sSurfaceXY {
            get {
                return ResourceManager.GetString("sSurfaceXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ZX.
        /// </summary>
        public static string sSurfaceZX {
            get {
                return ResourceManager.GetString("sSurfaceZX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ZY.
        /// </summary>
        public static string sSurfaceZY {
            get {
                return ResourceManager.GetString("sSurfaceZY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap Axis.
        /// </summary>
        public static string sSwap_Axis {
            get {
                return ResourceManager.GetString("sSwap_Axis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap direction.
        /// </summary>
        public static string sSwap_Direction {
            get {
                return ResourceManager.GetString("sSwap_Direction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap hidden and visible objects.
        /// </summary>
        public static string sSwap_hidden_and_visible_objects {
            get {
                return ResourceManager.GetString("sSwap_hidden_and_visible_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap Mesh Edge.
        /// </summary>
        public static string sSwap_Mesh_Edge {
            get {
                return ResourceManager.GetString("sSwap_Mesh_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap rotation direcction.
        /// </summary>
        public static string sSwap_rotation_direcction {
            get {
                return ResourceManager.GetString("sSwap_rotation_direcction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap Vertex.
        /// </summary>
        public static string sSwap_Vertex {
            get {
                return ResourceManager.GetString("sSwap_Vertex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap males.
        /// </summary>
        public static string sSwapMales {
            get {
                return ResourceManager.GetString("sSwapMales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SwapMesh.
        /// </summary>
        public static string sSwapMesh {
            get {
                return ResourceManager.GetString("sSwapMesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swap selection.
        /// </summary>
        public static string sSwapSelection {
            get {
                return ResourceManager.GetString("sSwapSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swaroski template corrupt, uninstall and install again, please.
        /// </summary>
        public static string sSwaroski_template_corrupt {
            get {
                return ResourceManager.GetString("sSwaroski_template_corrupt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Swaroski template doesn&apos;t found, uninstall and install again, please.
        /// </summary>
        public static string sSwaroski_template_doesn_t_found {
            get {
                return ResourceManager.GetString("sSwaroski_template_doesn_t_found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sweep1Rail.
        /// </summary>
        public static string sSweep1Rail {
            get {
                return ResourceManager.GetString("sSweep1Rail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sweep2Rail.
        /// </summary>
        public static string sSweep2Rail {
            get {
                return ResourceManager.GetString("sSweep2Rail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Symmetry.
        /// </summary>
        public static string sSymmetry {
            get {
                return ResourceManager.GetString("sSymmetry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Table.
        /// </summary>
        public static string sTable {
            get {
                return ResourceManager.GetString("sTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Table Crown Border.
        /// </summary>
        public static string sTable_Crown_Border {
            get {
                return ResourceManager.GetString("sTable_Crown_Border", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Table Faces.
        /// </summary>
        public static string sTable_Faces {
            get {
                return ResourceManager.GetString("sTable_Faces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Table Crown Border Vertices.
        /// </summary>
        public static string sTableCrown_Border_Vertices {
            get {
                return ResourceManager.GetString("sTableCrown_Border_Vertices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tangent.
        /// </summary>
        public static string sTangent {
            get {
                return ResourceManager.GetString("sTangent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Taper.
        /// </summary>
        public static string sTaper {
            get {
                return ResourceManager.GetString("sTaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tapered.
        /// </summary>
        public static string sTapered {
            get {
                return ResourceManager.GetString("sTapered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Target.
        /// </summary>
        public static string sTarget {
            get {
                return ResourceManager.GetString("sTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Target Points.
        /// </summary>
        public static string sTarget_Points {
            get {
                return ResourceManager.GetString("sTarget_Points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Target Ring Size.
        /// </summary>
        public static string sTargetRingSize {
            get {
                return ResourceManager.GetString("sTargetRingSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tasks.
        /// </summary>
        public static string sTasks {
            get {
                return ResourceManager.GetString("sTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Taxes.
        /// </summary>
        public static string sTaxes {
            get {
                return ResourceManager.GetString("sTaxes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Taxes: {0} $ .
        /// </summary>
        public static string sTaxes__0___ {
            get {
                return ResourceManager.GetString("sTaxes__0___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tech Report.
        /// </summary>
        public static string sTech_Report {
            get {
                return ResourceManager.GetString("sTech_Report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tertiary_Metal.
        /// </summary>
        public static string sTerciary_Metal {
            get {
                return ResourceManager.GetString("sTerciary_Metal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Text.
        /// </summary>
        public static string sText {
            get {
                return ResourceManager.GetString("sText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Text Angle.
        /// </summary>
        public static string sText_Angle {
            get {
                return ResourceManager.GetString("sText_Angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Text Color.
        /// </summary>
        public static string sText_Color {
            get {
                return ResourceManager.GetString("sText_Color", resourceCulture);
            }
        }
    }
}
