namespace RGLocalization {
    public partial class Localize {

        public static string sAutomatic_rotation_speed_from_1_degree_per_second_until_a_full_spin_per_second {
            get {
                return ResourceManager.GetString("sAutomatic_rotation_speed_from_1_degree_per_second_until_a_full_spin_per_second", resourceCulture);
            }
        }
        
        public static string sAutomatic_source_finger_size_and_position {
            get {
                return ResourceManager.GetString("sAutomatic_source_finger_size_and_position", resourceCulture);
            }
        }
        
        public static string sAutomatic_Support {
            get {
                return ResourceManager.GetString("sAutomatic_Support", resourceCulture);
            }
        }
        
        public static string sAutoSymmetryH {
            get {
                return ResourceManager.GetString("sAutoSymmetryH", resourceCulture);
            }
        }
        
        public static string sAutoSymmetryV {
            get {
                return ResourceManager.GetString("sAutoSymmetryV", resourceCulture);
            }
        }
        
        public static string sAverage2Curves {
            get {
                return ResourceManager.GetString("sAverage2Curves", resourceCulture);
            }
        }
        
        public static string sAverage2CurvesonSurface {
            get {
                return ResourceManager.GetString("sAverage2CurvesonSurface", resourceCulture);
            }
        }
        
        public static string sAzimuth {
            get {
                return ResourceManager.GetString("sAzimuth", resourceCulture);
            }
        }

        public static string sAzure {
            get {
                return ResourceManager.GetString("sAzure", resourceCulture);
            }
        }
        
        public static string sAzure_surface {
            get {
                return ResourceManager.GetString("sAzure_surface", resourceCulture);
            }
        }
        
        public static string sBack {
            get {
                return ResourceManager.GetString("sBack", resourceCulture);
            }
        }
        
        public static string sBack1 {
            get {
                return ResourceManager.GetString("sBack1", resourceCulture);
            }
        }
        
        public static string sBackground {
            get {
                return ResourceManager.GetString("sBackground", resourceCulture);
            }
        }
        
        public static string sBackground_Transparent {
            get {
                return ResourceManager.GetString("sBackground_Transparent", resourceCulture);
            }
        }
        
        public static string sBackLayout {
            get {
                return ResourceManager.GetString("sBackLayout", resourceCulture);
            }
        }

        public static string sBad_credential_pass {
            get {
                return ResourceManager.GetString("sBad_credential_pass", resourceCulture);
            }
        }

        public static string sBad_credential_user {
            get {
                return ResourceManager.GetString("sBad_credential_user", resourceCulture);
            }
        }
        
        public static string sBad_parameters {
            get {
                return ResourceManager.GetString("sBad_parameters", resourceCulture);
            }
        }
        
        public static string sBaguette {
            get {
                return ResourceManager.GetString("sBaguette", resourceCulture);
            }
        }
        
        public static string sBail {
            get {
                return ResourceManager.GetString("sBail", resourceCulture);
            }
        }

        public static string sBail_curve_selector {
            get {
                return ResourceManager.GetString("sBail_curve_selector", resourceCulture);
            }
        }
        
        public static string sBail_Number {
            get {
                return ResourceManager.GetString("sBail_Number", resourceCulture);
            }
        }
        
        public static string sBail_Parameters {
            get {
                return ResourceManager.GetString("sBail_Parameters", resourceCulture);
            }
        }
        
        public static string sBail_Thickness {
            get {
                return ResourceManager.GetString("sBail_Thickness", resourceCulture);
            }
        }
        
        public static string sBails {
            get {
                return ResourceManager.GetString("sBails", resourceCulture);
            }
        }
        
        public static string sBandPosition {
            get {
                return ResourceManager.GetString("sBandPosition", resourceCulture);
            }
        }
        
        public static string sBands {
            get {
                return ResourceManager.GetString("sBands", resourceCulture);
            }
        }
        
        public static string sBandType {
            get {
                return ResourceManager.GetString("sBandType", resourceCulture);
            }
        }
        
        public static string sBase_Curve {
            get {
                return ResourceManager.GetString("sBase_Curve", resourceCulture);
            }
        }
        
        public static string sBase_Curve_Selector {
            get {
                return ResourceManager.GetString("sBase_Curve_Selector", resourceCulture);
            }
        }
        
