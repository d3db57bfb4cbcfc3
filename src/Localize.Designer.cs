namespace RGLocalization {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Localize {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Localize() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RGLocalization.Localize", typeof(Localize).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Swarovski Elements Catalog is available. Create new Rhino file to check Swarovski stoneset names..
        /// </summary>
        public static string _sElementsCatalogError {
            get {
                return ResourceManager.GetString("_sElementsCatalogError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected printer is going to be deleted. Select the printer.
        /// </summary>
        public static string A_printer_must_be_selected_to_be_deleted_ {
            get {
                return ResourceManager.GetString("A_printer_must_be_selected_to_be_deleted_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected printer is going to be edited. Select the printer..
        /// </summary>
        public static string A_printer_must_be_selected_to_be_edited_ {
            get {
                return ResourceManager.GetString("A_printer_must_be_selected_to_be_edited_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¿Si $Vertical?¿No $horizontal?.
        ///Angulo de giro..
        /// </summary>
        public static string Angle_to_rotate {
            get {
                return ResourceManager.GetString("Angle_to_rotate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RhinoGold.
        /// </summary>
        public static string AplicationTitle {
            get {
                return ResourceManager.GetString("AplicationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base thickness.
        /// </summary>
        public static string Base_thickness {
            get {
                return ResourceManager.GetString("Base_thickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The base point must not be on the middle of a blank gem.
        /// </summary>
        public static string BasePointNoBlanks {
            get {
                return ResourceManager.GetString("BasePointNoBlanks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command canceled by user.
        /// </summary>
        public static string Canceled_by_user {
            get {
                return ResourceManager.GetString("Canceled_by_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export in a single mesh.
        /// </summary>
        public static string cexportInASingleFile {
            get {
                return ResourceManager.GetString("cexportInASingleFile", resourceCulture);
            }
        }
        
        public static string com3dPrinterOrganize {
            get {
                return ResourceManager.GetString("com3dPrinterOrganize", resourceCulture);
            }
        }
        
        public static string com3dPrinterSupports {
            get {
                return ResourceManager.GetString("com3dPrinterSupports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Who we are.
        /// </summary>
        public static string comAboutUs {
            get {
                return ResourceManager.GetString("comAboutUs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapt Object To Ring Size.
        /// </summary>
        public static string comAdaptToRingSize {
            get {
                return ResourceManager.GetString("comAdaptToRingSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced Ring Curve.
        /// </summary>
        public static string comAdvancedRingCurve {
            get {
                return ResourceManager.GetString("comAdvancedRingCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Animation Studio.
        /// </summary>
        public static string comAnimationStudio {
            get {
                return ResourceManager.GetString("comAnimationStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to convert .asiga files (Asiga composer 3D paint format) to a Rhino file format to be use in RhinoGold..
        /// </summary>
        public static string comAsigaComposer {
            get {
                return ResourceManager.GetString("comAsigaComposer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autoconnect.
        /// </summary>
        public static string comAutoconnect {
            get {
                return ResourceManager.GetString("comAutoconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automaticaly assign a Cutter to the cutter shape ( cube or sphere)..
        /// </summary>
        public static string comAutoCut {
            get {
                return ResourceManager.GetString("comAutoCut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average 2 Curves On A Surface.
        /// </summary>
        public static string comAverage2CurvesOnSurface {
            get {
                return ResourceManager.GetString("comAverage2CurvesOnSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Azure.
        /// </summary>
        public static string comAzure {
            get {
                return ResourceManager.GetString("comAzure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Azure Cutters.
        /// </summary>
        public static string comAzureCutters {
            get {
                return ResourceManager.GetString("comAzureCutters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Band.
        /// </summary>
        public static string comBand {
            get {
                return ResourceManager.GetString("comBand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Basket.
        /// </summary>
        public static string comBasket {
            get {
                return ResourceManager.GetString("comBasket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bevel.
        /// </summary>
        public static string comBevel {
            get {
                return ResourceManager.GetString("comBevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bevel Variable..
        /// </summary>
        public static string comBevelVariable {
            get {
                return ResourceManager.GetString("comBevelVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bezel Studio.
        /// </summary>
        public static string comBezelStudio {
            get {
                return ResourceManager.GetString("comBezelStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blend Curve By Segments.
        /// </summary>
        public static string comBlendCrvBySegments {
            get {
                return ResourceManager.GetString("comBlendCrvBySegments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boolean Dynamic.
        /// </summary>
        public static string comBooleanDynamic {
            get {
                return ResourceManager.GetString("comBooleanDynamic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cabochon.
        /// </summary>
        public static string comCabochon {
            get {
                return ResourceManager.GetString("comCabochon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cathedral Ring.
        /// </summary>
        public static string comCathedralRing {
            get {
                return ResourceManager.GetString("comCathedralRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Celtic Knots.
        /// </summary>
        public static string comCelticKnots {
            get {
                return ResourceManager.GetString("comCelticKnots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chain.
        /// </summary>
        public static string comChain {
            get {
                return ResourceManager.GetString("comChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Line Type.
        /// </summary>
        public static string comChangeLineType {
            get {
                return ResourceManager.GetString("comChangeLineType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Object Color.
        /// </summary>
        public static string comChangeObjectColor {
            get {
                return ResourceManager.GetString("comChangeObjectColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel.
        /// </summary>
        public static string comChannel {
            get {
                return ResourceManager.GetString("comChannel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel Cutter.
        /// </summary>
        public static string comChannelCutter {
            get {
                return ResourceManager.GetString("comChannelCutter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close Curve Tangent.
        /// </summary>
        public static string comCloseCurveTangent {
            get {
                return ResourceManager.GetString("comCloseCurveTangent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cloud.
        /// </summary>
        public static string comCloud {
            get {
                return ResourceManager.GetString("comCloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster.
        /// </summary>
        public static string comCluster {
            get {
                return ResourceManager.GetString("comCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color By Bitmap.
        /// </summary>
        public static string comColorByBitmap {
            get {
                return ResourceManager.GetString("comColorByBitmap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command Helper.
        /// </summary>
        public static string comCommandHelper {
            get {
                return ResourceManager.GetString("comCommandHelper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy By Gems.
        /// </summary>
        public static string comCopyByGems {
            get {
                return ResourceManager.GetString("comCopyByGems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Tripod.
        /// </summary>
        public static string comCreateTripod {
            get {
                return ResourceManager.GetString("comCreateTripod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Curve Along Gems.
        /// </summary>
        public static string comCurveAlongGems {
            get {
                return ResourceManager.GetString("comCurveAlongGems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Regions.
        /// </summary>
        public static string comCustomRegions {
            get {
                return ResourceManager.GetString("comCustomRegions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cutters In Line.
        /// </summary>
        public static string comCuttersInLine {
            get {
                return ResourceManager.GetString("comCuttersInLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cutter Studio.
        /// </summary>
        public static string comCutterStudio {
            get {
                return ResourceManager.GetString("comCutterStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define User Folder.
        /// </summary>
        public static string comDefineUserFolder {
            get {
                return ResourceManager.GetString("comDefineUserFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Array.
        /// </summary>
        public static string comDynamicArray {
            get {
                return ResourceManager.GetString("comDynamicArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Bend.
        /// </summary>
        public static string comDynamicBend {
            get {
                return ResourceManager.GetString("comDynamicBend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Cap.
        /// </summary>
        public static string comDynamicCap {
            get {
                return ResourceManager.GetString("comDynamicCap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Flow Curve.
        /// </summary>
        public static string comDynamicFlowCrv {
            get {
                return ResourceManager.GetString("comDynamicFlowCrv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Flow Surface.
        /// </summary>
        public static string comDynamicFlowSrf {
            get {
                return ResourceManager.GetString("comDynamicFlowSrf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Layout.
        /// </summary>
        public static string comDynamicLayout {
            get {
                return ResourceManager.GetString("comDynamicLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Polar Array.
        /// </summary>
        public static string comDynamicPolarArray {
            get {
                return ResourceManager.GetString("comDynamicPolarArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Profile.
        /// </summary>
        public static string comDynamicProfile {
            get {
                return ResourceManager.GetString("comDynamicProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Prong.
        /// </summary>
        public static string comDynamicProng {
            get {
                return ResourceManager.GetString("comDynamicProng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Taper.
        /// </summary>
        public static string comDynamicTaper {
            get {
                return ResourceManager.GetString("comDynamicTaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Thickness.
        /// </summary>
        public static string comDynamicThickness {
            get {
                return ResourceManager.GetString("comDynamicThickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Tiling.
        /// </summary>
        public static string comDynamicTiling {
            get {
                return ResourceManager.GetString("comDynamicTiling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic Twist.
        /// </summary>
        public static string comDynamicTwist {
            get {
                return ResourceManager.GetString("comDynamicTwist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Easy Presets.
        /// </summary>
        public static string comEasyPresets {
            get {
                return ResourceManager.GetString("comEasyPresets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string comEdit {
            get {
                return ResourceManager.GetString("comEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Curve Area.
        /// </summary>
        public static string comEditCurveArea {
            get {
                return ResourceManager.GetString("comEditCurveArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eternity Ring.
        /// </summary>
        public static string comEternityRing {
            get {
                return ResourceManager.GetString("comEternityRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export DXF.
        /// </summary>
        public static string comExportDXF {
            get {
                return ResourceManager.GetString("comExportDXF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export HPGL.
        /// </summary>
        public static string comExportHPGL {
            get {
                return ResourceManager.GetString("comExportHPGL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export SVG.
        /// </summary>
        public static string comExportSVG {
            get {
                return ResourceManager.GetString("comExportSVG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extract Curve from Pipe.
        /// </summary>
        public static string comExtractCurvefromPipe {
            get {
                return ResourceManager.GetString("comExtractCurvefromPipe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extract Gem Curve.
        /// </summary>
        public static string comExtractGemCurve {
            get {
                return ResourceManager.GetString("comExtractGemCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extract Gem Point.
        /// </summary>
        public static string comExtractGemPoint {
            get {
                return ResourceManager.GetString("comExtractGemPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extract Multiple Center.
        /// </summary>
        public static string comExtractMultipleCenter {
            get {
                return ResourceManager.GetString("comExtractMultipleCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extract Parametric Isocurve.
        /// </summary>
        public static string comExtractParametricIsocurve {
            get {
                return ResourceManager.GetString("comExtractParametricIsocurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extract Texture From Materials.
        /// </summary>
        public static string comExtractTextureFromMaterials {
            get {
                return ResourceManager.GetString("comExtractTextureFromMaterials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find Area.
        /// </summary>
        public static string comFindArea {
            get {
                return ResourceManager.GetString("comFindArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Align.
        /// </summary>
        public static string comGemAlign {
            get {
                return ResourceManager.GetString("comGemAlign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Creator.
        /// </summary>
        public static string comGemCreator {
            get {
                return ResourceManager.GetString("comGemCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Flip.
        /// </summary>
        public static string comGemFlip {
            get {
                return ResourceManager.GetString("comGemFlip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Info.
        /// </summary>
        public static string comGemInfo {
            get {
                return ResourceManager.GetString("comGemInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Move Down.
        /// </summary>
        public static string comGemMoveDown {
            get {
                return ResourceManager.GetString("comGemMoveDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Move Up.
        /// </summary>
        public static string comGemMoveUp {
            get {
                return ResourceManager.GetString("comGemMoveUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Pave Info.
        /// </summary>
        public static string comGemPaveInfo {
            get {
                return ResourceManager.GetString("comGemPaveInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Rotate Left.
        /// </summary>
        public static string comGemRotateLeft {
            get {
                return ResourceManager.GetString("comGemRotateLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Rotate Right.
        /// </summary>
        public static string comGemRotateRight {
            get {
                return ResourceManager.GetString("comGemRotateRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gems By 2 Curves.
        /// </summary>
        public static string comGemsBy2Curves {
            get {
                return ResourceManager.GetString("comGemsBy2Curves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gems By Curve.
        /// </summary>
        public static string comGemsByCurve {
            get {
                return ResourceManager.GetString("comGemsByCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gems Map.
        /// </summary>
        public static string comGemsMap {
            get {
                return ResourceManager.GetString("comGemsMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gems Random Rotation.
        /// </summary>
        public static string comGemsRandomRotation {
            get {
                return ResourceManager.GetString("comGemsRandomRotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gems Recovery.
        /// </summary>
        public static string comGemsRecovery {
            get {
                return ResourceManager.GetString("comGemsRecovery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Studio.
        /// </summary>
        public static string comGemStudio {
            get {
                return ResourceManager.GetString("comGemStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Template Editor.
        /// </summary>
        public static string comGemTemplateEditor {
            get {
                return ResourceManager.GetString("comGemTemplateEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Template Modify.
        /// </summary>
        public static string comGemTemplateModify {
            get {
                return ResourceManager.GetString("comGemTemplateModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gem Template Modify Get.
        /// </summary>
        public static string comGemTemplateModifyGet {
            get {
                return ResourceManager.GetString("comGemTemplateModifyGet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Mother.
        /// </summary>
        public static string comGetMother {
            get {
                return ResourceManager.GetString("comGetMother", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Goto Center.
        /// </summary>
        public static string comGotoCenter {
            get {
                return ResourceManager.GetString("comGotoCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go to RhinoGold.
        /// </summary>
        public static string comGoToRhinoGold {
            get {
                return ResourceManager.GetString("comGoToRhinoGold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group By Material.
        /// </summary>
        public static string comGroupByMaterial {
            get {
                return ResourceManager.GetString("comGroupByMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Halo.
        /// </summary>
        public static string comHalo {
            get {
                return ResourceManager.GetString("comHalo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head Studio.
        /// </summary>
        public static string comHeadStudio {
            get {
                return ResourceManager.GetString("comHeadStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hinge.
        /// </summary>
        public static string comHinge {
            get {
                return ResourceManager.GetString("comHinge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hollow Ring.
        /// </summary>
        public static string comHollowRing {
            get {
                return ResourceManager.GetString("comHollowRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Files To Match Style.
        /// </summary>
        public static string comImportFilesToMatchStyle {
            get {
                return ResourceManager.GetString("comImportFilesToMatchStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jali.
        /// </summary>
        public static string comJali {
            get {
                return ResourceManager.GetString("comJali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key Frame Animation.
        /// </summary>
        public static string comKeyFrameAnimation {
            get {
                return ResourceManager.GetString("comKeyFrameAnimation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Library Check Guid.
        /// </summary>
        public static string comLibraryCheckGuid {
            get {
                return ResourceManager.GetString("comLibraryCheckGuid", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lines To Arcs.
        /// </summary>
        public static string comLinesToArcs {
            get {
                return ResourceManager.GetString("comLinesToArcs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Creator.
        /// </summary>
        public static string comMaterialCreator {
            get {
                return ResourceManager.GetString("comMaterialCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metal Price.
        /// </summary>
        public static string comMetalPrice {
            get {
                return ResourceManager.GetString("comMetalPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Migrator Assistant.
        /// </summary>
        public static string comMigratorAssistant {
            get {
                return ResourceManager.GetString("comMigratorAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mill Grain.
        /// </summary>
        public static string comMillGrain {
            get {
                return ResourceManager.GetString("comMillGrain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min Bounding Box.
        /// </summary>
        public static string comMinBoundingBox {
            get {
                return ResourceManager.GetString("comMinBoundingBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror X.
        /// </summary>
        public static string comMirrorX {
            get {
                return ResourceManager.GetString("comMirrorX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror Y.
        /// </summary>
        public static string comMirrorY {
            get {
                return ResourceManager.GetString("comMirrorY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Compare.
        /// </summary>
        public static string comMoldCompare {
            get {
                return ResourceManager.GetString("comMoldCompare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Draft Angle.
        /// </summary>
        public static string comMoldDraftAngle {
            get {
                return ResourceManager.GetString("comMoldDraftAngle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Inserts.
        /// </summary>
        public static string comMoldInserts {
            get {
                return ResourceManager.GetString("comMoldInserts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Move By Surfaces.
        /// </summary>
        public static string comMoldMoveBySurfaces {
            get {
                return ResourceManager.GetString("comMoldMoveBySurfaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Partition Surface.
        /// </summary>
        public static string comMoldPartitionSurface {
            get {
                return ResourceManager.GetString("comMoldPartitionSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Ruler.
        /// </summary>
        public static string comMoldRuler {
            get {
                return ResourceManager.GetString("comMoldRuler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Section.
        /// </summary>
        public static string comMoldSection {
            get {
                return ResourceManager.GetString("comMoldSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Shrinkage.
        /// </summary>
        public static string comMoldShrinkage {
            get {
                return ResourceManager.GetString("comMoldShrinkage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Split.
        /// </summary>
        public static string comMoldSplit {
            get {
                return ResourceManager.GetString("comMoldSplit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 	
        ///Mold Split Unsigned Surfaces.
        /// </summary>
        public static string comMoldSplitUnsignedSurfaces {
            get {
                return ResourceManager.GetString("comMoldSplitUnsignedSurfaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Thickness.
        /// </summary>
        public static string comMoldThickness {
            get {
                return ResourceManager.GetString("comMoldThickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mold Unify Normals.
        /// </summary>
        public static string comMoldUnifyNormals {
            get {
                return ResourceManager.GetString("comMoldUnifyNormals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move By Normal.
        /// </summary>
        public static string comMovebynormal {
            get {
                return ResourceManager.GetString("comMovebynormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move In&amp;Out.
        /// </summary>
        public static string comMoveInOut {
            get {
                return ResourceManager.GetString("comMoveInOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move On A Surface.
        /// </summary>
        public static string comMoveOnSurface {
            get {
                return ResourceManager.GetString("comMoveOnSurface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple Pipe.
        /// </summary>
        public static string comMultiplePipe {
            get {
                return ResourceManager.GetString("comMultiplePipe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nesting.
        /// </summary>
        public static string comNesting {
            get {
                return ResourceManager.GetString("comNesting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Elements File.
        /// </summary>
        public static string comNewElementsFile {
            get {
                return ResourceManager.GetString("comNewElementsFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Old Seams.
        /// </summary>
        public static string comNewOldSeams {
            get {
                return ResourceManager.GetString("comNewOldSeams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New RhinoGold File.
        /// </summary>
        public static string comNewRhinoGoldFile {
            get {
                return ResourceManager.GetString("comNewRhinoGoldFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OffsetInOut.
        /// </summary>
        public static string comOffsetInOut {
            get {
                return ResourceManager.GetString("comOffsetInOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One Click Send To Print.
        /// </summary>
        public static string comOneClickSendToPrint {
            get {
                return ResourceManager.GetString("comOneClickSendToPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Zip.
        /// </summary>
        public static string comOpenAsZip {
            get {
                return ResourceManager.GetString("comOpenAsZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open User Folder.
        /// </summary>
        public static string comOpenUserFolder {
            get {
                return ResourceManager.GetString("comOpenUserFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orient On Object.
        /// </summary>
        public static string comOrientOnObject {
            get {
                return ResourceManager.GetString("comOrientOnObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlap Ring.
        /// </summary>
        public static string comOverlapRing {
            get {
                return ResourceManager.GetString("comOverlapRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patterned Ring.
        /// </summary>
        public static string comPatternedRing {
            get {
                return ResourceManager.GetString("comPatternedRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pattern Studio.
        /// </summary>
        public static string comPatternStudio {
            get {
                return ResourceManager.GetString("comPatternStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pave Automatic.
        /// </summary>
        public static string comPaveAutomatic {
            get {
                return ResourceManager.GetString("comPaveAutomatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pave From Gems.
        /// </summary>
        public static string comPaveFromGems {
            get {
                return ResourceManager.GetString("comPaveFromGems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pave UV.
        /// </summary>
        public static string comPaveUV {
            get {
                return ResourceManager.GetString("comPaveUV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pearls.
        /// </summary>
        public static string comPearls {
            get {
                return ResourceManager.GetString("comPearls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pendant By Curves.
        /// </summary>
        public static string comPendantByCurves {
            get {
                return ResourceManager.GetString("comPendantByCurves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place Curves On 1 Rail.
        /// </summary>
        public static string comPlaceCurvesOn1Rail {
            get {
                return ResourceManager.GetString("comPlaceCurvesOn1Rail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place Curves On 2 Rails.
        /// </summary>
        public static string comPlaceCurvesOn2Rails {
            get {
                return ResourceManager.GetString("comPlaceCurvesOn2Rails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Place Image.
        /// </summary>
        public static string comPlaceImage11 {
            get {
                return ResourceManager.GetString("comPlaceImage11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planes And Cubes.
        /// </summary>
        public static string comPlanesAndCubes {
            get {
                return ResourceManager.GetString("comPlanesAndCubes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plane To Plane.
        /// </summary>
        public static string comPlaneToPlaneCommand {
            get {
                return ResourceManager.GetString("comPlaneToPlaneCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preset Maker.
        /// </summary>
        public static string comPresetMaker {
            get {
                return ResourceManager.GetString("comPresetMaker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print 3D.
        /// </summary>
        public static string comPrint3D {
            get {
                return ResourceManager.GetString("comPrint3D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prong Editor.
        /// </summary>
        public static string comProngEditor {
            get {
                return ResourceManager.GetString("comProngEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prongs In Line.
        /// </summary>
        public static string comProngsInLine {
            get {
                return ResourceManager.GetString("comProngsInLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prong Studio.
        /// </summary>
        public static string comProngStudio {
            get {
                return ResourceManager.GetString("comProngStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull Push.
        /// </summary>
        public static string comPullPush {
            get {
                return ResourceManager.GetString("comPullPush", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quadruple Symmetry.
        /// </summary>
        public static string comQuadrupleSymmetry {
            get {
                return ResourceManager.GetString("comQuadrupleSymmetry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raster 2 Vector.
        /// </summary>
        public static string comRaster2Vector {
            get {
                return ResourceManager.GetString("comRaster2Vector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Render Studio.
        /// </summary>
        public static string comRenderStudio {
            get {
                return ResourceManager.GetString("comRenderStudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Render Studio Presets.
        /// </summary>
        public static string comRenderStudioPresets {
            get {
                return ResourceManager.GetString("comRenderStudioPresets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Render Studio Reset User Folder.
        /// </summary>
        public static string comRenderStudioResetUserFolder {
            get {
                return ResourceManager.GetString("comRenderStudioResetUserFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        public static string comReport {
            get {
                return ResourceManager.GetString("comReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset User Folder.
        /// </summary>
        public static string comResetUserFolder {
            get {
                return ResourceManager.GetString("comResetUserFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RhinoGold Debug Mode.
        /// </summary>
        public static string comRgDebugMode {
            get {
                return ResourceManager.GetString("comRgDebugMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RG Link.
        /// </summary>
        public static string comRGLink {
            get {
                return ResourceManager.GetString("comRGLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match.
        /// </summary>
        public static string comRGMatch {
            get {
                return ResourceManager.GetString("comRGMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RG Unlink.
        /// </summary>
        public static string comRGUnlink {
            get {
                return ResourceManager.GetString("comRGUnlink", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RhinoGold Help.
        /// </summary>
        public static string comRhinoGoldHelp {
            get {
                return ResourceManager.GetString("comRhinoGoldHelp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RhinoGold Middle Button.
        /// </summary>
        public static string comRhinoGoldMiddleButton {
            get {
                return ResourceManager.GetString("comRhinoGoldMiddleButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RhinoGold Reset Toolbar.
        /// </summary>
        public static string comRhinoGoldResetToolbar {
            get {
                return ResourceManager.GetString("comRhinoGoldResetToolbar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RhinoGold Set Working Times.
        /// </summary>
        public static string comRhinoGoldSetWorkingTimes {
            get {
                return ResourceManager.GetString("comRhinoGoldSetWorkingTimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RhinoGold Update.
        /// </summary>
        public static string comRhinoGoldUpdate {
            get {
                return ResourceManager.GetString("comRhinoGoldUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring By Curve.
        /// </summary>
        public static string comRingByCurve {
            get {
                return ResourceManager.GetString("comRingByCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring By Objects.
        /// </summary>
        public static string comRingByObjects {
            get {
                return ResourceManager.GetString("comRingByObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring By Text.
        /// </summary>
        public static string comRingByText {
            get {
                return ResourceManager.GetString("comRingByText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring Size Creator.
        /// </summary>
        public static string comRingSizeCreator {
            get {
                return ResourceManager.GetString("comRingSizeCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring Wizard.
        /// </summary>
        public static string comRingWizard {
            get {
                return ResourceManager.GetString("comRingWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rope.
        /// </summary>
        public static string comRope {
            get {
                return ResourceManager.GetString("comRope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save A Zip.
        /// </summary>
        public static string comSaveAsZip {
            get {
                return ResourceManager.GetString("comSaveAsZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale 1D Multiple.
        /// </summary>
        public static string comScale1DMultiple {
            get {
                return ResourceManager.GetString("comScale1DMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale By Center.
        /// </summary>
        public static string comScalebyCenter {
            get {
                return ResourceManager.GetString("comScalebyCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale By Dimension.
        /// </summary>
        public static string comScaleByDimension {
            get {
                return ResourceManager.GetString("comScaleByDimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale By Weight.
        /// </summary>
        public static string comScaleByWeight {
            get {
                return ResourceManager.GetString("comScaleByWeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale Ring.
        /// </summary>
        public static string comScaleRing {
            get {
                return ResourceManager.GetString("comScaleRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Advanced Ring Curve.
        /// </summary>
        public static string comSelAdvancedRingCurve {
            get {
                return ResourceManager.GetString("comSelAdvancedRingCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Bevels.
        /// </summary>
        public static string comSelBevels {
            get {
                return ResourceManager.GetString("comSelBevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Bezels.
        /// </summary>
        public static string comSelBezels {
            get {
                return ResourceManager.GetString("comSelBezels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Cabochons.
        /// </summary>
        public static string comSelCabochons {
            get {
                return ResourceManager.GetString("comSelCabochons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Channels.
        /// </summary>
        public static string comSelChannels {
            get {
                return ResourceManager.GetString("comSelChannels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Cluster.
        /// </summary>
        public static string comSelCluster {
            get {
                return ResourceManager.GetString("comSelCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Cutters.
        /// </summary>
        public static string comSelCutters {
            get {
                return ResourceManager.GetString("comSelCutters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Dynamic Profiles.
        /// </summary>
        public static string comSelDynamicProfiles {
            get {
                return ResourceManager.GetString("comSelDynamicProfiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Tripod.
        /// </summary>
        public static string comSelectTripod {
            get {
                return ResourceManager.GetString("comSelectTripod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Eternity.
        /// </summary>
        public static string comSelEternity {
            get {
                return ResourceManager.GetString("comSelEternity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Gauges.
        /// </summary>
        public static string comSelGauges {
            get {
                return ResourceManager.GetString("comSelGauges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Gems.
        /// </summary>
        public static string comSelGems {
            get {
                return ResourceManager.GetString("comSelGems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Halo.
        /// </summary>
        public static string comSelHalo {
            get {
                return ResourceManager.GetString("comSelHalo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Heads.
        /// </summary>
        public static string comSelHeads {
            get {
                return ResourceManager.GetString("comSelHeads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Mill Grains.
        /// </summary>
        public static string comSelMillGrains {
            get {
                return ResourceManager.GetString("comSelMillGrains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Paves.
        /// </summary>
        public static string comSelPaves {
            get {
                return ResourceManager.GetString("comSelPaves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Pearls.
        /// </summary>
        public static string comSelPearls {
            get {
                return ResourceManager.GetString("comSelPearls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Prongs.
        /// </summary>
        public static string comSelProngs {
            get {
                return ResourceManager.GetString("comSelProngs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Rings.
        /// </summary>
        public static string comSelRings {
            get {
                return ResourceManager.GetString("comSelRings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Ropes.
        /// </summary>
        public static string comSelRopes {
            get {
                return ResourceManager.GetString("comSelRopes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Shell Curves.
        /// </summary>
        public static string comSelShellCurves {
            get {
                return ResourceManager.GetString("comSelShellCurves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Supports.
        /// </summary>
        public static string comSelSupports {
            get {
                return ResourceManager.GetString("comSelSupports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Frame 1080.
        /// </summary>
        public static string comSetFrame1080 {
            get {
                return ResourceManager.GetString("comSetFrame1080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Frame 720.
        /// </summary>
        public static string comSetFrame720 {
            get {
                return ResourceManager.GetString("comSetFrame720", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shake Objects.
        /// </summary>
        public static string comShakeObjects {
            get {
                return ResourceManager.GetString("comShakeObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shank.
        /// </summary>
        public static string comShank {
            get {
                return ResourceManager.GetString("comShank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shell Curve.
        /// </summary>
        public static string comShellCurve {
            get {
                return ResourceManager.GetString("comShellCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signet Ring.
        /// </summary>
        public static string comSignetRing {
            get {
                return ResourceManager.GetString("comSignetRing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signet Ring2.
        /// </summary>
        public static string comSignetRing2 {
            get {
                return ResourceManager.GetString("comSignetRing2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLCWizard.
        /// </summary>
        public static string comSLCWizard {
            get {
                return ResourceManager.GetString("comSLCWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Curve.
        /// </summary>
        public static string comSmartCurve {
            get {
                return ResourceManager.GetString("comSmartCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Split Shank.
        /// </summary>
        public static string comSplitShank {
            get {
                return ResourceManager.GetString("comSplitShank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Split Shank Advanced.
        /// </summary>
        public static string comSplitShankAdvanced {
            get {
                return ResourceManager.GetString("comSplitShankAdvanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STL Wizard.
        /// </summary>
        public static string comSTLWizard {
            get {
                return ResourceManager.GetString("comSTLWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stuller.
        /// </summary>
        public static string comStullerCamServices {
            get {
                return ResourceManager.GetString("comStullerCamServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggest Command.
        /// </summary>
        public static string comSuggestCommand {
            get {
                return ResourceManager.GetString("comSuggestCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swarovski ConvertIGSto3DM.
        /// </summary>
        public static string comSwarovski_ConvertIGSto3DM {
            get {
                return ResourceManager.GetString("comSwarovski_ConvertIGSto3DM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swarovski ConvertSTPto3DM.
        /// </summary>
        public static string comSwarovski_ConvertSTPto3DM {
            get {
                return ResourceManager.GetString("comSwarovski_ConvertSTPto3DM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert To Rhino.
        /// </summary>
        public static string comSwarovski_Serialize {
            get {
                return ResourceManager.GetString("comSwarovski_Serialize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swarovski Elements 2013.
        /// </summary>
        public static string comSwarovskiElements2013 {
            get {
                return ResourceManager.GetString("comSwarovskiElements2013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symmetry Opposite.
        /// </summary>
        public static string comSymmetryOpposite {
            get {
                return ResourceManager.GetString("comSymmetryOpposite", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Technical Report.
        /// </summary>
        public static string comTechReport {
            get {
                return ResourceManager.GetString("comTechReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test General.
        /// </summary>
        public static string comTestGeneral {
            get {
                return ResourceManager.GetString("comTestGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Hash.
        /// </summary>
        public static string comTestHash {
            get {
                return ResourceManager.GetString("comTestHash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Rotate Random.
        /// </summary>
        public static string comTestRotateRandom {
            get {
                return ResourceManager.GetString("comTestRotateRandom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text On Curve.
        /// </summary>
        public static string comTextOnCurve {
            get {
                return ResourceManager.GetString("comTextOnCurve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texture 3D.
        /// </summary>
        public static string comTexture3D {
            get {
                return ResourceManager.GetString("comTexture3D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texture Creator.
        /// </summary>
        public static string comTextureCreator {
            get {
                return ResourceManager.GetString("comTextureCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tutorials.
        /// </summary>
        public static string comTutorials {
            get {
                return ResourceManager.GetString("comTutorials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Gems From Swarovski Elements Catalog.
        /// </summary>
        public static string comUpdateGemsFrom3 {
            get {
                return ResourceManager.GetString("comUpdateGemsFrom3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Folder Manager.
        /// </summary>
        public static string comUserFolderManager {
            get {
                return ResourceManager.GetString("comUserFolderManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web 3D.
        /// </summary>
        public static string comWeb3D {
            get {
                return ResourceManager.GetString("comWeb3D", resourceCulture);
            }
        }
    }
}
