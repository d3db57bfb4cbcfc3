namespace RGLocalization
{
    public partial class Localize
    {
        public static string sPlaceImage
        {
            get
            {
                return ResourceManager.GetString("sPlaceImage", resourceCulture);
            }
        }

        public static string sPlanar
        {
            get
            {
                return ResourceManager.GetString("sPlanar", resourceCulture);
            }
        }

        public static string sPlane
        {
            get
            {
                return ResourceManager.GetString("sPlane", resourceCulture);
            }
        }

        public static string sPlane_Primitive
        {
            get
            {
                return ResourceManager.GetString("sPlane_Primitive", resourceCulture);
            }
        }

        public static string sPlanes
        {
            get
            {
                return ResourceManager.GetString("sPlanes", resourceCulture);
            }
        }

        public static string sPlanesAndCubes
        {
            get
            {
                return ResourceManager.GetString("sPlanesAndCubes", resourceCulture);
            }
        }

        public static string sPlastic
        {
            get
            {
                return ResourceManager.GetString("sPlastic", resourceCulture);
            }
        }

        public static string sPlatinum
        {
            get
            {
                return ResourceManager.GetString("sPlatinum", resourceCulture);
            }
        }

        public static string sPlayPause
        {
            get
            {
                return ResourceManager.GetString("sPlayPause", resourceCulture);
            }
        }

        public static string sPlease_check_Cloud
        {
            get
            {
                return ResourceManager.GetString("sPlease_check_Cloud", resourceCulture);
            }
        }

        public static string sPlease_check_I_understand_the_Belronix_CAD_CAM_team_will_contact_me_to_modify_my_file_if_additional_modifications_are_required_for_production_step_5_
        {
            get
            {
                return ResourceManager.GetString("sPlease_check_I_understand_the_Belronix_CAD_CAM_team_will_contact_me_to_modify_my_file_if_a" +
                        "dditional_modifications_are_required_for_production_step_5_", resourceCulture);
            }
        }

        public static string sPlease_check_the_Depth_value_It_must_be_smaller_than_height
        {
            get
            {
                return ResourceManager.GetString("sPlease_check_the_Depth_value_It_must_be_smaller_than_height", resourceCulture);
            }
        }

        public static string sPlease_check_the_row__0___the_Word__1__was_used_before_
        {
            get
            {
                return ResourceManager.GetString("sPlease_check_the_row__0___the_Word__1__was_used_before_", resourceCulture);
            }
        }

        public static string sPlease_click_Preview_button
        {
            get
            {
                return ResourceManager.GetString("sPlease_click_Preview_button", resourceCulture);
            }
        }

        public static string sPlease_click_to_preview_
        {
            get
            {
                return ResourceManager.GetString("sPlease_click_to_preview_", resourceCulture);
            }
        }

        public static string sPlease_contact_me_and_I_will_modify_the_file_for_production_
        {
            get
            {
                return ResourceManager.GetString("sPlease_contact_me_and_I_will_modify_the_file_for_production_", resourceCulture);
            }
        }

        public static string sPlease_define_at_least_one_resolution
        {
            get
            {
                return ResourceManager.GetString("sPlease_define_at_least_one_resolution", resourceCulture);
            }
        }

        public static string sPlease_enter_quantity_to_cast_
        {
            get
            {
                return ResourceManager.GetString("sPlease_enter_quantity_to_cast_", resourceCulture);
            }
        }

        public static string sPlease_fill_all_contact_information_values_
        {
            get
            {
                return ResourceManager.GetString("sPlease_fill_all_contact_information_values_", resourceCulture);
            }
        }

        public static string sPlease_indicate_if_you_would_like_a_book_and_images_included_with_your_request
        {
            get
            {
                return ResourceManager.GetString("sPlease_indicate_if_you_would_like_a_book_and_images_included_with_your_request", resourceCulture);
            }
        }

        public static string sPlease_indicate_if_you_would_like_to_add_laser_engraving_to_your_request_
        {
            get
            {
                return ResourceManager.GetString("sPlease_indicate_if_you_would_like_to_add_laser_engraving_to_your_request_", resourceCulture);
            }
        }

        public static string sPlease_indicate_if_you_would_prefer_to_receive_your_order_in_Belronix_branded_packaging_at_no_additional_cost_
        {
            get
            {
                return ResourceManager.GetString("sPlease_indicate_if_you_would_prefer_to_receive_your_order_in_Belronix_branded_packaging_a" +
                        "t_no_additional_cost_", resourceCulture);
            }
        }

        public static string sPlease_make_one_selection_
        {
            get
            {
                return ResourceManager.GetString("sPlease_make_one_selection_", resourceCulture);
            }
        }

        public static string sPlease_pick_a_point
        {
            get
            {
                return ResourceManager.GetString("sPlease_pick_a_point", resourceCulture);
            }
        }

        public static string sPlease_reset_the_userFolder_by_executing_command__RhinoGoldResetUserFolder
        {
            get
            {
                return ResourceManager.GetString("sPlease_reset_the_userFolder_by_executing_command__RhinoGoldResetUserFolder", resourceCulture);
            }
        }

        public static string sPlease_save_before_execute_this_command
        {
            get
            {
                return ResourceManager.GetString("sPlease_save_before_execute_this_command", resourceCulture);
            }
        }

        public static string sPlease_save_file_before_submit_
        {
            get
            {
                return ResourceManager.GetString("sPlease_save_file_before_submit_", resourceCulture);
            }
        }

        public static string sPlease_select_1_object_with_mother_to_duplicate
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_1_object_with_mother_to_duplicate", resourceCulture);
            }
        }

        public static string sPlease_select_a_logo_file_or_indicate_You_already_have_my_logo_on_file_step_4_
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_a_logo_file_or_indicate_You_already_have_my_logo_on_file_step_4_", resourceCulture);
            }
        }

        public static string sPlease_select_a_product_type_
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_a_product_type_", resourceCulture);
            }
        }

        public static string sPlease_select_a_surface_before_selecting_a_boundary_curve
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_a_surface_before_selecting_a_boundary_curve", resourceCulture);
            }
        }

        public static string sPlease_select_an_image_file_for_the_model
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_an_image_file_for_the_model", resourceCulture);
            }
        }

        public static string sPlease_select_at_least_a_base_metal_
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_at_least_a_base_metal_", resourceCulture);
            }
        }

        public static string sPlease_select_just_one_surface_Try_again
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_just_one_surface_Try_again", resourceCulture);
            }
        }

        public static string sPlease_select_objects
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_objects", resourceCulture);
            }
        }

        public static string sPlease_select_objects_to_create_the_pave
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_objects_to_create_the_pave", resourceCulture);
            }
        }

        public static string sPlease_select_the_mesh_to_export
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_the_mesh_to_export", resourceCulture);
            }
        }

        public static string sPlease_select_the_orientation_object
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_the_orientation_object", resourceCulture);
            }
        }

        public static string sPlease_select_the_resolution_to_delete_
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_the_resolution_to_delete_", resourceCulture);
            }
        }

        public static string sPlease_select_the_views_to_be_displayed_at_the_website_of_the_model_
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_the_views_to_be_displayed_at_the_website_of_the_model_", resourceCulture);
            }
        }

        public static string sPlease_select_views_for_the_render
        {
            get
            {
                return ResourceManager.GetString("sPlease_select_views_for_the_render", resourceCulture);
            }
        }

        public static string sPlease_set_at_least_name_and_icon_fields_before_to_accept
        {
            get
            {
                return ResourceManager.GetString("sPlease_set_at_least_name_and_icon_fields_before_to_accept", resourceCulture);
            }
        }

        public static string sPlease_set_at_least_one_metal_
        {
            get
            {
                return ResourceManager.GetString("sPlease_set_at_least_one_metal_", resourceCulture);
            }
        }

        public static string sPlease_set_engraving_text_font_face_font_size_and_fill_option_values_
        {
            get
            {
                return ResourceManager.GetString("sPlease_set_engraving_text_font_face_font_size_and_fill_option_values_", resourceCulture);
            }
        }

        public static string sPlease_type_notes_here___
        {
            get
            {
                return ResourceManager.GetString("sPlease_type_notes_here___", resourceCulture);
            }
        }

        public static string sPlease_type_the_manufacturer_name_and_machine_name
        {
            get
            {
                return ResourceManager.GetString("sPlease_type_the_manufacturer_name_and_machine_name", resourceCulture);
            }
        }

        public static string sPlease_Upload_Supporting_Documents_Optional_
        {
            get
            {
                return ResourceManager.GetString("sPlease_Upload_Supporting_Documents_Optional_", resourceCulture);
            }
        }

        public static string sPlease_upload_your_logo_in_either_jpeg_or_bitmap_format_Resolution_600_DPI_or_better_
        {
            get
            {
                return ResourceManager.GetString("sPlease_upload_your_logo_in_either_jpeg_or_bitmap_format_Resolution_600_DPI_or_better_", resourceCulture);
            }
        }

        public static string sPlease_verify_that_the_contact_information_for_this_request_is_correct_
        {
            get
            {
                return ResourceManager.GetString("sPlease_verify_that_the_contact_information_for_this_request_is_correct_", resourceCulture);
            }
        }

        public static string sPlease_you_must_accept_the_agreement_at_the_website_Go_to_0_
        {
            get
            {
                return ResourceManager.GetString("sPlease_you_must_accept_the_agreement_at_the_website_Go_to_0_", resourceCulture);
            }
        }

        public static string sPlease_you_must_sign_on_the_cloud_at_0_
        {
            get
            {
                return ResourceManager.GetString("sPlease_you_must_sign_on_the_cloud_at_0_", resourceCulture);
            }
        }

        public static string sPleasecheckthevalue
        {
            get
            {
                return ResourceManager.GetString("sPleasecheckthevalue", resourceCulture);
            }
        }

        public static string sPleasedefineatleastonepreset
        {
            get
            {
                return ResourceManager.GetString("sPleasedefineatleastonepreset", resourceCulture);
            }
        }

        public static string sPleaseSelectaLogo
        {
            get
            {
                return ResourceManager.GetString("sPleaseSelectaLogo", resourceCulture);
            }
        }

        public static string sPleaseSelectMaterialFile
        {
            get
            {
                return ResourceManager.GetString("sPleaseSelectMaterialFile", resourceCulture);
            }
        }

        public static string sPoint
        {
            get
            {
                return ResourceManager.GetString("sPoint", resourceCulture);
            }
        }

        public static string sPoint_Light
        {
            get
            {
                return ResourceManager.GetString("sPoint_Light", resourceCulture);
            }
        }

        public static string sPoint_set_deviation
        {
            get
            {
                return ResourceManager.GetString("sPoint_set_deviation", resourceCulture);
            }
        }

        public static string sPoint_to_point
        {
            get
            {
                return ResourceManager.GetString("sPoint_to_point", resourceCulture);
            }
        }

        public static string sPolar
        {
            get
            {
                return ResourceManager.GetString("sPolar", resourceCulture);
            }
        }

        public static string sPolygon
        {
            get
            {
                return ResourceManager.GetString("sPolygon", resourceCulture);
            }
        }

        public static string sPolygonStar
        {
            get
            {
                return ResourceManager.GetString("sPolygonStar", resourceCulture);
            }
        }

        public static string sPolyline
        {
            get
            {
                return ResourceManager.GetString("sPolyline", resourceCulture);
            }
        }

        public static string sPolysurfacefromMesh
        {
            get
            {
                return ResourceManager.GetString("sPolysurfacefromMesh", resourceCulture);
            }
        }

        public static string sPortrait
        {
            get
            {
                return ResourceManager.GetString("sPortrait", resourceCulture);
            }
        }

        public static string sPosition
        {
            get
            {
                return ResourceManager.GetString("sPosition", resourceCulture);
            }
        }

        public static string sPositionX
        {
            get
            {
                return ResourceManager.GetString("sPositionX", resourceCulture);
            }
        }

        public static string sPositionY
        {
            get
            {
                return ResourceManager.GetString("sPositionY", resourceCulture);
            }
        }

        public static string sPowered_by_RG_6
        {
            get
            {
                return ResourceManager.GetString("sPowered_by_RG_6", resourceCulture);
            }
        }

        public static string sPrecise
        {
            get
            {
                return ResourceManager.GetString("sPrecise", resourceCulture);
            }
        }

        public static string sPrecision
        {
            get
            {
                return ResourceManager.GetString("sPrecision", resourceCulture);
            }
        }

        public static string sPreserve_Geometry
        {
            get
            {
                return ResourceManager.GetString("sPreserve_Geometry", resourceCulture);
            }
        }

        public static string sPreset
        {
            get
            {
                return ResourceManager.GetString("sPreset", resourceCulture);
            }
        }

        public static string sPreset_Files_preset
        {
            get
            {
                return ResourceManager.GetString("sPreset_Files_preset", resourceCulture);
            }
        }

        public static string sPreset_name
        {
            get
            {
                return ResourceManager.GetString("sPreset_name", resourceCulture);
            }
        }

        public static string sPreset0
        {
            get
            {
                return ResourceManager.GetString("sPreset0", resourceCulture);
            }
        }

        public static string sPresets
        {
            get
            {
                return ResourceManager.GetString("sPresets", resourceCulture);
            }
        }

        public static string sPress_Enter_to_Confirm
        {
            get
            {
                return ResourceManager.GetString("sPress_Enter_to_Confirm", resourceCulture);
            }
        }

        public static string sPress_Enter_to_finish
        {
            get
            {
                return ResourceManager.GetString("sPress_Enter_to_finish", resourceCulture);
            }
        }

        public static string sPress_enter_when_done
        {
            get
            {
                return ResourceManager.GetString("sPress_enter_when_done", resourceCulture);
            }
        }

        public static string sPressENTERtoAccept
        {
            get
            {
                return ResourceManager.GetString("sPressENTERtoAccept", resourceCulture);
            }
        }

        public static string sPreview
        {
            get
            {
                return ResourceManager.GetString("sPreview", resourceCulture);
            }
        }

        public static string sPreview_Position
        {
            get
            {
                return ResourceManager.GetString("sPreview_Position", resourceCulture);
            }
        }

        public static string sPreviewRenderWindow
        {
            get
            {
                return ResourceManager.GetString("sPreviewRenderWindow", resourceCulture);
            }
        }

        public static string sPrevious_Step
        {
            get
            {
                return ResourceManager.GetString("sPrevious_Step", resourceCulture);
            }
        }

        public static string sPreviousFrame
        {
            get
            {
                return ResourceManager.GetString("sPreviousFrame", resourceCulture);
            }
        }

        public static string sPrice_Unit
        {
            get
            {
                return ResourceManager.GetString("sPrice_Unit", resourceCulture);
            }
        }

        public static string sPrimary_Metal
        {
            get
            {
                return ResourceManager.GetString("sPrimary_Metal", resourceCulture);
            }
        }

        public static string sPrimitiveBox
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveBox", resourceCulture);
            }
        }

        public static string sPrimitiveCone
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveCone", resourceCulture);
            }
        }

        public static string sPrimitiveCylinder
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveCylinder", resourceCulture);
            }
        }

        public static string sPrimitiveEllipsoid
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveEllipsoid", resourceCulture);
            }
        }

        public static string sPrimitivePipe
        {
            get
            {
                return ResourceManager.GetString("sPrimitivePipe", resourceCulture);
            }
        }

        public static string sPrimitivePlane
        {
            get
            {
                return ResourceManager.GetString("sPrimitivePlane", resourceCulture);
            }
        }

        public static string sPrimitives
        {
            get
            {
                return ResourceManager.GetString("sPrimitives", resourceCulture);
            }
        }

        public static string sPrimitiveSphere
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveSphere", resourceCulture);
            }
        }

        public static string sPrimitiveTorus
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveTorus", resourceCulture);
            }
        }

        public static string sPrimitiveTruncatedCone
        {
            get
            {
                return ResourceManager.GetString("sPrimitiveTruncatedCone", resourceCulture);
            }
        }

        public static string sPrincess
        {
            get
            {
                return ResourceManager.GetString("sPrincess", resourceCulture);
            }
        }

        public static string sPrint
        {
            get
            {
                return ResourceManager.GetString("sPrint", resourceCulture);
            }
        }

        public static string sPrint3D
        {
            get
            {
                return ResourceManager.GetString("sPrint3D", resourceCulture);
            }
        }

        public static string sPrinter_Settings
        {
            get
            {
                return ResourceManager.GetString("sPrinter_Settings", resourceCulture);
            }
        }

        public static string sPrivate
        {
            get
            {
                return ResourceManager.GetString("sPrivate", resourceCulture);
            }
        }

        public static string sProblem_Computing_Closed
        {
            get
            {
                return ResourceManager.GetString("sProblem_Computing_Closed", resourceCulture);
            }
        }

        public static string sProblem_Computing_Negative
        {
            get
            {
                return ResourceManager.GetString("sProblem_Computing_Negative", resourceCulture);
            }
        }

        public static string sProblem_Geting_mesh
        {
            get
            {
                return ResourceManager.GetString("sProblem_Geting_mesh", resourceCulture);
            }
        }

        public static string sProcessed
        {
            get
            {
                return ResourceManager.GetString("sProcessed", resourceCulture);
            }
        }

        public static string sProcessed_Percentage
        {
            get
            {
                return ResourceManager.GetString("sProcessed_Percentage", resourceCulture);
            }
        }

        public static string sProcessing_the_model
        {
            get
            {
                return ResourceManager.GetString("sProcessing_the_model", resourceCulture);
            }
        }

        public static string sProduct_Type
        {
            get
            {
                return ResourceManager.GetString("sProduct_Type", resourceCulture);
            }
        }

        public static string sProduction_Standards
        {
            get
            {
                return ResourceManager.GetString("sProduction_Standards", resourceCulture);
            }
        }

        public static string sProfile_bottom
        {
            get
            {
                return ResourceManager.GetString("sProfile_bottom", resourceCulture);
            }
        }

        public static string sProfile_curve_selector
        {
            get
            {
                return ResourceManager.GetString("sProfile_curve_selector", resourceCulture);
            }
        }

        public static string sProfile_Global_Angle
        {
            get
            {
                return ResourceManager.GetString("sProfile_Global_Angle", resourceCulture);
            }
        }

        public static string sProfile_Height
        {
            get
            {
                return ResourceManager.GetString("sProfile_Height", resourceCulture);
            }
        }

        public static string sProfile_Local_Angle
        {
            get
            {
                return ResourceManager.GetString("sProfile_Local_Angle", resourceCulture);
            }
        }

        public static string sProfile_Selector
        {
            get
            {
                return ResourceManager.GetString("sProfile_Selector", resourceCulture);
            }
        }

        public static string sProfile_side
        {
            get
            {
                return ResourceManager.GetString("sProfile_side", resourceCulture);
            }
        }

        public static string sProfile_top
        {
            get
            {
                return ResourceManager.GetString("sProfile_top", resourceCulture);
            }
        }

        public static string sProfile_Width
        {
            get
            {
                return ResourceManager.GetString("sProfile_Width", resourceCulture);
            }
        }

        public static string sProfileLateralHeight
        {
            get
            {
                return ResourceManager.GetString("sProfileLateralHeight", resourceCulture);
            }
        }

        public static string sProfileLateralWidth
        {
            get
            {
                return ResourceManager.GetString("sProfileLateralWidth", resourceCulture);
            }
        }

        public static string sProfiles
        {
            get
            {
                return ResourceManager.GetString("sProfiles", resourceCulture);
            }
        }

        public static string sProfiles_per_turn
        {
            get
            {
                return ResourceManager.GetString("sProfiles_per_turn", resourceCulture);
            }
        }

        public static string sProject
        {
            get
            {
                return ResourceManager.GetString("sProject", resourceCulture);
            }
        }

        public static string sProject_name
        {
            get
            {
                return ResourceManager.GetString("sProject_name", resourceCulture);
            }
        }

        public static string sProjecttoCPlane
        {
            get
            {
                return ResourceManager.GetString("sProjecttoCPlane", resourceCulture);
            }
        }

        public static string sProjecttoPlane
        {
            get
            {
                return ResourceManager.GetString("sProjecttoPlane", resourceCulture);
            }
        }

        public static string sProng
        {
            get
            {
                return ResourceManager.GetString("sProng", resourceCulture);
            }
        }

        public static string sProng_Depth
        {
            get
            {
                return ResourceManager.GetString("sProng_Depth", resourceCulture);
            }
        }

        public static string sProng_Diameter
        {
            get
            {
                return ResourceManager.GetString("sProng_Diameter", resourceCulture);
            }
        }

        public static string sProng_Editor
        {
            get
            {
                return ResourceManager.GetString("sProng_Editor", resourceCulture);
            }
        }

        public static string sProng_Heigth
        {
            get
            {
                return ResourceManager.GetString("sProng_Heigth", resourceCulture);
            }
        }

        public static string sProng_in_Line
        {
            get
            {
                return ResourceManager.GetString("sProng_in_Line", resourceCulture);
            }
        }

        public static string sProng_Inside
        {
            get
            {
                return ResourceManager.GetString("sProng_Inside", resourceCulture);
            }
        }

        public static string sProng_Merge_Tolerance
        {
            get
            {
                return ResourceManager.GetString("sProng_Merge_Tolerance", resourceCulture);
            }
        }

        public static string sProng_Parameters
        {
            get
            {
                return ResourceManager.GetString("sProng_Parameters", resourceCulture);
            }
        }

        public static string sProng_Shape
        {
            get
            {
                return ResourceManager.GetString("sProng_Shape", resourceCulture);
            }
        }

        public static string sProngs
        {
            get
            {
                return ResourceManager.GetString("sProngs", resourceCulture);
            }
        }

        public static string sProngs_Cap_Height_In
        {
            get
            {
                return ResourceManager.GetString("sProngs_Cap_Height_In", resourceCulture);
            }
        }

        public static string sProngs_Cap_Height_Out
        {
            get
            {
                return ResourceManager.GetString("sProngs_Cap_Height_Out", resourceCulture);
            }
        }

        public static string sProngs_Height_In
        {
            get
            {
                return ResourceManager.GetString("sProngs_Height_In", resourceCulture);
            }
        }

        public static string sProngs_Height_Out
        {
            get
            {
                return ResourceManager.GetString("sProngs_Height_Out", resourceCulture);
            }
        }

        public static string sProngs_number
        {
            get
            {
                return ResourceManager.GetString("sProngs_number", resourceCulture);
            }
        }

        public static string sProngs_width_In
        {
            get
            {
                return ResourceManager.GetString("sProngs_width_In", resourceCulture);
            }
        }

        public static string sProngs_Width_Out
        {
            get
            {
                return ResourceManager.GetString("sProngs_Width_Out", resourceCulture);
            }
        }

        public static string sProngStudio
        {
            get
            {
                return ResourceManager.GetString("sProngStudio", resourceCulture);
            }
        }

        public static string sProperties
        {
            get
            {
                return ResourceManager.GetString("sProperties", resourceCulture);
            }
        }

        public static string sPropose_Diameter
        {
            get
            {
                return ResourceManager.GetString("sPropose_Diameter", resourceCulture);
            }
        }

        public static string sProxy
        {
            get
            {
                return ResourceManager.GetString("sProxy", resourceCulture);
            }
        }

        public static string sPublic
        {
            get
            {
                return ResourceManager.GetString("sPublic", resourceCulture);
            }
        }

        public static string sPublic_Private
        {
            get
            {
                return ResourceManager.GetString("sPublic_Private", resourceCulture);
            }
        }

        public static string sPublish_Model
        {
            get
            {
                return ResourceManager.GetString("sPublish_Model", resourceCulture);
            }
        }

        public static string sPublish_New_Model
        {
            get
            {
                return ResourceManager.GetString("sPublish_New_Model", resourceCulture);
            }
        }

        public static string sPull_Push
        {
            get
            {
                return ResourceManager.GetString("sPull_Push", resourceCulture);
            }
        }

        public static string sPullCurveToSurface
        {
            get
            {
                return ResourceManager.GetString("sPullCurveToSurface", resourceCulture);
            }
        }

        public static string sPURCHASE
        {
            get
            {
                return ResourceManager.GetString("sPURCHASE", resourceCulture);
            }
        }

        public static string sPurge
        {
            get
            {
                return ResourceManager.GetString("sPurge", resourceCulture);
            }
        }

        public static string sQuadruple
        {
            get
            {
                return ResourceManager.GetString("sQuadruple", resourceCulture);
            }
        }

        public static string sQuadrupleSymmetry
        {
            get
            {
                return ResourceManager.GetString("sQuadrupleSymmetry", resourceCulture);
            }
        }

        public static string sQuality
        {
            get
            {
                return ResourceManager.GetString("sQuality", resourceCulture);
            }
        }

        public static string sQuantity
        {
            get
            {
                return ResourceManager.GetString("sQuantity", resourceCulture);
            }
        }

        public static string sQuantity_to_cast_
        {
            get
            {
                return ResourceManager.GetString("sQuantity_to_cast_", resourceCulture);
            }
        }

        public static string sQuick_Access_Toolbar
        {
            get
            {
                return ResourceManager.GetString("sQuick_Access_Toolbar", resourceCulture);
            }
        }

        public static string sQuit
        {
            get
            {
                return ResourceManager.GetString("sQuit", resourceCulture);
            }
        }

        public static string sRadial
        {
            get
            {
                return ResourceManager.GetString("sRadial", resourceCulture);
            }
        }

        public static string sRadiant
        {
            get
            {
                return ResourceManager.GetString("sRadiant", resourceCulture);
            }
        }

        public static string sRadioAlignCenter
        {
            get
            {
                return ResourceManager.GetString("sRadioAlignCenter", resourceCulture);
            }
        }

        public static string sRadioAlignJustify
        {
            get
            {
                return ResourceManager.GetString("sRadioAlignJustify", resourceCulture);
            }
        }

        public static string sRadioAlignLeft
        {
            get
            {
                return ResourceManager.GetString("sRadioAlignLeft", resourceCulture);
            }
        }

        public static string sRadioAlignRight
        {
            get
            {
                return ResourceManager.GetString("sRadioAlignRight", resourceCulture);
            }
        }

        public static string sRadioVAlignBottom
        {
            get
            {
                return ResourceManager.GetString("sRadioVAlignBottom", resourceCulture);
            }
        }

        public static string sRadioVAlignMid
        {
            get
            {
                return ResourceManager.GetString("sRadioVAlignMid", resourceCulture);
            }
        }

        public static string sRadioVAlignTop
        {
            get
            {
                return ResourceManager.GetString("sRadioVAlignTop", resourceCulture);
            }
        }

        public static string sRadius
        {
            get
            {
                return ResourceManager.GetString("sRadius", resourceCulture);
            }
        }

        public static string sRadius_base
        {
            get
            {
                return ResourceManager.GetString("sRadius_base", resourceCulture);
            }
        }

        public static string sRadius_ends
        {
            get
            {
                return ResourceManager.GetString("sRadius_ends", resourceCulture);
            }
        }

        public static string sRadius_middle
        {
            get
            {
                return ResourceManager.GetString("sRadius_middle", resourceCulture);
            }
        }

        public static string sRail_Generation
        {
            get
            {
                return ResourceManager.GetString("sRail_Generation", resourceCulture);
            }
        }

        public static string sRail_Height
        {
            get
            {
                return ResourceManager.GetString("sRail_Height", resourceCulture);
            }
        }

        public static string sRail_horizontal_offset
        {
            get
            {
                return ResourceManager.GetString("sRail_horizontal_offset", resourceCulture);
            }
        }

        public static string sRail_Rotation
        {
            get
            {
                return ResourceManager.GetString("sRail_Rotation", resourceCulture);
            }
        }

        public static string sRail_vertical_offset
        {
            get
            {
                return ResourceManager.GetString("sRail_vertical_offset", resourceCulture);
            }
        }

        public static string sRail_Width
        {
            get
            {
                return ResourceManager.GetString("sRail_Width", resourceCulture);
            }
        }

        public static string sRails
        {
            get
            {
                return ResourceManager.GetString("sRails", resourceCulture);
            }
        }

        public static string sRaster2Vector
        {
            get
            {
                return ResourceManager.GetString("sRaster2Vector", resourceCulture);
            }
        }

        public static string sReal_distance_between_gems
        {
            get
            {
                return ResourceManager.GetString("sReal_distance_between_gems", resourceCulture);
            }
        }

        public static string sReal_Time_Render
        {
            get
            {
                return ResourceManager.GetString("sReal_Time_Render", resourceCulture);
            }
        }

        public static string sRear_Curve_Point_Distances
        {
            get
            {
                return ResourceManager.GetString("sRear_Curve_Point_Distances", resourceCulture);
            }
        }

        public static string sRebuild
        {
            get
            {
                return ResourceManager.GetString("sRebuild", resourceCulture);
            }
        }

        public static string sRebuildEdges
        {
            get
            {
                return ResourceManager.GetString("sRebuildEdges", resourceCulture);
            }
        }

        public static string sRebuildNormals
        {
            get
            {
                return ResourceManager.GetString("sRebuildNormals", resourceCulture);
            }
        }

        public static string sRebuildSurfaceUV
        {
            get
            {
                return ResourceManager.GetString("sRebuildSurfaceUV", resourceCulture);
            }
        }

        public static string sRecentDocuments
        {
            get
            {
                return ResourceManager.GetString("sRecentDocuments", resourceCulture);
            }
        }

        public static string sRecenter
        {
            get
            {
                return ResourceManager.GetString("sRecenter", resourceCulture);
            }
        }

        public static string sRecompute_all_operation_if_needed_otherwise_refresh_the_tree
        {
            get
            {
                return ResourceManager.GetString("sRecompute_all_operation_if_needed_otherwise_refresh_the_tree", resourceCulture);
            }
        }

        public static string sRecompute_all_operation_if_needed_otherwise_refresh_the_tree1
        {
            get
            {
                return ResourceManager.GetString("sRecompute_all_operation_if_needed_otherwise_refresh_the_tree1", resourceCulture);
            }
        }

        public static string sRecord
        {
            get
            {
                return ResourceManager.GetString("sRecord", resourceCulture);
            }
        }

        public static string sRecording
        {
            get
            {
                return ResourceManager.GetString("sRecording", resourceCulture);
            }
        }

        public static string sRecording_Finished
        {
            get
            {
                return ResourceManager.GetString("sRecording_Finished", resourceCulture);
            }
        }

        public static string sRecording_will_start_in_3_seconds
        {
            get
            {
                return ResourceManager.GetString("sRecording_will_start_in_3_seconds", resourceCulture);
            }
        }

        public static string sRecording_will_start_in_seconds
        {
            get
            {
                return ResourceManager.GetString("sRecording_will_start_in_seconds", resourceCulture);
            }
        }

        public static string sRecover
        {
            get
            {
                return ResourceManager.GetString("sRecover", resourceCulture);
            }
        }

        public static string sRectangle
        {
            get
            {
                return ResourceManager.GetString("sRectangle", resourceCulture);
            }
        }

        public static string sRectangular
        {
            get
            {
                return ResourceManager.GetString("sRectangular", resourceCulture);
            }
        }

        public static string sRectangular_Light
        {
            get
            {
                return ResourceManager.GetString("sRectangular_Light", resourceCulture);
            }
        }

        public static string sRed
        {
            get
            {
                return ResourceManager.GetString("sRed", resourceCulture);
            }
        }

        public static string sRed_Gems
        {
            get
            {
                return ResourceManager.GetString("sRed_Gems", resourceCulture);
            }
        }

        public static string sRedo
        {
            get
            {
                return ResourceManager.GetString("sRedo", resourceCulture);
            }
        }

        public static string sRef_
        {
            get
            {
                return ResourceManager.GetString("sRef_", resourceCulture);
            }
        }

        public static string sReference
        {
            get
            {
                return ResourceManager.GetString("sReference", resourceCulture);
            }
        }

        public static string sReference_Number
        {
            get
            {
                return ResourceManager.GetString("sReference_Number", resourceCulture);
            }
        }

        public static string sRefers_to_a_unique_identifier_or_code_that_refers_to_the_particular_stock_keeping_unit
        {
            get
            {
                return ResourceManager.GetString("sRefers_to_a_unique_identifier_or_code_that_refers_to_the_particular_stock_keeping_unit", resourceCulture);
            }
        }

        public static string sRefitCurve
        {
            get
            {
                return ResourceManager.GetString("sRefitCurve", resourceCulture);
            }
        }

        public static string sRefitSurface
        {
            get
            {
                return ResourceManager.GetString("sRefitSurface", resourceCulture);
            }
        }

        public static string sReflectivity
        {
            get
            {
                return ResourceManager.GetString("sReflectivity", resourceCulture);
            }
        }

        public static string sRefresh
        {
            get
            {
                return ResourceManager.GetString("sRefresh", resourceCulture);
            }
        }

        public static string sRegion
        {
            get
            {
                return ResourceManager.GetString("sRegion", resourceCulture);
            }
        }
    }
}