        public static string sBase_Curve_Vertices {
            get {
                return ResourceManager.GetString("sBase_Curve_Vertices", resourceCulture);
            }
        }
        
        public static string sBase_Curves {
            get {
                return ResourceManager.GetString("sBase_Curves", resourceCulture);
            }
        }
        
        public static string sBasket {
            get {
                return ResourceManager.GetString("sBasket", resourceCulture);
            }
        }
        
        public static string sBaskets {
            get {
                return ResourceManager.GetString("sBaskets", resourceCulture);
            }
        }

        public static string sBatchRender {
            get {
                return ResourceManager.GetString("sBatchRender", resourceCulture);
            }
        }
        
        public static string sBend {
            get {
                return ResourceManager.GetString("sBend", resourceCulture);
            }
        }
        
        public static string sBend_for_Rings {
            get {
                return ResourceManager.GetString("sBend_for_Rings", resourceCulture);
            }
        }
        
        public static string sBendObjectsForRings {
            get {
                return ResourceManager.GetString("sBendObjectsForRings", resourceCulture);
            }
        }
        
        public static string sBetween_gems {
            get {
                return ResourceManager.GetString("sBetween_gems", resourceCulture);
            }
        }
        
        public static string sBevel {
            get {
                return ResourceManager.GetString("sBevel", resourceCulture);
            }
        }
        
        public static string sBevel_Variable {
            get {
                return ResourceManager.GetString("sBevel_Variable", resourceCulture);
            }
        }
        
        public static string sBevels {
            get {
                return ResourceManager.GetString("sBevels", resourceCulture);
            }
        }

        public static string sBezel {
            get {
                return ResourceManager.GetString("sBezel", resourceCulture);
            }
        }

        public static string sBezelStudio {
            get {
                return ResourceManager.GetString("sBezelStudio", resourceCulture);
            }
        }
        
        public static string sBitmap {
            get {
                return ResourceManager.GetString("sBitmap", resourceCulture);
            }
        }
        
        public static string sBlack {
            get {
                return ResourceManager.GetString("sBlack", resourceCulture);
            }
        }
        
        public static string sBlack_Gems {
            get {
                return ResourceManager.GetString("sBlack_Gems", resourceCulture);
            }
        }
        
        public static string sBlend {
            get {
                return ResourceManager.GetString("sBlend", resourceCulture);
            }
        }
        
        public static string sBlend_by_Segments {
            get {
                return ResourceManager.GetString("sBlend_by_Segments", resourceCulture);
            }
        }
        
        public static string sBlendAdjustable {
            get {
                return ResourceManager.GetString("sBlendAdjustable", resourceCulture);
            }
        }
        
        public static string sBlendPerp {
            get {
                return ResourceManager.GetString("sBlendPerp", resourceCulture);
            }
        }
        
        public static string sBlendSurface {
            get {
                return ResourceManager.GetString("sBlendSurface", resourceCulture);
            }
        }
        
        public static string sBlock_Rhino_toolbar {
            get {
                return ResourceManager.GetString("sBlock_Rhino_toolbar", resourceCulture);
            }
        }
        
        public static string sBlue {
            get {
                return ResourceManager.GetString("sBlue", resourceCulture);
            }
        }
        
        public static string sBold {
            get {
                return ResourceManager.GetString("sBold", resourceCulture);
            }
        }
        
        public static string sBook_and_Images {
            get {
                return ResourceManager.GetString("sBook_and_Images", resourceCulture);
            }
        }
        
        public static string sBookman {
            get {
                return ResourceManager.GetString("sBookman", resourceCulture);
            }
        }
        
        public static string sBoolean {
            get {
                return ResourceManager.GetString("sBoolean", resourceCulture);
            }
        }
        
        public static string sBoolean_Break_History {
            get {
                return ResourceManager.GetString("sBoolean_Break_History", resourceCulture);
            }
        }
        
        public static string sBoolean_error_Change_Parameters {
            get {
                return ResourceManager.GetString("sBoolean_error_Change_Parameters", resourceCulture);
            }
        }
        
        public static string sBoolean_Explode {
            get {
                return ResourceManager.GetString("sBoolean_Explode", resourceCulture);
            }
        }
        
        public static string sBoolean_fail {
            get {
                return ResourceManager.GetString("sBoolean_fail", resourceCulture);
            }
        }

