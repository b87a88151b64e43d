namespace TELRILOR.R {
    public partial class Resources {
        
        public static string NexView_NexViewMainWindow_mnuSettings {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuSettings", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuUserManagement {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuUserManagement", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuUsersAndGroups {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuUsersAndGroups", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuView {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuView", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewAssetData {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewAssetData", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewConfig {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewConfig", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewDatabase {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewDatabase", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewFleet {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewFleet", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewJobs {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewJobs", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewReview {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewReview", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewServerLog {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewServerLog", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuViewService {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuViewService", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_sbLabelTextPart_LoggedIn {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_sbLabelTextPart_LoggedIn", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_AssetData {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_AssetData", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_Config {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_Config", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_Database {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_Database", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_Fleet {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_Fleet", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_Jobs {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_Jobs", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_ServerLogbook {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_ServerLogbook", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_Service {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_Service", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_UserManagement {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_UserManagement", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_Title_VideoPlayback {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_Title_VideoPlayback", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_VideoAccessedBy {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_VideoAccessedBy", resourceCulture);
            }
        }
        
        public static string NexView_VideoDownloadViewModel_DeleteDeviceId {
            get {
                return ResourceManager.GetString("NexView_VideoDownloadViewModel_DeleteDeviceId", resourceCulture);
            }
        }
        
        public static string NexView_VideoDownloadViewModel_DeleteUserId {
            get {
                return ResourceManager.GetString("NexView_VideoDownloadViewModel_DeleteUserId", resourceCulture);
            }
        }
        
        public static string NexView_VideoDownloadViewModel_NotAvail {
            get {
                return ResourceManager.GetString("NexView_VideoDownloadViewModel_NotAvail", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_btnCancel {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_btnCancel", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_btnSaveChanges {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_btnSaveChanges", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_ClientSettings {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_ClientSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_ClientSettings {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_ClientSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_FileServerPort {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_FileServerPort", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_FleetServer {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_FleetServer", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_GPSMapProvider {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_GPSMapProvider", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_InvertMouseWheel {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_InvertMouseWheel", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_MaxDownloadsToGet {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_MaxDownloadsToGet", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_MaxLogMessagesToGet {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_MaxLogMessagesToGet", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_MaxTotalMessagesToGet {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_MaxTotalMessagesToGet", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_ServerIP {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_ServerIP", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_ServerPort {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_ServerPort", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_ShowDatabaseId {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_ShowDatabaseId", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_ShowLastVideoData {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_ShowLastVideoData", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_SpeedUnit {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_SpeedUnit", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_lblContent_TempUnit {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_lblContent_TempUnit", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_tabItemHeader_ClientSettings {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_tabItemHeader_ClientSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndClientServerConfiguration_tabItemHeader_ServerConnections {
            get {
                return ResourceManager.GetString("NexView_wndClientServerConfiguration_tabItemHeader_ServerConnections", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_gbThinningParameters {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_gbThinningParameters", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblDeviceLogDaysToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblDeviceLogDaysToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblDeviceLogMessagesToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblDeviceLogMessagesToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblDeviceStatusDaysToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblDeviceStatusDaysToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblDeviceStatusMessagesToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblDeviceStatusMessagesToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblEnableDatabaseThinning {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblEnableDatabaseThinning", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblHours {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblHours", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblJobExecutionStatusDaysToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblJobExecutionStatusDaysToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblJobExecutionStatusMessagesToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblJobExecutionStatusMessagesToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblRunEveryNumberOfHours {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblRunEveryNumberOfHours", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblServerLogDaysToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblServerLogDaysToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfig_lblServerLogMessagesToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfig_lblServerLogMessagesToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_btnAccept {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_btnAccept", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_btnCancel {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_btnCancel", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_DefaultStorageType {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_DefaultStorageType", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_EnableStorageThinning {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_EnableStorageThinning", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_lblBeaconLostCount {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_lblBeaconLostCount", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_lblBeaconPort {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_lblBeaconPort", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_lblClientConnectionPort {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_lblClientConnectionPort", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_lblDeviceTimeout {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_lblDeviceTimeout", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_lblFileServerConnectionPort {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_lblFileServerConnectionPort", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_lblVideoStoragePath {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_lblVideoStoragePath", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_LongTermStorageDaysToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_LongTermStorageDaysToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Events {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Events", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_From {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_From", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_General {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_General", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Hours {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Hours", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_LoginRequired {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_LoginRequired", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Maintenance {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Maintenance", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Recipients {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Recipients", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Recipients_AddUser {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Recipients_AddUser", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Recipients_Hint {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Recipients_Hint", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Recurrence {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Recurrence", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_SendTestMail {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_SendTestMail", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Service {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Service", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_SmtpPassword {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_SmtpPassword", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_SmtpServer {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_SmtpServer", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_SmtpUser {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_SmtpUser", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_Subject {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_Subject", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_TestFailed {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_TestFailed", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_TestRecipient {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_TestRecipient", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_TestSuccess {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_TestSuccess", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_MailConfig_UseSmtp {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_MailConfig_UseSmtp", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_ShortTermStorageDaysToKeep {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_ShortTermStorageDaysToKeep", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_TabItem_GeteralSettings {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_TabItem_GeteralSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_TabItem_MailSettings {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_TabItem_MailSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_TabItem_StorageSettings {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_TabItem_StorageSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_TabItem_ThinningSettings {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_TabItem_ThinningSettings", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_TextBlock {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_TextBlock", resourceCulture);
            }
        }
        
        public static string NexView_wndFleetServerConfiguration_Title_FleetServerConfiguration {
            get {
                return ResourceManager.GetString("NexView_wndFleetServerConfiguration_Title_FleetServerConfiguration", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_btnConnect {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_btnConnect", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_btnContent_Connect {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_btnContent_Connect", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_btnDisconnect {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_btnDisconnect", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlConfigTool_btnGetConfig {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlConfigTool_btnGetConfig", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_btnRebootDevice {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_btnRebootDevice", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_btnRebootDeviceWithFactoryReset {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_btnRebootDeviceWithFactoryReset", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_btnRequestHDFormat {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_btnRequestHDFormat", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_btnSelectFirmwareImage {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_btnSelectFirmwareImage", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_btnUpdateFirmware {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_btnUpdateFirmware", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_chkResetConfig {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_chkResetConfig", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_Label_FirmwareImage {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_Label_FirmwareImage", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText1 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText1", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText10 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText10", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText2 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText2", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText3 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText3", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText4 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText4", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText5 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText5", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText6 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText6", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText7 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText7", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText8 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText8", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText9 {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlFirmwareTool_MsgBoxText9", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlLiveViewTool_btnStartStopLive {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlLiveViewTool_btnStartStopLive", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlLiveViewTool_StartLiveView {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlLiveViewTool_StartLiveView", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlLiveViewTool_StopLiveView {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlLiveViewTool_StopLiveView", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlLogTool_btnGetMessages {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlLogTool_btnGetMessages", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlLogTool_chkRecentMessages {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlLogTool_chkRecentMessages", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlNetworkTool_Label_BeaconPort {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlNetworkTool_Label_BeaconPort", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlOfflineReview_btnStartReview {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlOfflineReview_btnStartReview", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlOfflineReview_Descr_IsPasswordProtected {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlOfflineReview_Descr_IsPasswordProtected", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlOfflineReview_msg_PasswordIsInvalid {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlOfflineReview_msg_PasswordIsInvalid", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlOnlineReview_btnStartReview {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlOnlineReview_btnStartReview", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlOnlineReview_chkInvertMouseWheel {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlOnlineReview_chkInvertMouseWheel", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlSQLBrowser_Label_Query {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlSQLBrowser_Label_Query", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStatusTool_btnRequestReviewStatus {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStatusTool_btnRequestReviewStatus", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStatusTool_btnRequestStatus {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStatusTool_btnRequestStatus", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStatusTool_btnSyncTime {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStatusTool_btnSyncTime", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_btnContinueRange {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_btnContinueRange", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_btnGetData {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_btnGetData", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_btnGetDataRange {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_btnGetDataRange", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_btnGetNext {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_btnGetNext", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_btnGetStList {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_btnGetStList", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_btnStartStopDownload {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_btnStartStopDownload", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_chkIncludeAudio {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_chkIncludeAudio", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_CommunicationError {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_CommunicationError", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_DownloaderException {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_DownloaderException", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_ErrorPartingInput {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_ErrorPartingInput", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_GetDataResult {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_GetDataResult", resourceCulture);
            }
        }
    }
}
