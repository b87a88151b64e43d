namespace TELRILOR.R {
    using System;
    
    
    public partial class Resources {
        
        public static string TurnMonitorOff {
            get {
                return ResourceManager.GetString("TurnMonitorOff", resourceCulture);
            }
        }

        public static string TurnMonitorOn {
            get {
                return ResourceManager.GetString("TurnMonitorOn", resourceCulture);
            }
        }

        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }

        public static string UnknownUser {
            get {
                return ResourceManager.GetString("UnknownUser", resourceCulture);
            }
        }

        public static string UnkownData {
            get {
                return ResourceManager.GetString("UnkownData", resourceCulture);
            }
        }

        public static string until {
            get {
                return ResourceManager.GetString("until", resourceCulture);
            }
        }

        public static string Unused {
            get {
                return ResourceManager.GetString("Unused", resourceCulture);
            }
        }

        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }

        public static string UserCanceled {
            get {
                return ResourceManager.GetString("UserCanceled", resourceCulture);
            }
        }

        public static string UserEvent {
            get {
                return ResourceManager.GetString("UserEvent", resourceCulture);
            }
        }

        public static string UserEventMarker {
            get {
                return ResourceManager.GetString("UserEventMarker", resourceCulture);
            }
        }

        public static string UserEventSource_GForce {
            get {
                return ResourceManager.GetString("UserEventSource_GForce", resourceCulture);
            }
        }

        public static string UserEventSource_GPSFix {
            get {
                return ResourceManager.GetString("UserEventSource_GPSFix", resourceCulture);
            }
        }

        public static string UserEventSource_State_Active {
            get {
                return ResourceManager.GetString("UserEventSource_State_Active", resourceCulture);
            }
        }

        public static string UserEventSource_State_Available {
            get {
                return ResourceManager.GetString("UserEventSource_State_Available", resourceCulture);
            }
        }

        public static string UserEventSource_State_Inactive {
            get {
                return ResourceManager.GetString("UserEventSource_State_Inactive", resourceCulture);
            }
        }

        public static string UserEventSource_State_Lost {
            get {
                return ResourceManager.GetString("UserEventSource_State_Lost", resourceCulture);
            }
        }

        public static string UserOperation_Add {
            get {
                return ResourceManager.GetString("UserOperation_Add", resourceCulture);
            }
        }

        public static string UserOperation_Delete {
            get {
                return ResourceManager.GetString("UserOperation_Delete", resourceCulture);
            }
        }

        public static string UserOperation_Modify {
            get {
                return ResourceManager.GetString("UserOperation_Modify", resourceCulture);
            }
        }

        public static string users {
            get {
                return ResourceManager.GetString("users", resourceCulture);
            }
        }

        public static string VerificationImage {
            get {
                return ResourceManager.GetString("VerificationImage", resourceCulture);
            }
        }

        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        public static string VGHUserManagement_ctrlAddEditUserRole_AddEditGroup {
            get {
                return ResourceManager.GetString("VGHUserManagement_ctrlAddEditUserRole_AddEditGroup", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlAssetDataView_ButtonAssignTemplate {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlAssetDataView_ButtonAssignTemplate", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlAssetDataView_ButtonDeleteAsset {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlAssetDataView_ButtonDeleteAsset", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlAssetDataView_ButtonSaveAsset {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlAssetDataView_ButtonSaveAsset", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlAssetDataView_LabelDeviceName {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlAssetDataView_LabelDeviceName", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlAssetDataView_LabelNoAsset {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlAssetDataView_LabelNoAsset", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateManagement_ButtonAddPart {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateManagement_ButtonAddPart", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateManagement_ButtonSaveTemplate {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateManagement_ButtonSaveTemplate", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateManagement_HintTemplateName {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateManagement_HintTemplateName", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateManagement_LabelPartNumber {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateManagement_LabelPartNumber", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateManagement_LabelPartType {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateManagement_LabelPartType", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_AddNewTemplate {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_AddNewTemplate", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_AvailabePartsList {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_AvailabePartsList", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_AvailablePartTypes {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_AvailablePartTypes", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_AvailableTemplates {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_AvailableTemplates", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_Button_ImportParts {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_Button_ImportParts", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_DateInstalled {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_DateInstalled", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_Location {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_Location", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_PartDescription {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_PartDescription", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_PartNumber {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_PartNumber", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_PartType {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_PartType", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_SerialNumber {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_SerialNumber", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_SerialNumberTemplate {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ColumnHeader_SerialNumberTemplate", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_CopyTemplate {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_CopyTemplate", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_DeleteTemplate {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_DeleteTemplate", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ExpanderHeader_Title {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ExpanderHeader_Title", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ImportNone {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ImportNone", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_ImportSuccess {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_ImportSuccess", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_Parts {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_Parts", resourceCulture);
            }
        }

        public static string TELRILOR_AssetManagement_ctrlTemplateToolbox_PartsListFilter {
            get {
                return ResourceManager.GetString("TELRILOR_AssetManagement_ctrlTemplateToolbox_PartsListFilter", resourceCulture);
            }
        }

        public static string TELRILOR_Controls_CameraVerification_failedToLoadImages {
            get {
                return ResourceManager.GetString("TELRILOR_Controls_CameraVerification_failedToLoadImages", resourceCulture);
            }
        }

        public static string TELRILOR_Controls_CameraVerification_loadingImages {
            get {
                return ResourceManager.GetString("TELRILOR_Controls_CameraVerification_loadingImages", resourceCulture);
            }
        }

        public static string TELRILOR_Controls_CameraVerification_noImagesAvail {
            get {
                return ResourceManager.GetString("TELRILOR_Controls_CameraVerification_noImagesAvail", resourceCulture);
            }
        }

        public static string TELRILOR_DeviceManagement_ctrlDeviceStatusList_FailedToLoadData {
            get {
                return ResourceManager.GetString("TELRILOR_DeviceManagement_ctrlDeviceStatusList_FailedToLoadData", resourceCulture);
            }
        }

        public static string TELRILOR_DeviceManagement_ctrlDeviceStatusList_LoadingData {
            get {
                return ResourceManager.GetString("TELRILOR_DeviceManagement_ctrlDeviceStatusList_LoadingData", resourceCulture);
            }
        }

        public static string TELRILOR_DeviceManagement_EnforceJob {
            get {
                return ResourceManager.GetString("TELRILOR_DeviceManagement_EnforceJob", resourceCulture);
            }
        }

        public static string TELRILOR_Management_Jobs_ctrlJobExecutionList_FailedToLoadData {
            get {
                return ResourceManager.GetString("TELRILOR_Management_Jobs_ctrlJobExecutionList_FailedToLoadData", resourceCulture);
            }
        }

        public static string TELRILOR_Management_Jobs_ctrlJobExecutionList_LoadingData {
            get {
                return ResourceManager.GetString("TELRILOR_Management_Jobs_ctrlJobExecutionList_LoadingData", resourceCulture);
            }
        }

        public static string TELRILORAssetManagement_ctrlAssetDataView_MessageDelete {
            get {
                return ResourceManager.GetString("TELRILORAssetManagement_ctrlAssetDataView_MessageDelete", resourceCulture);
            }
        }

        public static string TELRILORAssetManagement_ctrlAssetDataView_MessageSave {
            get {
                return ResourceManager.GetString("TELRILORAssetManagement_ctrlAssetDataView_MessageSave", resourceCulture);
            }
        }

        public static string TELRILORAssetManagement_ctrlTemplateManagement_MessageDeleteAssetPart {
            get {
                return ResourceManager.GetString("TELRILORAssetManagement_ctrlTemplateManagement_MessageDeleteAssetPart", resourceCulture);
            }
        }

        public static string TELRILORAssetManagement_ctrlTemplateManagement_MessageDeletePart {
            get {
                return ResourceManager.GetString("TELRILORAssetManagement_ctrlTemplateManagement_MessageDeletePart", resourceCulture);
            }
        }

        public static string TELRILORAssetManagement_ctrlTemplateManagement_MessageSave {
            get {
                return ResourceManager.GetString("TELRILORAssetManagement_ctrlTemplateManagement_MessageSave", resourceCulture);
            }
        }

        public static string TELRILORAssetManagement_ctrlTemplateToolbox_MessageDeleteTemplate {
            get {
                return ResourceManager.GetString("TELRILORAssetManagement_ctrlTemplateToolbox_MessageDeleteTemplate", resourceCulture);
            }
        }

        public static string TELRILORCommon_DataHubChannelItem_Channel {
            get {
                return ResourceManager.GetString("TELRILORCommon_DataHubChannelItem_Channel", resourceCulture);
            }
        }

        public static string TELRILORCommon_DisplayModel_offTextInactive {
            get {
                return ResourceManager.GetString("TELRILORCommon_DisplayModel_offTextInactive", resourceCulture);
            }
        }

        public static string TELRILORCommon_DisplayModel_onTextActive {
            get {
                return ResourceManager.GetString("TELRILORCommon_DisplayModel_onTextActive", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_btnFinish {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_btnFinish", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_btnCancel {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_btnCancel", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_btnStart {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_btnStart", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_Create32BitPlayer {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_Create32BitPlayer", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblAudioChannel {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblAudioChannel", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblAVIOptions {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblAVIOptions", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblContent {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblContent", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblEnd {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblEnd", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblFolder {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblFolder", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblInfo {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblInfo", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblPassword {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblPassword", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblProgress {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblProgress", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_lblStart {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_lblStart", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_NoDataAvail {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_NoDataAvail", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_tblContentTextPart_Audio {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_tblContentTextPart_Audio", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_tblContentTextPart_Cameras {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_tblContentTextPart_Cameras", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_tblContentTextPart_GPSEvent {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_tblContentTextPart_GPSEvent", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_tblInfoTextPart_EstTimeRemain {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_tblInfoTextPart_EstTimeRemain", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_Title_VideoDownload {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_Title_VideoDownload", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_CreatingAVI {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_CreatingAVI", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_CreatingExecutable {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_CreatingExecutable", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_DownloaderException {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_DownloaderException", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_DownloaderStateNow {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_DownloaderStateNow", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_TotalBytes {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_TotalBytes", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_TotalSeconds {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_TotalSeconds", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_TotalSpeed {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtInfoTextPart_TotalSpeed", resourceCulture);
            }
        }

        public static string TELRILORCommonDownloader_wndLocalVideoDownload_txtSizeLimitReached {
            get {
                return ResourceManager.GetString("TELRILORCommonDownloader_wndLocalVideoDownload_txtSizeLimitReached", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_btnAccept {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_btnAccept", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_btnAddSource {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_btnAddSource", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_btnDiscard {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_btnDiscard", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_GroupBoxHeader_ActionConfiguration {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_GroupBoxHeader_ActionConfiguration", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_GroupBoxHeader_EventSources {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_GroupBoxHeader_EventSources", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_lblAction {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_lblAction", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAddEditEventItem_lblOperation {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAddEditEventItem_lblOperation", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAlarmRecordingStartParameterConfig_lblEventName {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAlarmRecordingStartParameterConfig_lblEventName", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAlarmRecordingStartParameterConfig_lblLeadTime {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAlarmRecordingStartParameterConfig_lblLeadTime", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlAlarmRecordingStartParameterConfig_lblProfile {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlAlarmRecordingStartParameterConfig_lblProfile", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlbisDatagramConfiguration_lblIbisDatagram {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlbisDatagramConfiguration_lblIbisDatagram", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_chkNwUseDhcp {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_chkNwUseDhcp", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_ConnectionPort {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_ConnectionPort", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_DNSServer {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_DNSServer", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_Network1 {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_Network1", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_Network2 {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_Network2", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_UdpLocatorSettings {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Expander_UdpLocatorSettings", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_ConnectionPort {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_ConnectionPort", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_Gateway {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_Gateway", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_IPAdress {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_IPAdress", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_IPAdress_additional {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_IPAdress_additional", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_Netmask {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_Netmask", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_Netmask_additional {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_Netmask_additional", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_StartupTimeout {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_StartupTimeout", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_UdpLocatorPort {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkInterfaceSettings_Label_UdpLocatorPort", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgNetworkProtocols_Label_Protocol {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgNetworkProtocols_Label_Protocol", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgRecordingMain_CfSFormatForeignDisk {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgRecordingMain_CfSFormatForeignDisk", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkAlarmCountLim {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkAlarmCountLim", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkAlarmLockedLevel {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkAlarmLockedLevel", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkAlarmTimeLim {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkAlarmTimeLim", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkRecTimeLim {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgRecordingMain_chkRecTimeLim", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgRecordingMain_gbHeader_LimitsToRecordingTime {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgRecordingMain_gbHeader_LimitsToRecordingTime", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerial_Label_Protocol {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerial_Label_Protocol", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_Baudrate {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_Baudrate", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_DataBits {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_DataBits", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_LineType {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_LineType", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_Parity {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_Parity", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_chkEnableTimeSync {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_chkEnableTimeSync", resourceCulture);
            }
        }

        public static string TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_Label_DelayErrorOnStart {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_Label_DelayErrorOnStart", resourceCulture);
            }
        }
    }
}