        public static string sBoolean_recompute {
            get {
                return ResourceManager.GetString("sBoolean_recompute", resourceCulture);
            }
        }
        
        public static string sBoolean_Type {
            get {
                return ResourceManager.GetString("sBoolean_Type", resourceCulture);
            }
        }
        
        public static string sBoolean_Union {
            get {
                return ResourceManager.GetString("sBoolean_Union", resourceCulture);
            }
        }
        
        public static string sBoolean_union_has_failed_please_change_the_parameters_in_order_to_generate_a_valid_geometry {
            get {
                return ResourceManager.GetString("sBoolean_union_has_failed_please_change_the_parameters_in_order_to_generate_a_valid_geo" +
                        "metry", resourceCulture);
            }
        }
        
        public static string sBoolean_union_has_failed_some_parts_of_the_ring_could_not_be_present_if_so_edit_the_object_and_change_the_parameter {
            get {
                return ResourceManager.GetString("sBoolean_union_has_failed_some_parts_of_the_ring_could_not_be_present_if_so_edit_the_ob" +
                        "ject_and_change_the_parameter", resourceCulture);
            }
        }
        
        public static string sBoolean_union_has_failed_some_parts_of_the_ring_could_not_be_present_if_so_edit_the_object_and_change_the_parameters {
            get {
                return ResourceManager.GetString("sBoolean_union_has_failed_some_parts_of_the_ring_could_not_be_present_if_so_edit_the_ob" +
                        "ject_and_change_the_parameters", resourceCulture);
            }
        }
        
        public static string sBooleanDifference {
            get {
                return ResourceManager.GetString("sBooleanDifference", resourceCulture);
            }
        }
        
        public static string sBooleanDynamic {
            get {
                return ResourceManager.GetString("sBooleanDynamic", resourceCulture);
            }
        }
        
        public static string sBooleaned_Object {
            get {
                return ResourceManager.GetString("sBooleaned_Object", resourceCulture);
            }
        }
        
        public static string sBooleanIntersection {
            get {
                return ResourceManager.GetString("sBooleanIntersection", resourceCulture);
            }
        }
        
        public static string sBooleanSplit {
            get {
                return ResourceManager.GetString("sBooleanSplit", resourceCulture);
            }
        }
        
        public static string sBooleanUnion {
            get {
                return ResourceManager.GetString("sBooleanUnion", resourceCulture);
            }
        }
        
        public static string sBorder_Gap {
            get {
                return ResourceManager.GetString("sBorder_Gap", resourceCulture);
            }
        }
        
        public static string sBorderCurveDistance {
            get {
                return ResourceManager.GetString("sBorderCurveDistance", resourceCulture);
            }
        }
        
        public static string sBoss {
            get {
                return ResourceManager.GetString("sBoss", resourceCulture);
            }
        }
        
        public static string sBoth_Sides {
            get {
                return ResourceManager.GetString("sBoth_Sides", resourceCulture);
            }
        }
        
        public static string sBottom {
            get {
                return ResourceManager.GetString("sBottom", resourceCulture);
            }
        }
        
        public static string sBottom_diameter {
            get {
                return ResourceManager.GetString("sBottom_diameter", resourceCulture);
            }
        }
        
        public static string sBottom_Edge_Enabled {
            get {
                return ResourceManager.GetString("sBottom_Edge_Enabled", resourceCulture);
            }
        }
        
        public static string sBottom_Height {
            get {
                return ResourceManager.GetString("sBottom_Height", resourceCulture);
            }
        }
        
        public static string sBottom_Offset {
            get {
                return ResourceManager.GetString("sBottom_Offset", resourceCulture);
            }
        }
        
        public static string sBottom_Profile {
            get {
                return ResourceManager.GetString("sBottom_Profile", resourceCulture);
            }
        }
        
        public static string sBottom_rail_enabled {
            get {
                return ResourceManager.GetString("sBottom_rail_enabled", resourceCulture);
            }
        }
        
        public static string sBottom_rail_height {
            get {
                return ResourceManager.GetString("sBottom_rail_height", resourceCulture);
            }
        }
        
        public static string sBottom_rail_horizontal_offset {
            get {
                return ResourceManager.GetString("sBottom_rail_horizontal_offset", resourceCulture);
            }
        }
        
