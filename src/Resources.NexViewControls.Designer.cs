namespace TELRILOR.R {
    public partial class Resources {
        
        public static string NexView_ctrlDatabaseView_Title_ConfigDatabase {
            get {
                return ResourceManager.GetString("NexView_ctrlDatabaseView_Title_ConfigDatabase", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDatabaseView_Title_Database {
            get {
                return ResourceManager.GetString("NexView_ctrlDatabaseView_Title_Database", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDatabaseView_Title_EditDeviceGroups {
            get {
                return ResourceManager.GetString("NexView_ctrlDatabaseView_Title_EditDeviceGroups", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDatabaseView_Title_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlDatabaseView_Title_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDatabaseView_ToolTip_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlDatabaseView_ToolTip_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceEventList_ExpanderHeader_EventList {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceEventList_ExpanderHeader_EventList", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceEventList_ListViewColumn_DateTime {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceEventList_ListViewColumn_DateTime", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceEventList_ListViewColumn_Source {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceEventList_ListViewColumn_Source", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceEventList_ListViewColumn_State {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceEventList_ListViewColumn_State", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_btnContent_UseUSB {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_btnContent_UseUSB", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_btnText_DisconnectFrom {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_btnText_DisconnectFrom", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_btnTextPart_Connect {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_btnTextPart_Connect", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_btnTextPart_To {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_btnTextPart_To", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_Button_SearchNearby {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_Button_SearchNearby", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_colAddress {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_colAddress", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_colName {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_colName", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_colState {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_colState", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_ExpanderHeader_Devices {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_ExpanderHeader_Devices", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_labelContent_DirectConnection {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_labelContent_DirectConnection", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_labelContent_IPAddress {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_labelContent_IPAddress", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_labelContent_RecentList {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_labelContent_RecentList", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_msg_FailedToConnectTo {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_msg_FailedToConnectTo", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_msgConnectionLost {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_msgConnectionLost", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_msgPart_Device {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_msgPart_Device", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_Search_DevicesFound {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_Search_DevicesFound", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_Search_NewDevicesFound {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_Search_NewDevicesFound", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_Search_NoDevicesFound {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_Search_NoDevicesFound", resourceCulture);
            }
        }
        
        public static string NexView_ctrlDeviceList_Search_Searching {
            get {
                return ResourceManager.GetString("NexView_ctrlDeviceList_Search_Searching", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFileList_btnCloseFile {
            get {
                return ResourceManager.GetString("NexView_ctrlFileList_btnCloseFile", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFileList_btnOpenFile {
            get {
                return ResourceManager.GetString("NexView_ctrlFileList_btnOpenFile", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFileList_ExpanderHeader_Files {
            get {
                return ResourceManager.GetString("NexView_ctrlFileList_ExpanderHeader_Files", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFileList_VideoIsPasswordProtected {
            get {
                return ResourceManager.GetString("NexView_ctrlFileList_VideoIsPasswordProtected", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_btnContent_RebootDevice {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_btnContent_RebootDevice", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_btnContent_RebootDeviceFactoryReset {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_btnContent_RebootDeviceFactoryReset", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_btnContent_RemoveEventProtection {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_btnContent_RemoveEventProtection", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_btnContent_RequestHDFormat {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_btnContent_RequestHDFormat", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_btnContent_SelectImage {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_btnContent_SelectImage", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_btnContent_UpdateFirmware {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_btnContent_UpdateFirmware", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_chkContent_ResetConfiguration {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_chkContent_ResetConfiguration", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_labelContent_FirmwareImage {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_labelContent_FirmwareImage", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_msg_FailedToOpenFirmwareImage {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_msg_FailedToOpenFirmwareImage", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFirmwareTool_msg_NotAValidFirmware {
            get {
                return ResourceManager.GetString("NexView_ctrlFirmwareTool_msg_NotAValidFirmware", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetStatistics_NotSeen {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetStatistics_NotSeen", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetStatistics_NotSeen_short {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetStatistics_NotSeen_short", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_labelContent_Filter {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_labelContent_Filter", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_labelContent_Group {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_labelContent_Group", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_labelContent_LoadingData {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_labelContent_LoadingData", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_labelContent_Show {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_labelContent_Show", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_Title_AdvancedStatus {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_Title_AdvancedStatus", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_Title_FleetStatus {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_Title_FleetStatus", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_Title_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_Title_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlFleetView_ToolTip_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlFleetView_ToolTip_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsTools_btnAddNewJob {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsTools_btnAddNewJob", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsTools_btnAddNewVideoQuery {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsTools_btnAddNewVideoQuery", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsTools_ExpanderHeader_JobTools {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsTools_ExpanderHeader_JobTools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_labelContent_LoadingData {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_labelContent_LoadingData", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_TabItem_JobHistory {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_TabItem_JobHistory", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_Title_AddNewJob {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_Title_AddNewJob", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_Title_Downloads {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_Title_Downloads", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_Title_Jobs {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_Title_Jobs", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_Title_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_Title_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlJobsView_ToolTip_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlJobsView_ToolTip_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlLogTool_btnContent_GetMessages {
            get {
                return ResourceManager.GetString("NexView_ctrlLogTool_btnContent_GetMessages", resourceCulture);
            }
        }
        
        public static string NexView_ctrlLogTool_chkContent_ResentMessages {
            get {
                return ResourceManager.GetString("NexView_ctrlLogTool_chkContent_ResentMessages", resourceCulture);
            }
        }
        
        public static string NexView_ctrlNetworkTool_btn_StopBeaconListener {
            get {
                return ResourceManager.GetString("NexView_ctrlNetworkTool_btn_StopBeaconListener", resourceCulture);
            }
        }
        
        public static string NexView_ctrlNetworkTool_btnContent_StartBeaconListener {
            get {
                return ResourceManager.GetString("NexView_ctrlNetworkTool_btnContent_StartBeaconListener", resourceCulture);
            }
        }
        
        public static string NexView_ctrlNetworkTool_labelContent_BeaconPort {
            get {
                return ResourceManager.GetString("NexView_ctrlNetworkTool_labelContent_BeaconPort", resourceCulture);
            }
        }
        
        public static string NexView_ctrlNetworkTool_ReceivedBeaconFrom {
            get {
                return ResourceManager.GetString("NexView_ctrlNetworkTool_ReceivedBeaconFrom", resourceCulture);
            }
        }
        
        public static string NexView_ctrlNetworkTool_StopBeaconListenerOnPort {
            get {
                return ResourceManager.GetString("NexView_ctrlNetworkTool_StopBeaconListenerOnPort", resourceCulture);
            }
        }
        
        public static string NexView_ctrlNetworkTool_tbBeaconDataTextPart_StartingBeaconListenerOnPort {
            get {
                return ResourceManager.GetString("NexView_ctrlNetworkTool_tbBeaconDataTextPart_StartingBeaconListenerOnPort", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_btnContent_OpenVideoDownload {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_btnContent_OpenVideoDownload", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_CheckDeleteArchive {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_CheckDeleteArchive", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_CloseVideoDownload {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_CloseVideoDownload", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Descr_PleaseEnterQueryArchiveOption {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Descr_PleaseEnterQueryArchiveOption", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Descr_PleaseEnterQueryDescr {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Descr_PleaseEnterQueryDescr", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Descr_PleaseEnterQueryName {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Descr_PleaseEnterQueryName", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_FailedToOpenOfflineReview {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_FailedToOpenOfflineReview", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Initializing {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Initializing", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_OfflineReviewResourceNotAvail {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_OfflineReviewResourceNotAvail", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_OpenVideoDownload {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_OpenVideoDownload", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_CopyArchive {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_CopyArchive", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_FileReview {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_FileReview", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_Live {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_Live", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_MetaData {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_MetaData", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_Offline {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_Offline", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_Online {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_Online", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_VideoArchive {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_VideoArchive", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_Title_VideoQuery {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_Title_VideoQuery", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_TollTip_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_TollTip_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlReviewView_VideoArchiveClosedByServer {
            get {
                return ResourceManager.GetString("NexView_ctrlReviewView_VideoArchiveClosedByServer", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_FirmwareDataStorage {
            get {
                return ResourceManager.GetString("NexView_ctrlService_FirmwareDataStorage", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_TabItem_Firmware {
            get {
                return ResourceManager.GetString("NexView_ctrlService_TabItem_Firmware", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_TabItem_Log {
            get {
                return ResourceManager.GetString("NexView_ctrlService_TabItem_Log", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_TabItem_Network {
            get {
                return ResourceManager.GetString("NexView_ctrlService_TabItem_Network", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_TabItem_SQL {
            get {
                return ResourceManager.GetString("NexView_ctrlService_TabItem_SQL", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_TabItem_Status {
            get {
                return ResourceManager.GetString("NexView_ctrlService_TabItem_Status", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_Title_Service {
            get {
                return ResourceManager.GetString("NexView_ctrlService_Title_Service", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_Title_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlService_Title_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlService_ToolTip_Tools {
            get {
                return ResourceManager.GetString("NexView_ctrlService_ToolTip_Tools", resourceCulture);
            }
        }
        
        public static string NexView_ctrlSQLBrowser_btnContent_EXEC {
            get {
                return ResourceManager.GetString("NexView_ctrlSQLBrowser_btnContent_EXEC", resourceCulture);
            }
        }
        
        public static string NexView_ctrlSQLBrowser_labelContent_Query {
            get {
                return ResourceManager.GetString("NexView_ctrlSQLBrowser_labelContent_Query", resourceCulture);
            }
        }
        
        public static string NexView_ctrlStatusTool_btnContent_RequestStatus {
            get {
                return ResourceManager.GetString("NexView_ctrlStatusTool_btnContent_RequestStatus", resourceCulture);
            }
        }
        
        public static string NexView_ctrlStatusTool_btnContent_SyncTime {
            get {
                return ResourceManager.GetString("NexView_ctrlStatusTool_btnContent_SyncTime", resourceCulture);
            }
        }
        
        public static string NexView_ctrlStatusTool_tbDeviceStatusText_FailedToAdjustTime {
            get {
                return ResourceManager.GetString("NexView_ctrlStatusTool_tbDeviceStatusText_FailedToAdjustTime", resourceCulture);
            }
        }
        
        public static string NexView_ctrlStatusTool_tbDeviceStatusTextPart_AdjustedTimeBy {
            get {
                return ResourceManager.GetString("NexView_ctrlStatusTool_tbDeviceStatusTextPart_AdjustedTimeBy", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigurationView_PleaseEnterTemplateName {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigurationView_PleaseEnterTemplateName", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigurationView_Title_NewTemplate {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigurationView_Title_NewTemplate", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigView_AddTemplateConfig {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigView_AddTemplateConfig", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigView_DeleteTemplateConfig {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigView_DeleteTemplateConfig", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigView_OpenConfig {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigView_OpenConfig", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigView_SaveConfigToFile {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigView_SaveConfigToFile", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigView_TemplateConfig {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigView_TemplateConfig", resourceCulture);
            }
        }
        
        public static string NexView_ctrlTemplateConfigView_UpdateTemplateConfig {
            get {
                return ResourceManager.GetString("NexView_ctrlTemplateConfigView_UpdateTemplateConfig", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadList_labelContent_Criteria {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadList_labelContent_Criteria", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadList_labelContent_Filter {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadList_labelContent_Filter", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadList_labelContent_Search {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadList_labelContent_Search", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_EventInfo {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_EventInfo", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_EventName {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_EventName", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_EventTrigger {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_EventTrigger", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Description {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Description", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Device {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Device", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_End {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_End", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_EventInfo {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_EventInfo", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_FileSize {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_FileSize", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Info {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Info", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Start {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Start", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Status {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Status", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_StorageLimit {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_StorageLimit", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_Type {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_Type", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_ListViewColumn_User {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_ListViewColumn_User", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_MenuItemHeader_Delete {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_MenuItemHeader_Delete", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_MenuItemHeader_Open {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_MenuItemHeader_Open", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_MenuItemHeader_Storage {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_MenuItemHeader_Storage", resourceCulture);
            }
        }
        
        public static string NexView_ctrlVideoDownloadsList_NothingFound {
            get {
                return ResourceManager.GetString("NexView_ctrlVideoDownloadsList_NothingFound", resourceCulture);
            }
        }
        
        public static string NexView_ExceptionMessageBox_Title_ExceptionMessageBox {
            get {
                return ResourceManager.GetString("NexView_ExceptionMessageBox_Title_ExceptionMessageBox", resourceCulture);
            }
        }
        
        public static string NexView_InvalidServerVersion {
            get {
                return ResourceManager.GetString("NexView_InvalidServerVersion", resourceCulture);
            }
        }
        
        public static string NexView_MaxViewMainWindow_btnContent_CancelConnection {
            get {
                return ResourceManager.GetString("NexView_MaxViewMainWindow_btnContent_CancelConnection", resourceCulture);
            }
        }
        
        public static string NexView_MaxViewMainWindow_labelContent_StartupMessage {
            get {
                return ResourceManager.GetString("NexView_MaxViewMainWindow_labelContent_StartupMessage", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_DeleteVideoFailed {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_DeleteVideoFailed", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuAbout {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuAbout", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuChangePassword {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuChangePassword", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuClientSettings {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuClientSettings", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuExit {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuExit", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuFile {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuFile", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuHelp {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuHelp", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuLayout {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuLayout", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuLogout {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuLogout", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuRestoreLayout {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuRestoreLayout", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuSaveUsersToLocal {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuSaveUsersToLocal", resourceCulture);
            }
        }
        
        public static string NexView_NexViewMainWindow_mnuServerSettings {
            get {
                return ResourceManager.GetString("NexView_NexViewMainWindow_mnuServerSettings", resourceCulture);
            }
        }
    }
}
