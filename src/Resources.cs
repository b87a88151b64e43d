namespace TELRILOR.R {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Port 1:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlCfgSerialPorts_TabItem_Port1 {
            // The resource is looked up again on every read and is not cached here. Read it once
            // per UI build instead of inside tight loops.
            get {
                // The key string must match the entry name in the .resx file exactly and is
                // case-sensitive. Renaming the property leaves the key unchanged, so the two can
                // drift apart. If the key is renamed in only one place, GetString returns null
                // instead of throwing, and the tab header shows up empty.
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgSerialPorts_TabItem_Port1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port 2:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlCfgSerialPorts_TabItem_Port2 {
            get {
                // When resourceCulture is null, ResourceManager uses the calling thread's
                // CurrentUICulture. It then falls back through parent cultures to the neutral
                // resources. A translation missing in one language therefore shows the neutral
                // text rather than nothing.
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgSerialPorts_TabItem_Port2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Active {
            get {
                // The same text is used for the analog and IP camera lists, but each list has its
                // own key. This lets one list be translated differently without affecting the
                // other.
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codec.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Codec {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Codec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GOP.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_GOP {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_GOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Picture {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_ListViewColumn_Picture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Camera Settings.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_Title_settings {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigAnalogCameras_Title_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Actions {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Actions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Cameras.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_AnalogCameras {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_AnalogCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Audio {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Audio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Settings.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_CameraSettings {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_CameraSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Settings.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_DisplaySettings {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_DisplaySettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expert.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Expert {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Expert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_General {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to G-Force Sensor.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_GForceSensor {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_GForceSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Configurations.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_InputConfigurations {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_InputConfigurations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I/O.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_IO {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_IO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Cameras.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_IPCameras {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_IPCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Main {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Main", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Network {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Network", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Profile {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Recording {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Recording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Lines.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_SerialLines {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_SerialLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_System {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Active {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Audio {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Audio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Format {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Input {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Input", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_IPAddress {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_IPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Password {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Type {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_User {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlConfigIPCameras_ListViewColumn_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logic.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlEventSelection_GridColumn_Logic {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlEventSelection_GridColumn_Logic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlEventSelection_GridColumn_Source {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlEventSelection_GridColumn_Source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Properties.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlEventSelection_GridColumn_SourceProperties {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlEventSelection_GridColumn_SourceProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Values.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlPictureSettings_btnDefaultValues {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlPictureSettings_btnDefaultValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brightness:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlPictureSettings_Label_Brightness {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlPictureSettings_Label_Brightness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contrast:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlPictureSettings_Label_Contrast {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlPictureSettings_Label_Contrast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saturation:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlPictureSettings_Label_Saturation {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlPictureSettings_Label_Saturation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mask1:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlPixelationConfig_Mask1 {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlPixelationConfig_Mask1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mask2:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlPixelationConfig_Mask2 {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlPixelationConfig_Mask2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relay:.
        /// </summary>
        public static string TELRILORControlsConfigEditor_ctrlRelayParameterConfig_Relay {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlRelayParameterConfig_Relay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add/Edit Event Item.
        /// </summary>
        public static string TELRILORControlsConfigEditor_wndAddEditEventItem_Title_AddEditEventItem {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_wndAddEditEventItem_Title_AddEditEventItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter:.
        /// </summary>
        public static string TELRILORControlsLogView_ctrlLogView_Label_Filter {
            get {
                return ResourceManager.GetString("TELRILORControlsLogView_ctrlLogView_Label_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search text:.
        /// </summary>
        public static string TELRILORControlsLogView_ctrlLogView_Label_SearchText {
            get {
                return ResourceManager.GetString("TELRILORControlsLogView_ctrlLogView_Label_SearchText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date/Time.
        /// </summary>
        public static string TELRILORControlsLogView_ctrlLogView_ListViewColumn_DateTime {
            get {
                return ResourceManager.GetString("TELRILORControlsLogView_ctrlLogView_ListViewColumn_DateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to #.
        /// </summary>
        public static string TELRILORControlsLogView_ctrlLogView_ListViewColumn_Id {
            get {
                return ResourceManager.GetString("TELRILORControlsLogView_ctrlLogView_ListViewColumn_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level.
        /// </summary>
        public static string TELRILORControlsLogView_ctrlLogView_ListViewColumn_Level {
            get {
                return ResourceManager.GetString("TELRILORControlsLogView_ctrlLogView_ListViewColumn_Level", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string TELRILORControlsLogView_ctrlLogView_ListViewColumn_Message {
            get {
                return ResourceManager.GetString("TELRILORControlsLogView_ctrlLogView_ListViewColumn_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event Status.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_Label_EventStatus {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_Label_EventStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No matching or old event data found.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_lblNoData {
            get {
                // This text covers both the case with no matching data and the case with old data.
                // Translations should keep both meanings, since one label is used for both.
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_lblNoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_ListViewColumn_Source {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_ListViewColumn_Source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_ListViewColumn_State {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlEventMetaDataDisplayItem_ListViewColumn_State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS information is not available.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlGpsMetaDataDisplayItem_lblGpsInfo {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlGpsMetaDataDisplayItem_lblGpsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS Data Info.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlGpsMetaDataDisplayItem_lblInitDataInfo {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlGpsMetaDataDisplayItem_lblInitDataInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data not available.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlGpsMetaDataDisplayItem_lblNoData {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlGpsMetaDataDisplayItem_lblNoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meta-Data:.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlMetaDataDisplaxy_Label_Metadata {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlMetaDataDisplaxy_Label_Metadata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Events.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlMetaDataDisplay_TabItem_Events {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlMetaDataDisplay_TabItem_Events", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_ctrlMetaDataDisplay_TabItem_GPS {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_ctrlMetaDataDisplay_TabItem_GPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS Map.
        /// </summary>
        public static string TELRILORControlsMetaDataDisplay_wndGpsMap_Title_GPSMap {
            get {
                return ResourceManager.GetString("TELRILORControlsMetaDataDisplay_wndGpsMap_Title_GPSMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End:.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_ExportStartEnd {
            get {
                // The value is a label with a trailing colon. Translators should keep the
                // punctuation consistent with the other label texts.
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_ExportStartEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for video....
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblBuffering {
            get {
                // The trailing ellipsis is part of the resource text. Callers should not append
                // their own.
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblBuffering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meta data sources:.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblMetaDataSources {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblMetaDataSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video sources:.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblVideoSources {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblVideoSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading events....
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_LoadingEvents {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_LoadingEvents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add End Marker here.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_AddEndMarker {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_AddEndMarker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Start Marker here.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_AddStartMarker {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_AddStartMarker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Copy.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_CreateCopy {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_CreateCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Video Query for Selection.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_CreateVideoQueryForSelection {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_CreateVideoQueryForSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Selection Locally.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_DownloadSelectionLocally {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_DownloadSelectionLocally", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Selection.
        /// </summary>
        public static string TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_RemoveSelection {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoAudioReview_ctrlVideoAudioView_MenuItem_RemoveSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_VideoDisplay_lblDescription_FallbackValue {
            get {
                // This text is used as a fallback value, so it appears only when the bound
                // description is unavailable.
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_VideoDisplay_lblDescription_FallbackValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Data.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage__AddData {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage__AddData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Image....
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_btnPrintImage {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_btnPrintImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Image....
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_btnSaveImage {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_btnSaveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Camera Name.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddCameraName {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddCameraName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Date / Time.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddDataTime {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddDataTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Device Name.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddDeviceName {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddDeviceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Event.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddEvent {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Location.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddGPS {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_chkAddGPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location:.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_lblLocation {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_lblLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save or Print Image.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_Title_wndSavePrintImage {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_Title_wndSavePrintImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save or Print Map Image.
        /// </summary>
        public static string TELRILORControlsVideoDisplay_wndSavePrintImage_Title_wndSavePrintMap {
            get {
                return ResourceManager.GetString("TELRILORControlsVideoDisplay_wndSavePrintImage_Title_wndSavePrintMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio Channels: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_AudioChannels_ToString {
            get {
                // This text is a composite format string with one {0} slot, so callers pass it to
                // string.Format with the value. Every translation must keep exactly {0}. A
                // translation that drops it loses the value silently. One that adds {1}, or has an
                // unbalanced brace, makes string.Format throw FormatException at run time. For
                // example, the text with 2 gives "Audio Channels: 2".
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_AudioChannels_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio Loss Detection: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_AudioLossDetection {
            get {
                // This is a format string with one {0} slot. Translations must keep the
                // placeholder and must not add stray braces, or string.Format throws when the
                // status line is built.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_AudioLossDetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Status: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_CameraStatus_ToString {
            get {
                // This is a format string with one {0} slot for the camera status text. For
                // example, formatting it with "OK" gives "Camera Status: OK".
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_CameraStatus_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Fw Ver: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_DeviceFwRev_ToString {
            get {
                // This is a format string with one {0} slot. If the version value is a literal
                // brace or text, it is inserted unchanged, because only the format string itself
                // is parsed.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_DeviceFwRev_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Hw Ver: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_DeviceHwRev_ToString {
            get {
                // This is a format string with one {0} slot for the hardware revision. Keep the
                // placeholder in every culture.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_DeviceHwRev_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device S/N: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_DeviceSN_ToString {
            get {
                // This is a format string with one {0} slot for the serial number. Translations
                // must keep {0} and add no further placeholders.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_DeviceSN_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Time: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_DeviceTime_ToString {
            get {
                // This is a format string with one {0} slot. A DateTime argument is formatted by
                // string.Format using the current culture unless a provider is passed, so the date
                // layout follows the thread culture, not this text.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_DeviceTime_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Temp: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_EnclosureTemp_ToString {
            get {
                // This is a format string with one {0} slot. The unit is not part of this text, so
                // the caller supplies it along with the value.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_EnclosureTemp_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Audio Channels: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_IPAudioChannels_ToString {
            get {
                // This is a format string with one {0} slot for the IP audio channel count. Keep
                // the placeholder in translations.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_IPAudioChannels_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N/A.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_NA_ToString {
            get {
                // This text has no placeholder. It can be shown directly or passed as the argument
                // to the {0} texts above.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_NA_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signal Status: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_SignalStatus_ToString {
            get {
                // This is a format string with one {0} slot for the signal status. Translations
                // must keep {0}.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_SignalStatus_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage Status: {0}.
        /// </summary>
        public static string TELRILORDataHUBNexusHVR_StorageStatus_ToString {
            get {
                // This is a format string with one {0} slot for the storage status. Translations
                // must keep {0}.
                return ResourceManager.GetString("TELRILORDataHUBNexusHVR_StorageStatus_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerAddress {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password:.
        /// </summary>
        public static string TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerPassword {
            get {
                // This is only the label for the password field. No credential is stored in this
                // resource.
                return ResourceManager.GetString("TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQL Server Database Settings.
        /// </summary>
        public static string TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerSettings {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name:.
        /// </summary>
        public static string TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerUser {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_ctrlSqlServerSetup_lblSqlServerUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQL Server Authentication.
        /// </summary>
        public static string TELRILORDbOrm_ctrlSqlServerSetup_rbSqlServerAuthentication {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_ctrlSqlServerSetup_rbSqlServerAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows Authentication.
        /// </summary>
        public static string TELRILORDbOrm_ctrlSqlServerSetup_rbWindowsAuthentication {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_ctrlSqlServerSetup_rbWindowsAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Array Incomplete.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_ArrayIncomplete {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_ArrayIncomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio Loss Detected.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_AudioLossDetected {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_AudioLossDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Missing.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_CamMissing_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_CamMissing_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Obstructed.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_CamObstruct_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_CamObstruct_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comm Error.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_CommError_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_CommError_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_Err_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_Err_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS No Fix Error.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_GpsNoFixError {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_GpsNoFixError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPS Receiver Error.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_GpsReceiverError {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_GpsReceiverError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HD OK, HDIO N/A.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_HD_ToString {
            get {
                // The status texts are fixed strings with no placeholder, so the status value is
                // not inserted into them.
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_HD_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Camera Missing.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_IPCamMissing_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_IPCamMissing_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked Level Exceeded.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_LockedLevelExceeded {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_LockedLevelExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None OK, HD N/A.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_NoneOK_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_NoneOK_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Periph OK, HDIO Err.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_Periph_ToString {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_Periph_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage Full.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_StorageFull {
            get {
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_StorageFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temp N/A.
        /// </summary>
        public static string TELRILORDbOrm_DeviceStatus_Temp_ToString {
            get {
                // This is a fixed string with no placeholder. It is shown as-is when the
                // temperature is not available.
                return ResourceManager.GetString("TELRILORDbOrm_DeviceStatus_Temp_ToString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new device.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_AddNewDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_AddNewDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new user.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_AddNewUser {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_AddNewUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add user....
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_AddUser {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_AddUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply changes.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_ApplyChanges {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_ApplyChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply changes....
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_btnApplyChanges {
            get {
                // This text differs from the ApplyChanges entry only by its trailing ellipsis. The
                // two keys are separate, so each must be translated on its own.
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_btnApplyChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change device type.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_ChangeDeviceType {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_ChangeDeviceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address:.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceConnectionAddress {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceConnectionAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port:.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceConnectionPort {
            get {
                // The value is read from the current culture on each access. A culture change
                // takes effect the next time the property is read, not on text already shown.
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceConnectionPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description:.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceDescription {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name:.
        /// </summary>
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceName {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceName", resourceCulture);
            }
        }
    }
}