        public static string sBottom_rail_rotation {
            get {
                return ResourceManager.GetString("sBottom_rail_rotation", resourceCulture);
            }
        }
        
        public static string sBottom_rail_vertical_offset {
            get {
                return ResourceManager.GetString("sBottom_rail_vertical_offset", resourceCulture);
            }
        }
        
        public static string sBottom_rail_width {
            get {
                return ResourceManager.GetString("sBottom_rail_width", resourceCulture);
            }
        }
        
        public static string sBottomDiameter {
            get {
                return ResourceManager.GetString("sBottomDiameter", resourceCulture);
            }
        }
        
        public static string sBottomVertexDistance {
            get {
                return ResourceManager.GetString("sBottomVertexDistance", resourceCulture);
            }
        }
        
        public static string sBounce {
            get {
                return ResourceManager.GetString("sBounce", resourceCulture);
            }
        }
        
        public static string sBox {
            get {
                return ResourceManager.GetString("sBox", resourceCulture);
            }
        }
        
        public static string sBox3PointsHeight {
            get {
                return ResourceManager.GetString("sBox3PointsHeight", resourceCulture);
            }
        }
        
        public static string sBoxBoundingBox {
            get {
                return ResourceManager.GetString("sBoxBoundingBox", resourceCulture);
            }
        }
        
        public static string sBoxDiagonal {
            get {
                return ResourceManager.GetString("sBoxDiagonal", resourceCulture);
            }
        }
        
        public static string sBoxMinBoundingBox {
            get {
                return ResourceManager.GetString("sBoxMinBoundingBox", resourceCulture);
            }
        }
        
        public static string sBranch_Height {
            get {
                return ResourceManager.GetString("sBranch_Height", resourceCulture);
            }
        }
        
        public static string sBranch_Width {
            get {
                return ResourceManager.GetString("sBranch_Width", resourceCulture);
            }
        }
        
        public static string sBranches {
            get {
                return ResourceManager.GetString("sBranches", resourceCulture);
            }
        }
        
        public static string sBridge {
            get {
                return ResourceManager.GetString("sBridge", resourceCulture);
            }
        }
        
        public static string sBridge_Enable {
            get {
                return ResourceManager.GetString("sBridge_Enable", resourceCulture);
            }
        }
        
        public static string sBridge_Trim_Height {
            get {
                return ResourceManager.GetString("sBridge_Trim_Height", resourceCulture);
            }
        }
        
        public static string sBrilliant {
            get {
                return ResourceManager.GetString("sBrilliant", resourceCulture);
            }
        }
        
        public static string sBrown {
            get {
                return ResourceManager.GetString("sBrown", resourceCulture);
            }
        }
        
        public static string sBrown_Gems {
            get {
                return ResourceManager.GetString("sBrown_Gems", resourceCulture);
            }
        }
        
        public static string sBrowser {
            get {
                return ResourceManager.GetString("sBrowser", resourceCulture);
            }
        }
        
        public static string sBrush {
            get {
                return ResourceManager.GetString("sBrush", resourceCulture);
            }
        }
        
        public static string sBrushes {
            get {
                return ResourceManager.GetString("sBrushes", resourceCulture);
            }
        }
        
        public static string sBulge {
            get {
                return ResourceManager.GetString("sBulge", resourceCulture);
            }
        }
        
        public static string sBump {
            get {
                return ResourceManager.GetString("sBump", resourceCulture);
            }
        }
        
        public static string sBy_Count {
            get {
                return ResourceManager.GetString("sBy_Count", resourceCulture);
            }
        }
        
        public static string sBy_Curve {
            get {
                return ResourceManager.GetString("sBy_Curve", resourceCulture);
            }
        }
        
        public static string sBy_gems {
            get {
                return ResourceManager.GetString("sBy_gems", resourceCulture);
            }
        }
        
        public static string sBy_Length {
            get {
                return ResourceManager.GetString("sBy_Length", resourceCulture);
            }
        }
        
        public static string sBy_Minutes {
            get {
                return ResourceManager.GetString("sBy_Minutes", resourceCulture);
            }
        }
        
        public static string sBy_Objects {
            get {
                return ResourceManager.GetString("sBy_Objects", resourceCulture);
            }
        }
        
