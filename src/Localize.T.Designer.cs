namespace RGLocalization {
    public partial class Localize {
        
        public static string sText_curvature {
            get {
                return ResourceManager.GetString("sText_curvature", resourceCulture);
            }
        }
        
        public static string sText_Medal {
            get {
                return ResourceManager.GetString("sText_Medal", resourceCulture);
            }
        }
        
        public static string sText_Parameters {
            get {
                return ResourceManager.GetString("sText_Parameters", resourceCulture);
            }
        }
        
        public static string sText_Pendant {
            get {
                return ResourceManager.GetString("sText_Pendant", resourceCulture);
            }
        }
        
        public static string sTextExtrusion {
            get {
                return ResourceManager.GetString("sTextExtrusion", resourceCulture);
            }
        }
        
        public static string sTextOnCurve {
            get {
                return ResourceManager.GetString("sTextOnCurve", resourceCulture);
            }
        }
        
        public static string sTextRing_edition {
            get {
                return ResourceManager.GetString("sTextRing_edition", resourceCulture);
            }
        }
        
        public static string sTextSize {
            get {
                return ResourceManager.GetString("sTextSize", resourceCulture);
            }
        }
        
        public static string sTexture {
            get {
                return ResourceManager.GetString("sTexture", resourceCulture);
            }
        }
        
        public static string sTexture_Palette {
            get {
                return ResourceManager.GetString("sTexture_Palette", resourceCulture);
            }
        }
        
        public static string sTexture_Selector {
            get {
                return ResourceManager.GetString("sTexture_Selector", resourceCulture);
            }
        }
        
        public static string sTexture3D {
            get {
                return ResourceManager.GetString("sTexture3D", resourceCulture);
            }
        }
        
        public static string sTextureCreator {
            get {
                return ResourceManager.GetString("sTextureCreator", resourceCulture);
            }
        }
        
        public static string sTextures {
            get {
                return ResourceManager.GetString("sTextures", resourceCulture);
            }
        }
        
        public static string sTextWidth {
            get {
                return ResourceManager.GetString("sTextWidth", resourceCulture);
            }
        }
        
        public static string sThe_Bezel_is_incorrect {
            get {
                return ResourceManager.GetString("sThe_Bezel_is_incorrect", resourceCulture);
            }
        }
        
        public static string sThe_Cam_Id_format_must_be_all_numbers_step_2_ {
            get {
                return ResourceManager.GetString("sThe_Cam_Id_format_must_be_all_numbers_step_2_", resourceCulture);
            }
        }
        
        public static string sThe_curve_already_exists {
            get {
                return ResourceManager.GetString("sThe_curve_already_exists", resourceCulture);
            }
        }
        
        public static string sThe_curve_must_be_plannar {
            get {
                return ResourceManager.GetString("sThe_curve_must_be_plannar", resourceCulture);
            }
        }
        
        public static string sThe_curves_cannot_be_joined_please_try_again {
            get {
                return ResourceManager.GetString("sThe_curves_cannot_be_joined_please_try_again", resourceCulture);
            }
        }
        
        public static string sThe_curves_may_lie_on_the_surface_where_the_azure_will_be_applied_please_try_again {
            get {
                return ResourceManager.GetString("sThe_curves_may_lie_on_the_surface_where_the_azure_will_be_applied_please_try_again", resourceCulture);
            }
        }
        
        public static string sThe_density_must_be_a_number {
            get {
                return ResourceManager.GetString("sThe_density_must_be_a_number", resourceCulture);
            }
        }
        
        public static string sThe_elements_are_too_heavy_for_the_Cloud {
            get {
                return ResourceManager.GetString("sThe_elements_are_too_heavy_for_the_Cloud", resourceCulture);
            }
        }
        
        public static string sThe_Eternity_geometry_is_not_correct {
            get {
                return ResourceManager.GetString("sThe_Eternity_geometry_is_not_correct", resourceCulture);
            }
        }
        
        public static string sThe_File_already_exist_do_you_want_to_overide {
            get {
                return ResourceManager.GetString("sThe_File_already_exist_do_you_want_to_overide", resourceCulture);
            }
        }
        
        public static string sThe_file_has_been_created_sucessful_ {
            get {
                return ResourceManager.GetString("sThe_file_has_been_created_sucessful_", resourceCulture);
            }
        }
        
        public static string sThe_file_has_been_not_created_ {
            get {
                return ResourceManager.GetString("sThe_file_has_been_not_created_", resourceCulture);
            }
        }
        
        public static string sThe_files_have_been_converted_ {
            get {
                return ResourceManager.GetString("sThe_files_have_been_converted_", resourceCulture);
            }
        }
        
        public static string sThe_following_command_is_running {
            get {
                return ResourceManager.GetString("sThe_following_command_is_running", resourceCulture);
            }
        }
        
        public static string sThe_following_command_is_running1 {
            get {
                return ResourceManager.GetString("sThe_following_command_is_running1", resourceCulture);
            }
        }
        
        public static string sThe_following_files_could_not_be_deleted {
            get {
                return ResourceManager.GetString("sThe_following_files_could_not_be_deleted", resourceCulture);
            }
        }
        
        public static string sThe_following_files_couldnt_be_deleted {
            get {
                return ResourceManager.GetString("sThe_following_files_couldnt_be_deleted", resourceCulture);
            }
        }
        
        public static string sThe_following_files_dould_not_be_copied {
            get {
                return ResourceManager.GetString("sThe_following_files_dould_not_be_copied", resourceCulture);
            }
        }
        
        public static string sThe_following_folders_were_not_copied_0_ {
            get {
                return ResourceManager.GetString("sThe_following_folders_were_not_copied_0_", resourceCulture);
            }
        }
        
        public static string sThe_following_presets_could_not_be_deleted_ {
            get {
                return ResourceManager.GetString("sThe_following_presets_could_not_be_deleted:", resourceCulture);
            }
        }
        
        public static string sThe_following_texture_not_extracted {
            get {
                return ResourceManager.GetString("sThe_following_texture_not_extracted", resourceCulture);
            }
        }
        
        public static string sThe_model_has_been_scaled_before_Do_you_want_to_continue {
            get {
                return ResourceManager.GetString("sThe_model_has_been_scaled_before_Do_you_want_to_continue", resourceCulture);
            }
        }
        
        public static string sThe_model_is_not_specified {
            get {
                return ResourceManager.GetString("sThe_model_is_not_specified", resourceCulture);
            }
        }
        
        public static string sThe_object_has_not_any_material_applied {
            get {
                return ResourceManager.GetString("sThe_object_has_not_any_material_applied", resourceCulture);
            }
        }
        
        public static string sThe_object_is_not_solid {
            get {
                return ResourceManager.GetString("sThe_object_is_not_solid", resourceCulture);
            }
        }
        
        public static string sThe_object_selected_must_be_a_NURBS_object {
            get {
                return ResourceManager.GetString("sThe_object_selected_must_be_a_NURBS_object", resourceCulture);
            }
        }
        
        public static string sThe_points_must_be_on_the_same_curve {
            get {
                return ResourceManager.GetString("sThe_points_must_be_on_the_same_curve", resourceCulture);
            }
        }
        
        public static string sThe_preset_already_exist_do_you_want_to_override_it {
            get {
                return ResourceManager.GetString("sThe_preset_already_exist_do_you_want_to_override_it", resourceCulture);
            }
        }
        
        public static string sThe_process_fail__Do_you_want_to_repeat_it_one_by_one_ {
            get {
                return ResourceManager.GetString("sThe_process_fail__Do_you_want_to_repeat_it_one_by_one_", resourceCulture);
            }
        }
        
        public static string sThe_profiles_will_be_replaced__Do_you_want_to_proceed_ {
            get {
                return ResourceManager.GetString("sThe_profiles_will_be_replaced__Do_you_want_to_proceed_", resourceCulture);
            }
        }
        
        public static string sThe_result_is_invalid__Please_try_to_change_the_values_ {
            get {
                return ResourceManager.GetString("sThe_result_is_invalid__Please_try_to_change_the_values_", resourceCulture);
            }
        }
        
        public static string sThe_server_doesn_t_response_please_try_again_later {
            get {
                return ResourceManager.GetString("sThe_server_doesn_t_response_please_try_again_later", resourceCulture);
            }
        }
        
        public static string sThe_shrinkage_must_be_a_number {
            get {
                return ResourceManager.GetString("sThe_shrinkage_must_be_a_number", resourceCulture);
            }
        }
        
        public static string sThe_surfaces_are_different__Is_not_possible_to_move_the_objects_ {
            get {
                return ResourceManager.GetString("sThe_surfaces_are_different__Is_not_possible_to_move_the_objects_", resourceCulture);
            }
        }
        
        public static string sThe_Svg_exporter_failed_the_units_allowed_to_export_are_milimiters_and_inches {
            get {
                return ResourceManager.GetString("sThe_Svg_exporter_failed_the_units_allowed_to_export_are_milimiters_and_inches", resourceCulture);
            }
        }
        
        public static string sThe_text_that_will_appear_when_user_place_mouse_cursor_over_the_web3D {
            get {
                return ResourceManager.GetString("sThe_text_that_will_appear_when_user_place_mouse_cursor_over_the_web3D", resourceCulture);
            }
        }
        
        public static string sThe_time_that_Web3D_will_wait_after_the_user_releases_the_mouse_to_start_animation_again {
            get {
                return ResourceManager.GetString("sThe_time_that_Web3D_will_wait_after_the_user_releases_the_mouse_to_start_animation_again", resourceCulture);
            }
        }
        
        public static string sThe_url_is_copied_to_your_clipboard {
            get {
                return ResourceManager.GetString("sThe_url_is_copied_to_your_clipboard", resourceCulture);
            }
        }
        
        public static string sThe_Work_Area_is_not_valid {
            get {
                return ResourceManager.GetString("sThe_Work_Area_is_not_valid", resourceCulture);
            }
        }
        
        public static string sThead_Diam_ {
            get {
                return ResourceManager.GetString("sThead_Diam_", resourceCulture);
            }
        }
        
        public static string sThepreset0isnotdefined {
            get {
                return ResourceManager.GetString("sThepreset0isnotdefined", resourceCulture);
            }
        }
        
        public static string sThere_are_a_curve_with_the_same_name_do_you_want_to_override_it {
            get {
                return ResourceManager.GetString("sThere_are_a_curve_with_the_same_name_do_you_want_to_override_it", resourceCulture);
            }
        }
        
        public static string sThere_are_at_least_a_veni_with__0__turns_it_can_take_a_long_time_to_compute_do_you_want_to_compute_anyway {
            get {
                return ResourceManager.GetString("sThere_are_at_least_a_veni_with__0__turns_it_can_take_a_long_time_to_compute_do_you_want" +
                        "_to_compute_anyway", resourceCulture);
            }
        }
        
        public static string sThere_are_more_than_a_ring {
            get {
                return ResourceManager.GetString("sThere_are_more_than_a_ring", resourceCulture);
            }
        }
        
        public static string sThere_are_no_3dm_files_in_selected_folder {
            get {
                return ResourceManager.GetString("sThere_are_no_3dm_files_in_selected_folder", resourceCulture);
            }
        }
        
        public static string sThere_are_no_default_3D_printer_you_have_to_set_a_printer_and_specify_the_CAM_Software_Path_Do_you_want_to_do_it_now {
            get {
                return ResourceManager.GetString("sThere_are_no_default_3D_printer_you_have_to_set_a_printer_and_specify_the_CAM_Software_" +
                        "Path_Do_you_want_to_do_it_now", resourceCulture);
            }
        }
        
        public static string sThere_are_no_objects_in_the_scene_please_add_objects_to_the_scene_ {
            get {
                return ResourceManager.GetString("sThere_are_no_objects_in_the_scene_please_add_objects_to_the_scene_", resourceCulture);
            }
        }
        
        public static string sThere_are_not_objects_in_document {
            get {
                return ResourceManager.GetString("sThere_are_not_objects_in_document", resourceCulture);
            }
        }
        
        public static string sThere_are_not_objects_in_this_document {
            get {
                return ResourceManager.GetString("sThere_are_not_objects_in_this_document", resourceCulture);
            }
        }
        
        public static string sThere_are_not_printers_defined_Please_define_one_before_to_proceed {
            get {
                return ResourceManager.GetString("sThere_are_not_printers_defined_Please_define_one_before_to_proceed", resourceCulture);
            }
        }
        
        public static string sThere_are_open_curves_do_you_want_to_delete_them {
            get {
                return ResourceManager.GetString("sThere_are_open_curves_do_you_want_to_delete_them", resourceCulture);
            }
        }
        
        public static string sThere_is_a_license_problem {
            get {
                return ResourceManager.GetString("sThere_is_a_license_problem", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_connecting_to_the_Cloud_please_try_again_or_contact_support {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_connecting_to_the_Cloud_please_try_again_or_contact_support", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_creating_the_KeyFrame_please_start_a_new_document {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_creating_the_KeyFrame_please_start_a_new_document", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_creating_the_SLC_file {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_creating_the_SLC_file", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_excuting_this_command {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_excuting_this_command", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_getting_the_license_information {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_getting_the_license_information", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_in_gem_templates {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_in_gem_templates", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_in_one_of_these_folders {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_in_one_of_these_folders", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_in_Profiles__Please_reset_the_userFolder_by_executing_command__RhinoGoldResetUserFolder {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_in_Profiles__Please_reset_the_userFolder_by_executing_command__RhinoG" +
                        "oldResetUserFolder", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_in_Ring_Regions__Please_Reset_the_userFolder_by_executing_command__RhinoGoldResetUserFolder {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_in_Ring_Regions__Please_Reset_the_userFolder_by_executing_command__R" +
                        "hinoGoldResetUserFolder", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_in_row__0_ {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_in_row__0_", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_joining_the_geometry {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_joining_the_geometry", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_opening_the_file__0_ {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_opening_the_file__0_", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_saving_the_gem_template {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_saving_the_gem_template", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_with_arion {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_with_arion", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_with_camera_geometry {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_with_camera_geometry", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_with_the_boolean_operations_of_the_Eternity_Ring_please_check_if_the_metals_are_connected_and_try_again {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_with_the_boolean_operations_of_the_Eternity_Ring_please_check_if_the" +
                        "_metals_are_connected_and_try_again", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_with_the_user_folder_Do_you_want_to_reset_it {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_with_the_user_folder_Do_you_want_to_reset_it", resourceCulture);
            }
        }
        
        public static string sThere_is_a_problem_with_this_file {
            get {
                return ResourceManager.GetString("sThere_is_a_problem_with_this_file", resourceCulture);
            }
        }
        
        public static string sThere_is_an_error_generating_the_report_file {
            get {
                return ResourceManager.GetString("sThere_is_an_error_generating_the_report_file", resourceCulture);
            }
        }
        
        public static string sThere_is_an_error_volumen_components_ {
            get {
                return ResourceManager.GetString("sThere_is_an_error_volumen_components_", resourceCulture);
            }
        }
        
        public static string sThere_is_not_any_microphone_installed {
            get {
                return ResourceManager.GetString("sThere_is_not_any_microphone_installed", resourceCulture);
            }
        }
        
        public static string sThere_is_not_any_STL_object_in_the_document__Please_use_STL_Wizard_to_create_the_STL {
            get {
                return ResourceManager.GetString("sThere_is_not_any_STL_object_in_the_document__Please_use_STL_Wizard_to_create_the_STL", resourceCulture);
            }
        }
        
        public static string sThere_is_problem_with_this_material {
            get {
                return ResourceManager.GetString("sThere_is_problem_with_this_material", resourceCulture);
            }
        }
        
        public static string sThere_was_a_problem_copying_the_following_materials_0_ {
            get {
                return ResourceManager.GetString("sThere_was_a_problem_copying_the_following_materials_0_", resourceCulture);
            }
        }
        
        public static string sThere_was_a_problem_creating_the_texture {
            get {
                return ResourceManager.GetString("sThere_was_a_problem_creating_the_texture", resourceCulture);
            }
        }
        
        public static string sThere_was_a_problem_deleting_the_following_materials_0_ {
            get {
                return ResourceManager.GetString("sThere_was_a_problem_deleting_the_following_materials_0_", resourceCulture);
            }
        }
        
        public static string sThere_was_a_problem_deleting_this_folder {
            get {
                return ResourceManager.GetString("sThere_was_a_problem_deleting_this_folder", resourceCulture);
            }
        }
        
        public static string sThere_was_a_problem_with_this_folder_ {
            get {
                return ResourceManager.GetString("sThere_was_a_problem_with_this_folder_", resourceCulture);
            }
        }
        
        public static string sThere_was_some_problem_caping_the_prongs_please_do_it_manually {
            get {
                return ResourceManager.GetString("sThere_was_some_problem_caping_the_prongs_please_do_it_manually", resourceCulture);
            }
        }
        
        public static string sThere_was_some_problem_creating_Camera_prests_directory {
            get {
                return ResourceManager.GetString("sThere_was_some_problem_creating_Camera_prests_directory", resourceCulture);
            }
        }
        
        public static string sThere_was_some_problem_saving_this_preset {
            get {
                return ResourceManager.GetString("sThere_was_some_problem_saving_this_preset", resourceCulture);
            }
        }
        
        public static string sThereisaproblemingemslistfile {
            get {
                return ResourceManager.GetString("sThereisaproblemingemslistfile", resourceCulture);
            }
        }
        
        public static string sThereisaprobleminthematerialfile {
            get {
                return ResourceManager.GetString("sThereisaprobleminthematerialfile", resourceCulture);
            }
        }
        
        public static string sThereisaproblemoflicense {
            get {
                return ResourceManager.GetString("sThereisaproblemoflicense", resourceCulture);
            }
        }
        
        public static string sThese_options_requires_restarting {
            get {
                return ResourceManager.GetString("sThese_options_requires_restarting", resourceCulture);
            }
        }
        
        public static string sThick {
            get {
                return ResourceManager.GetString("sThick", resourceCulture);
            }
        }
        
        public static string sThickness {
            get {
                return ResourceManager.GetString("sThickness", resourceCulture);
            }
        }
        
        public static string sThickness_analysis {
            get {
                return ResourceManager.GetString("sThickness_analysis", resourceCulture);
            }
        }
        
        public static string sThis_command_is_only_available_on_version_Pro {
            get {
                return ResourceManager.GetString("sThis_command_is_only_available_on_version_Pro", resourceCulture);
            }
        }
        
        public static string sThis_command_need_an_object {
            get {
                return ResourceManager.GetString("sThis_command_need_an_object", resourceCulture);
            }
        }
        
        public static string sThis_directory_already_exist_do_you_want_to_override_it_ {
            get {
                return ResourceManager.GetString("sThis_directory_already_exist_do_you_want_to_override_it_", resourceCulture);
            }
        }
        
        public static string sThis_file_contains_RhinoGold_3_0_Gems__Do_you_want_to_update_them_to_RhinoGold_4_0 {
            get {
                return ResourceManager.GetString("sThis_file_contains_RhinoGold_3_0_Gems__Do_you_want_to_update_them_to_RhinoGold_4_0", resourceCulture);
            }
        }
        
        public static string sThis_gem_has_a_problem {
            get {
                return ResourceManager.GetString("sThis_gem_has_a_problem", resourceCulture);
            }
        }
        
        public static string sThis_gems_don_t_belong_to_a_pave_object_Do_you_want_to_create_it {
            get {
                return ResourceManager.GetString("sThis_gems_don_t_belong_to_a_pave_object_Do_you_want_to_create_it", resourceCulture);
            }
        }
        
        public static string sThis_is_the_details_of_the_component {
            get {
                return ResourceManager.GetString("sThis_is_the_details_of_the_component", resourceCulture);
            }
        }
        
        public static string sThis_is_the_title {
            get {
                return ResourceManager.GetString("sThis_is_the_title", resourceCulture);
            }
        }
        
        public static string sTHIS_OBJECT_DOES_NOT_HAVE_MATERIAL {
            get {
                return ResourceManager.GetString("sTHIS_OBJECT_DOES_NOT_HAVE_MATERIAL", resourceCulture);
            }
        }
        
        public static string sTHIS_OBJECT_IS_NOT_SOLID {
            get {
                return ResourceManager.GetString("sTHIS_OBJECT_IS_NOT_SOLID", resourceCulture);
            }
        }
        
        public static string sThis_reference_field_will_be_visible_on_your_CAD_CAM_Projects_page_to_help_you_identify_your_project_ {
            get {
                return ResourceManager.GetString("sThis_reference_field_will_be_visible_on_your_CAD_CAM_Projects_page_to_help_you_identify_" +
                        "your_project_", resourceCulture);
            }
        }
        
        public static string sThis_resolution_is_already_defined {
            get {
                return ResourceManager.GetString("sThis_resolution_is_already_defined", resourceCulture);
            }
        }
        
        public static string sThis_service_is_not_currently_available_in_your_country_ {
            get {
                return ResourceManager.GetString("sThis_service_is_not_currently_available_in_your_country_", resourceCulture);
            }
        }
        
        public static string sthis_tour_will_guide_you_through_RhinoGold_first_steps_to_use_the_software_and_basic_functions {
            get {
                return ResourceManager.GetString("sthis_tour_will_guide_you_through_RhinoGold_first_steps_to_use_the_software_and_basic_fun" +
                        "ctions", resourceCulture);
            }
        }
        
        public static string sThis_tripod_has_been_saved_ {
            get {
                return ResourceManager.GetString("sThis_tripod_has_been_saved_", resourceCulture);
            }
        }
        
        public static string sThis_tripod_is_not_valid__Is_not_saved_ {
            get {
                return ResourceManager.GetString("sThis_tripod_is_not_valid__Is_not_saved_", resourceCulture);
            }
        }
        
        public static string sThisChangeWillNotTakeEffectUntilYouRestart {
            get {
                return ResourceManager.GetString("sThisChangeWillNotTakeEffectUntilYouRestart", resourceCulture);
            }
        }
        
        public static string sThisdocumentdoesnthaveanyobject {
            get {
                return ResourceManager.GetString("sThisdocumentdoesnthaveanyobject", resourceCulture);
            }
        }
        
        public static string sThread_Diameter {
            get {
                return ResourceManager.GetString("sThread_Diameter", resourceCulture);
            }
        }
        
        public static string sThread_Rotation {
            get {
                return ResourceManager.GetString("sThread_Rotation", resourceCulture);
            }
        }
        
        public static string sThreads {
            get {
                return ResourceManager.GetString("sThreads", resourceCulture);
            }
        }
        
        public static string sThumbnails__Manual_ {
            get {
                return ResourceManager.GetString("sThumbnails__Manual_", resourceCulture);
            }
        }
        
        public static string sTiling {
            get {
                return ResourceManager.GetString("sTiling", resourceCulture);
            }
        }
        
        public static string sTime {
            get {
                return ResourceManager.GetString("sTime", resourceCulture);
            }
        }
        
        public static string sTitle {
            get {
                return ResourceManager.GetString("sTitle", resourceCulture);
            }
        }
        
        public static string sTo {
            get {
                return ResourceManager.GetString("sTo", resourceCulture);
            }
        }
        
        public static string sTo_ensure_the_engagement_ring_and_band_are_a_perfect_match_the_engagement_ring_must_be_sent_in__ {
            get {
                return ResourceManager.GetString("sTo_ensure_the_engagement_ring_and_band_are_a_perfect_match_the_engagement_ring_must_be_s" +
                        "ent_in__", resourceCulture);
            }
        }
        
        public static string sTo_increase_production_efficiency_of_your_design_please_review_our_Belronix_CAD_CAM_Services_Production {
            get {
                return ResourceManager.GetString("sTo_increase_production_efficiency_of_your_design_please_review_our_Belronix_CAD_CAM_Serv" +
                        "ices_Production", resourceCulture);
            }
        }
        
        public static string sTo_maximize_or_minimize_any_view_just_double_click_on_viewport_title {
            get {
                return ResourceManager.GetString("sTo_maximize_or_minimize_any_view_just_double_click_on_viewport_title", resourceCulture);
            }
        }
        
        public static string sTo_Move_the_view_Pan_action_press_Shift_key {
            get {
                return ResourceManager.GetString("sTo_Move_the_view_Pan_action_press_Shift_key", resourceCulture);
            }
        }
        
        public static string sTo_rotate_the_view_over_a_point_click_with_secondary {
            get {
                return ResourceManager.GetString("sTo_rotate_the_view_over_a_point_click_with_secondary", resourceCulture);
            }
        }
        
        public static string sTo_Start_the_tutorial_just_click_in_any_place {
            get {
                return ResourceManager.GetString("sTo_Start_the_tutorial_just_click_in_any_place", resourceCulture);
            }
        }
        
        public static string sTo_Zoom_InOut_move_the_mouse_wheel_updown {
            get {
                return ResourceManager.GetString("sTo_Zoom_InOut_move_the_mouse_wheel_updown", resourceCulture);
            }
        }
        
        public static string sToClipboard {
            get {
                return ResourceManager.GetString("sToClipboard", resourceCulture);
            }
        }
        
        public static string sToFile {
            get {
                return ResourceManager.GetString("sToFile", resourceCulture);
            }
        }
        
        public static string sTolerance {
            get {
                return ResourceManager.GetString("sTolerance", resourceCulture);
            }
        }
        
        public static string sTolerancevalueisnotvalid {
            get {
                return ResourceManager.GetString("sTolerancevalueisnotvalid", resourceCulture);
            }
        }
        
        public static string sTools {
            get {
                return ResourceManager.GetString("sTools", resourceCulture);
            }
        }
        
        public static string sTop {
            get {
                return ResourceManager.GetString("sTop", resourceCulture);
            }
        }
        
        public static string sTop_Angle {
            get {
                return ResourceManager.GetString("sTop_Angle", resourceCulture);
            }
        }
        
        public static string sTop_Curvature {
            get {
                return ResourceManager.GetString("sTop_Curvature", resourceCulture);
            }
        }
        
        public static string sTop_diameter {
            get {
                return ResourceManager.GetString("sTop_diameter", resourceCulture);
            }
        }
        
        public static string sTop_Edge_Enabled {
            get {
                return ResourceManager.GetString("sTop_Edge_Enabled", resourceCulture);
            }
        }
        
        public static string sTop_Height {
            get {
                return ResourceManager.GetString("sTop_Height", resourceCulture);
            }
        }
        
        public static string sTop_Offset {
            get {
                return ResourceManager.GetString("sTop_Offset", resourceCulture);
            }
        }
        
        public static string sTop_Padding {
            get {
                return ResourceManager.GetString("sTop_Padding", resourceCulture);
            }
        }
        
        public static string sTop_Profile {
            get {
                return ResourceManager.GetString("sTop_Profile", resourceCulture);
            }
        }
        
        public static string sTOP_PULL___PUSH {
            get {
                return ResourceManager.GetString("sTOP_PULL_&_PUSH", resourceCulture);
            }
        }
        
        public static string sTop_rail_enabled {
            get {
                return ResourceManager.GetString("sTop_rail_enabled", resourceCulture);
            }
        }
        
        public static string sTop_rail_height {
            get {
                return ResourceManager.GetString("sTop_rail_height", resourceCulture);
            }
        }
        
        public static string sTop_rail_horizontal_offset {
            get {
                return ResourceManager.GetString("sTop_rail_horizontal_offset", resourceCulture);
            }
        }
        
        public static string sTop_rail_rotation {
            get {
                return ResourceManager.GetString("sTop_rail_rotation", resourceCulture);
            }
        }
        
        public static string sTop_rail_vertical_offset {
            get {
                return ResourceManager.GetString("sTop_rail_vertical_offset", resourceCulture);
            }
        }
        
        public static string sTop_rail_width {
            get {
                return ResourceManager.GetString("sTop_rail_width", resourceCulture);
            }
        }
        
        public static string sTop_Rotation {
            get {
                return ResourceManager.GetString("sTop_Rotation", resourceCulture);
            }
        }
        
        public static string sTop_Shape {
            get {
                return ResourceManager.GetString("sTop_Shape", resourceCulture);
            }
        }
        
        public static string sTop_Split_Distance {
            get {
                return ResourceManager.GetString("sTop_Split_Distance", resourceCulture);
            }
        }
        
        public static string sTop_view___Bottom_view {
            get {
                return ResourceManager.GetString("sTop_view___Bottom_view", resourceCulture);
            }
        }
        
        public static string sTop_Width {
            get {
                return ResourceManager.GetString("sTop_Width", resourceCulture);
            }
        }
        
        public static string sToPoint {
            get {
                return ResourceManager.GetString("sToPoint", resourceCulture);
            }
        }
        
        public static string sTorus {
            get {
                return ResourceManager.GetString("sTorus", resourceCulture);
            }
        }
        
        public static string sTotal_Bottom_Length {
            get {
                return ResourceManager.GetString("sTotal_Bottom_Length", resourceCulture);
            }
        }
        
        public static string sTotal_Faces {
            get {
                return ResourceManager.GetString("sTotal_Faces", resourceCulture);
            }
        }
        
        public static string sTotal_Height {
            get {
                return ResourceManager.GetString("sTotal_Height", resourceCulture);
            }
        }
        
        public static string sTotal_Price {
            get {
                return ResourceManager.GetString("sTotal_Price", resourceCulture);
            }
        }
        
        public static string sTotal_Side_Length {
            get {
                return ResourceManager.GetString("sTotal_Side_Length", resourceCulture);
            }
        }
        
        public static string sTotal_Side_Length1 {
            get {
                return ResourceManager.GetString("sTotal_Side_Length1", resourceCulture);
            }
        }
        
        public static string sTotal_Top_Length {
            get {
                return ResourceManager.GetString("sTotal_Top_Length", resourceCulture);
            }
        }
        
        public static string sTotal_Vertices {
            get {
                return ResourceManager.GetString("sTotal_Vertices", resourceCulture);
            }
        }
        
        public static string sTotal_Weight {
            get {
                return ResourceManager.GetString("sTotal_Weight", resourceCulture);
            }
        }
        
        public static string sTotalWeight {
            get {
                return ResourceManager.GetString("sTotalWeight", resourceCulture);
            }
        }
        
        public static string sTrademark_Quality_Mark_Stamp {
            get {
                return ResourceManager.GetString("sTrademark_Quality_Mark_Stamp", resourceCulture);
            }
        }
        
        public static string sTransform {
            get {
                return ResourceManager.GetString("sTransform", resourceCulture);
            }
        }
        
        public static string sTransformed_geometry_is_not_valid_and_it_cannot_be_added_to_the_document {
            get {
                return ResourceManager.GetString("sTransformed_geometry_is_not_valid_and_it_cannot_be_added_to_the_document", resourceCulture);
            }
        }
    }
}