        public static string sBy_Passes {
            get {
                return ResourceManager.GetString("sBy_Passes", resourceCulture);
            }
        }
        
        public static string sBy_Shots {
            get {
                return ResourceManager.GetString("sBy_Shots", resourceCulture);
            }
        }
        
        public static string sBy_Text {
            get {
                return ResourceManager.GetString("sBy_Text", resourceCulture);
            }
        }
        
        public static string sByArea {
            get {
                return ResourceManager.GetString("sByArea", resourceCulture);
            }
        }
        
        public static string sByAspectRatio {
            get {
                return ResourceManager.GetString("sByAspectRatio", resourceCulture);
            }
        }
        
        public static string sByDraftAngle {
            get {
                return ResourceManager.GetString("sByDraftAngle", resourceCulture);
            }
        }
        
        public static string sByEdgeLength {
            get {
                return ResourceManager.GetString("sByEdgeLength", resourceCulture);
            }
        }
        
        public static string sByLength {
            get {
                return ResourceManager.GetString("sByLength", resourceCulture);
            }
        }
        
        public static string sByNum {
            get {
                return ResourceManager.GetString("sByNum", resourceCulture);
            }
        }
        
        public static string sCabochon {
            get {
                return ResourceManager.GetString("sCabochon", resourceCulture);
            }
        }
        
        public static string sCabochon_Studio {
            get {
                return ResourceManager.GetString("sCabochon_Studio", resourceCulture);
            }
        }
        
        public static string sCabochons {
            get {
                return ResourceManager.GetString("sCabochons", resourceCulture);
            }
        }
        
        public static string sCAD_file_modification {
            get {
                return ResourceManager.GetString("sCAD_file_modification", resourceCulture);
            }
        }
        
        public static string sCage {
            get {
                return ResourceManager.GetString("sCage", resourceCulture);
            }
        }
        
        public static string sCalc {
            get {
                return ResourceManager.GetString("sCalc", resourceCulture);
            }
        }
        
        public static string sCalendar {
            get {
                return ResourceManager.GetString("sCalendar", resourceCulture);
            }
        }
        
        public static string sCam_Software_Path_ {
            get {
                return ResourceManager.GetString("sCam_Software_Path_", resourceCulture);
            }
        }
        
        public static string sCamera {
            get {
                return ResourceManager.GetString("sCamera", resourceCulture);
            }
        }
        
        public static string sCamera_curve_and_camera_target_cannot_be_the_same_curve {
            get {
                return ResourceManager.GetString("sCamera_curve_and_camera_target_cannot_be_the_same_curve", resourceCulture);
            }
        }
        
        public static string sCamera_preset_saved_successfuly {
            get {
                return ResourceManager.GetString("sCamera_preset_saved_successfuly", resourceCulture);
            }
        }
        
        public static string sCamera_Settings {
            get {
                return ResourceManager.GetString("sCamera_Settings", resourceCulture);
            }
        }
        
        public static string sCameraByDefault {
            get {
                return ResourceManager.GetString("sCameraByDefault", resourceCulture);
            }
        }
        
        public static string sCancel {
            get {
                return ResourceManager.GetString("sCancel", resourceCulture);
            }
        }
        
        public static string sCancelled {
            get {
                return ResourceManager.GetString("sCancelled", resourceCulture);
            }
        }
        
        public static string sCancelling_please_wait {
            get {
                return ResourceManager.GetString("sCancelling_please_wait", resourceCulture);
            }
        }
        
        public static string sCap {
            get {
                return ResourceManager.GetString("sCap", resourceCulture);
            }
        }
        
        public static string sCap_Height {
            get {
                return ResourceManager.GetString("sCap_Height", resourceCulture);
            }
        }
        
        public static string sCaptureKeyframe {
            get {
                return ResourceManager.GetString("sCaptureKeyframe", resourceCulture);
            }
        }
        
        public static string sCaptureViewport {
            get {
                return ResourceManager.GetString("sCaptureViewport", resourceCulture);
            }
        }
        
        public static string sCarats {
            get {
                return ResourceManager.GetString("sCarats", resourceCulture);
            }
        }
        
        public static string sCategory {
            get {
                return ResourceManager.GetString("sCategory", resourceCulture);
            }
        }
        
        public static string sCategory_not_found_please_close_the_Cloud_and_try_it_again_later {
            get {
                return ResourceManager.GetString("sCategory_not_found_please_close_the_Cloud_and_try_it_again_later", resourceCulture);
            }
        }
        
        public static string sCategory_not_specified_please_close_the_Cloud_and_try_it_again_later {
            get {
                return ResourceManager.GetString("sCategory_not_specified_please_close_the_Cloud_and_try_it_again_later", resourceCulture);
            }
        }
        
        public static string sCathedral {
            get {
                return ResourceManager.GetString("sCathedral", resourceCulture);
            }
        }
        
        public static string sCathedral_Height {
            get {
                return ResourceManager.GetString("sCathedral_Height", resourceCulture);
            }
        }
        
        public static string sCathedral_Width {
            get {
                return ResourceManager.GetString("sCathedral_Width", resourceCulture);
            }
        }
        
        public static string sCathedralRing {
            get {
                return ResourceManager.GetString("sCathedralRing", resourceCulture);
            }
        }
        
        public static string sCathedralsRing {
            get {
                return ResourceManager.GetString("sCathedralsRing", resourceCulture);
            }
        }
        
        public static string sCelticKnots {
            get {
                return ResourceManager.GetString("sCelticKnots", resourceCulture);
            }
        }
        
        public static string sCenter {
            get {
                return ResourceManager.GetString("sCenter", resourceCulture);
            }
        }
        
        public static string sCenter_Stone {
            get {
                return ResourceManager.GetString("sCenter_Stone", resourceCulture);
            }
        }
        
        public static string sCenterpoint {
            get {
                return ResourceManager.GetString("sCenterpoint", resourceCulture);
            }
        }
        
        public static string sCentral {
            get {
                return ResourceManager.GetString("sCentral", resourceCulture);
            }
        }
        
        public static string sCentral_Bottom_Profile_Curve {
            get {
                return ResourceManager.GetString("sCentral_Bottom_Profile_Curve", resourceCulture);
            }
        }
        
        public static string sCentral_Bottom_Profile_Height {
            get {
                return ResourceManager.GetString("sCentral_Bottom_Profile_Height", resourceCulture);
            }
        }
        
        public static string sCentral_Bottom_Profile_Width {
            get {
                return ResourceManager.GetString("sCentral_Bottom_Profile_Width", resourceCulture);
            }
        }
        
        public static string sCentroid {
            get {
                return ResourceManager.GetString("sCentroid", resourceCulture);
            }
        }
        
        public static string sChain {
            get {
                return ResourceManager.GetString("sChain", resourceCulture);
            }
        }
        
        public static string sChamfer {
            get {
                return ResourceManager.GetString("sChamfer", resourceCulture);
            }
        }
        
        public static string sChange_gem_Size {
            get {
                return ResourceManager.GetString("sChange_gem_Size", resourceCulture);
            }
        }
        
        public static string sChange_Image {
            get {
                return ResourceManager.GetString("sChange_Image", resourceCulture);
            }
        }
        
        public static string sChange_Tab_when_Cursor_is_over {
            get {
                return ResourceManager.GetString("sChange_Tab_when_Cursor_is_over", resourceCulture);
            }
        }
        
        public static string sChange_the_height_of_the_current_profile_which_will_affect_to_whole_ring {
            get {
                return ResourceManager.GetString("sChange_the_height_of_the_current_profile_which_will_affect_to_whole_ring", resourceCulture);
            }
        }
        
        public static string sChange_the_Ring_region_the_new_region_will_be_stored_and_used_for_every_new_ring_you_made {
            get {
                return ResourceManager.GetString("sChange_the_Ring_region_the_new_region_will_be_stored_and_used_for_every_new_ring_you_m" +
                        "ade", resourceCulture);
            }
        }
        
        public static string sChange_the_size_of_the_ring_the_size_will_be_stored_and_used_for_every_new_ring_you_made {
            get {
                return ResourceManager.GetString("sChange_the_size_of_the_ring_the_size_will_be_stored_and_used_for_every_new_ring_you_ma" +
                        "de", resourceCulture);
            }
        }
        
        public static string sChange_the_top_profile_curve_by_clicking_on_curve {
            get {
                return ResourceManager.GetString("sChange_the_top_profile_curve_by_clicking_on_curve", resourceCulture);
            }
        }
        
        public static string sChannel {
            get {
                return ResourceManager.GetString("sChannel", resourceCulture);
            }
        }

        public static string sChannel_Profile_curve_selector {
            get {
                return ResourceManager.GetString("sChannel_Profile_curve_selector", resourceCulture);
            }
        }
        
        public static string sChannel_Profile_Selector {
            get {
                return ResourceManager.GetString("sChannel_Profile_Selector", resourceCulture);
            }
        }
        
        public static string sChannel_Profiles {
            get {
                return ResourceManager.GetString("sChannel_Profiles", resourceCulture);
            }
        }
        
        public static string sChannelCutter {
            get {
                return ResourceManager.GetString("sChannelCutter", resourceCulture);
            }
        }
        
        public static string sChannels {
            get {
                return ResourceManager.GetString("sChannels", resourceCulture);
            }
        }
        
        public static string sChecking_degree__Different_ {
            get {
                return ResourceManager.GetString("sChecking_degree__Different_", resourceCulture);
            }
        }
        
        public static string sChecking_degree__OK_ {
            get {
                return ResourceManager.GetString("sChecking_degree__OK_", resourceCulture);
            }
        }
        
        public static string sChecking_domain__Different_ {
            get {
                return ResourceManager.GetString("sChecking_domain__Different_", resourceCulture);
            }
        }
        
        public static string sChecking_domain__OK_ {
            get {
                return ResourceManager.GetString("sChecking_domain__OK_", resourceCulture);
            }
        }
        
        public static string sChecking_isocurve__Different_ {
            get {
                return ResourceManager.GetString("sChecking_isocurve__Different_", resourceCulture);
            }
        }
        
        public static string sChecking_isocurve__OK_ {
            get {
                return ResourceManager.GetString("sChecking_isocurve__OK_", resourceCulture);
            }
        }
        
        public static string sChecking_License___ {
            get {
                return ResourceManager.GetString("sChecking_License___", resourceCulture);
            }
        }
        
        public static string sChecking_Size {
            get {
                return ResourceManager.GetString("sChecking_Size", resourceCulture);
            }
        }
        
        public static string sCircle {
            get {
                return ResourceManager.GetString("sCircle", resourceCulture);
            }
        }
        
        public static string sCircle3Points {
            get {
                return ResourceManager.GetString("sCircle3Points", resourceCulture);
            }
        }
        
        public static string sCircleAroundCurve {
            get {
                return ResourceManager.GetString("sCircleAroundCurve", resourceCulture);
            }
        }
        
        public static string sCircleDeformable {
            get {
                return ResourceManager.GetString("sCircleDeformable", resourceCulture);
            }
        }
        
        public static string sCircleDiameter {
            get {
                return ResourceManager.GetString("sCircleDiameter", resourceCulture);
            }
        }
        
        public static string sCircleTangentTangentRadius {
            get {
                return ResourceManager.GetString("sCircleTangentTangentRadius", resourceCulture);
            }
        }
        
        public static string sCircleTangentto3curves {
            get {
                return ResourceManager.GetString("sCircleTangentto3curves", resourceCulture);
            }
        }
        
        public static string sCity {
            get {
                return ResourceManager.GetString("sCity", resourceCulture);
            }
        }
        
        public static string sClayEdit {
            get {
                return ResourceManager.GetString("sClayEdit", resourceCulture);
            }
        }
        
        public static string sClayoo_is_not_installer_in_your_computer__To_download_it__please_visit_www_ellevel_com_in_User_Area_ {
            get {
                return ResourceManager.GetString("sClayoo_is_not_installer_in_your_computer__To_download_it__please_visit_www_tdmsolutio" +
                        "ns_com_in_User_Area_", resourceCulture);
            }
        }
        
        public static string sClayooHelp {
            get {
                return ResourceManager.GetString("sClayooHelp", resourceCulture);
            }
        }
        
        public static string sClean {
            get {
                return ResourceManager.GetString("sClean", resourceCulture);
            }
        }
        
        public static string sCleaning {
            get {
                return ResourceManager.GetString("sCleaning", resourceCulture);
            }
        }
        
        public static string sClearRenderAndAnalysisMeshes {
            get {
                return ResourceManager.GetString("sClearRenderAndAnalysisMeshes", resourceCulture);
            }
        }
        
        public static string sClick {
            get {
                return ResourceManager.GetString("sClick", resourceCulture);
            }
        }
        
        public static string sClick_again_on_the_mid_curve_this_time_to_change_the_profile {
            get {
                return ResourceManager.GetString("sClick_again_on_the_mid_curve_this_time_to_change_the_profile", resourceCulture);
            }
        }
        
        public static string sClick_Ok_to_add_it_to_the_document {
            get {
                return ResourceManager.GetString("sClick_Ok_to_add_it_to_the_document", resourceCulture);
            }
        }
        
        public static string sClick_on_Jewellery_Tab {
            get {
                return ResourceManager.GetString("sClick_on_Jewellery_Tab", resourceCulture);
            }
        }
        
        public static string sClick_on_mid_curve_this_time_to_change_the_profile {
            get {
                return ResourceManager.GetString("sClick_on_mid_curve_this_time_to_change_the_profile", resourceCulture);
            }
        }
        
        public static string sClick_on_Ring_Wizard_to_open_the_command {
            get {
                return ResourceManager.GetString("sClick_on_Ring_Wizard_to_open_the_command", resourceCulture);
            }
        }
        
        public static string sClick_on_Signet_general_tab {
            get {
                return ResourceManager.GetString("sClick_on_Signet_general_tab", resourceCulture);
            }
        }
        
        public static string sclick_on_validate_and_you_are_ready_to_go_And_donsclick_on_validate_and_you_are_ready_to_go_And_donsclick_on_validate_and_you_are_ready_to_go_And_dont_forget_practice_is_the_right_path_to_success {
            get {
                return ResourceManager.GetString("sclick_on_validate_and_you_are_ready_to_go_And_donsclick_on_validate_and_you_are_ready_to_go_And_donsclick_on_validate_and_you_are_ready_to_go_And_dont_forget_practice_is_the_right_path_to_success", resourceCulture);
            }
        }
        
        public static string sClick_to_cancel_ {
            get {
                return ResourceManager.GetString("sClick_to_cancel_", resourceCulture);
            }
        }
        
        public static string sClick_to_pause {
            get {
                return ResourceManager.GetString("sClick_to_pause", resourceCulture);
            }
        }
        
        public static string sClick_to_set_your_custom_image {
            get {
                return ResourceManager.GetString("sClick_to_set_your_custom_image", resourceCulture);
            }
        }
        
        public static string sclick_with_secondary_mouse_button_and_drag_the_mouse_over_the_viewport {
            get {
                return ResourceManager.GetString("sclick_with_secondary_mouse_button_and_drag_the_mouse_over_the_viewport", resourceCulture);
            }
        }
        
        public static string sClickToCancel {
            get {
                return ResourceManager.GetString("sClickToCancel", resourceCulture);
            }
        }
        
        public static string sClippingPlane {
            get {
                return ResourceManager.GetString("sClippingPlane", resourceCulture);
            }
        }
        
        public static string sClose {
            get {
                return ResourceManager.GetString("sClose", resourceCulture);
            }
        }
        
        public static string sClose_open_curves {
            get {
                return ResourceManager.GetString("sClose_open_curves", resourceCulture);
            }
        }
        
        public static string sCloseCurveTangentially {
            get {
                return ResourceManager.GetString("sCloseCurveTangentially", resourceCulture);
            }
        }
        
        public static string sClosed {
            get {
                return ResourceManager.GetString("sClosed", resourceCulture);
            }
        }
        
        public static string sClosestPoint {
            get {
                return ResourceManager.GetString("sClosestPoint", resourceCulture);
            }
        }
        
        public static string sClosestPointBetweenTwoObjects {
            get {
                return ResourceManager.GetString("sClosestPointBetweenTwoObjects", resourceCulture);
            }
        }
        
        public static string sCloud {
            get {
                return ResourceManager.GetString("sCloud", resourceCulture);
            }
        }
        
        public static string sCloud_Publish {
            get {
                return ResourceManager.GetString("sCloud_Publish", resourceCulture);
            }
        }
        
        public static string sCloud_Update_0_ {
            get {
                return ResourceManager.GetString("sCloud_Update_0_", resourceCulture);
            }
        }
        
        public static string sCluster {
            get {
                return ResourceManager.GetString("sCluster", resourceCulture);
            }
        }
    }
}
