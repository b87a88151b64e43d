namespace TELRILOR.R {
    public partial class Resources {
        
        public static string NexViewConfigEditor_ctrlStorageTool_Label_Camera {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_Label_Camera", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_Performance {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_Performance", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_QueryResult {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_QueryResult", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_SuccessButNoResult {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_SuccessButNoResult", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_tbCamNo_None {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_tbCamNo_None", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_Time {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_Time", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ctrlStorageTool_within {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ctrlStorageTool_within", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_chkUseUSB {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_chkUseUSB", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_Label_IPAddress {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_Label_IPAddress", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_MenuItemExit {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_MenuItemExit", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_MenuItemFile {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_MenuItemFile", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_ProgressMsg_ConnectingTo {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_ProgressMsg_ConnectingTo", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_ProgressMsg_DisconnectFrom {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_ProgressMsg_DisconnectFrom", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_configTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_configTool", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_firmwareTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_firmwareTool", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_liveView {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_liveView", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_logTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_logTool", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_networkTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_networkTool", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_offlineReview {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_offlineReview", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_onlineReview {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_onlineReview", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_sqlTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_sqlTool", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_statusTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_statusTool", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_MainWindow_TabItem_storageTool {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_MainWindow_TabItem_storageTool", resourceCulture);
            }
        }

        public static string NexViewConfigEditor_msg_FailedToConnectTo {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_msg_FailedToConnectTo", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_ResumeDownload {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_ResumeDownload", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_StartDownload {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_StartDownload", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_StartReview {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_StartReview", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_StopDownloader {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_StopDownloader", resourceCulture);
            }
        }
        
        public static string NexViewConfigEditor_StopReview {
            get {
                return ResourceManager.GetString("NexViewConfigEditor_StopReview", resourceCulture);
            }
        }
        
        public static string NexViewControlsTools_ctrlDeviceList_MsgBoxText1 {
            get {
                return ResourceManager.GetString("NexViewControlsTools_ctrlDeviceList_MsgBoxText1", resourceCulture);
            }
        }
        
        public static string NexViewMain_ctrlVideoDownloadsList_DownloadProcessing {
            get {
                return ResourceManager.GetString("NexViewMain_ctrlVideoDownloadsList_DownloadProcessing", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText1 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText1", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText10 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText10", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText11 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText11", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText12 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText12", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText2 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText2", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText3 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText3", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText4 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText4", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText5 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText5", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText6 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText6", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText7 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText7", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText8 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText8", resourceCulture);
            }
        }
        
        public static string NexViewMainWindow_MsgBoxText9 {
            get {
                return ResourceManager.GetString("NexViewMainWindow_MsgBoxText9", resourceCulture);
            }
        }
        
        public static string NexViewPlayer_FailedToOpenFile {
            get {
                return ResourceManager.GetString("NexViewPlayer_FailedToOpenFile", resourceCulture);
            }
        }
        
        public static string NexViewPlayer_MainWindow_MenuItem_Close {
            get {
                return ResourceManager.GetString("NexViewPlayer_MainWindow_MenuItem_Close", resourceCulture);
            }
        }
        
        public static string NexViewPlayer_MainWindow_MenuItem_File {
            get {
                return ResourceManager.GetString("NexViewPlayer_MainWindow_MenuItem_File", resourceCulture);
            }
        }
        
        public static string NexViewPlayer_MainWindow_MenuItem_Open {
            get {
                return ResourceManager.GetString("NexViewPlayer_MainWindow_MenuItem_Open", resourceCulture);
            }
        }
        
        public static string NexViewPlayer_MainWindow_PasswordIsInvalid {
            get {
                return ResourceManager.GetString("NexViewPlayer_MainWindow_PasswordIsInvalid", resourceCulture);
            }
        }
        
        public static string NexViewPlayer_MainWindow_VideoIsPasswordProtected {
            get {
                return ResourceManager.GetString("NexViewPlayer_MainWindow_VideoIsPasswordProtected", resourceCulture);
            }
        }
        
        public static string NexViewPlayerLoader_MainWindow_lblInfo {
            get {
                return ResourceManager.GetString("NexViewPlayerLoader_MainWindow_lblInfo", resourceCulture);
            }
        }
        
        public static string NightReferenceImage {
            get {
                return ResourceManager.GetString("NightReferenceImage", resourceCulture);
            }
        }
        
        public static string NightVerificationImage {
            get {
                return ResourceManager.GetString("NightVerificationImage", resourceCulture);
            }
        }
        
        public static string NoGPSHardware {
            get {
                return ResourceManager.GetString("NoGPSHardware", resourceCulture);
            }
        }
        
        public static string NoGPSSignal {
            get {
                return ResourceManager.GetString("NoGPSSignal", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoneShowAll {
            get {
                return ResourceManager.GetString("NoneShowAll", resourceCulture);
            }
        }
        
        public static string NotSet {
            get {
                return ResourceManager.GetString("NotSet", resourceCulture);
            }
        }
        
        public static string NotStarted {
            get {
                return ResourceManager.GetString("NotStarted", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string Once {
            get {
                return ResourceManager.GetString("Once", resourceCulture);
            }
        }
        
        public static string OnDiscovery {
            get {
                return ResourceManager.GetString("OnDiscovery", resourceCulture);
            }
        }
        
        public static string OnlineDevices {
            get {
                return ResourceManager.GetString("OnlineDevices", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string OpenStreetMaps {
            get {
                return ResourceManager.GetString("OpenStreetMaps", resourceCulture);
            }
        }
        
        public static string Operational {
            get {
                return ResourceManager.GetString("Operational", resourceCulture);
            }
        }
        
        public static string OR {
            get {
                return ResourceManager.GetString("OR", resourceCulture);
            }
        }
        
        public static string Orange {
            get {
                return ResourceManager.GetString("Orange", resourceCulture);
            }
        }
        
        public static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PeriodicTimer {
            get {
                return ResourceManager.GetString("PeriodicTimer", resourceCulture);
            }
        }
        
        public static string Pink {
            get {
                return ResourceManager.GetString("Pink", resourceCulture);
            }
        }
        
        public static string Pixelation {
            get {
                return ResourceManager.GetString("Pixelation", resourceCulture);
            }
        }
        
        public static string Profile_1 {
            get {
                return ResourceManager.GetString("Profile_1", resourceCulture);
            }
        }
        
        public static string Profile_2 {
            get {
                return ResourceManager.GetString("Profile_2", resourceCulture);
            }
        }
        
        public static string ProtoInitData {
            get {
                return ResourceManager.GetString("ProtoInitData", resourceCulture);
            }
        }
        
        public static string ProtoInitEvent {
            get {
                return ResourceManager.GetString("ProtoInitEvent", resourceCulture);
            }
        }
        
        public static string QuadView {
            get {
                return ResourceManager.GetString("QuadView", resourceCulture);
            }
        }
        
        public static string Recent {
            get {
                return ResourceManager.GetString("Recent", resourceCulture);
            }
        }
        
        public static string Recurring {
            get {
                return ResourceManager.GetString("Recurring", resourceCulture);
            }
        }
        
        public static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }
        
        public static string ReferenceImage {
            get {
                return ResourceManager.GetString("ReferenceImage", resourceCulture);
            }
        }
        
        public static string RejectedCameras {
            get {
                return ResourceManager.GetString("RejectedCameras", resourceCulture);
            }
        }
        
        public static string RejectedImage {
            get {
                return ResourceManager.GetString("RejectedImage", resourceCulture);
            }
        }
        
        public static string RelayOff {
            get {
                return ResourceManager.GetString("RelayOff", resourceCulture);
            }
        }
        
        public static string RelayOn {
            get {
                return ResourceManager.GetString("RelayOn", resourceCulture);
            }
        }
        
        public static string RelayToggle {
            get {
                return ResourceManager.GetString("RelayToggle", resourceCulture);
            }
        }
        
        public static string RemoveVehicleFromFleet {
            get {
                return ResourceManager.GetString("RemoveVehicleFromFleet", resourceCulture);
            }
        }

        public static string RequestVideoQueries {
            get {
                return ResourceManager.GetString("RequestVideoQueries", resourceCulture);
            }
        }
        
        public static string ReviewAddMarker {
            get {
                return ResourceManager.GetString("ReviewAddMarker", resourceCulture);
            }
        }
        
        public static string ReviewDeleteMarker {
            get {
                return ResourceManager.GetString("ReviewDeleteMarker", resourceCulture);
            }
        }
        
        public static string ReviewDeleteTrack {
            get {
                return ResourceManager.GetString("ReviewDeleteTrack", resourceCulture);
            }
        }
        
        public static string ReviewExportAVI {
            get {
                return ResourceManager.GetString("ReviewExportAVI", resourceCulture);
            }
        }
        
        public static string ReviewExportImages {
            get {
                return ResourceManager.GetString("ReviewExportImages", resourceCulture);
            }
        }
        
        public static string ReviewExportSequences {
            get {
                return ResourceManager.GetString("ReviewExportSequences", resourceCulture);
            }
        }
        
        public static string ReviewModifyTrack {
            get {
                return ResourceManager.GetString("ReviewModifyTrack", resourceCulture);
            }
        }
        
        public static string ReviewPrintImages {
            get {
                return ResourceManager.GetString("ReviewPrintImages", resourceCulture);
            }
        }
        
        public static string Right {
            get {
                return ResourceManager.GetString("Right", resourceCulture);
            }
        }
        
        public static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }
        
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        public static string ServerArchive {
            get {
                return ResourceManager.GetString("ServerArchive", resourceCulture);
            }
        }
        
        public static string ServerMonitorService_ServerFailed {
            get {
                return ResourceManager.GetString("ServerMonitorService_ServerFailed", resourceCulture);
            }
        }
        
        public static string ServerMonitorService_ServerFailed1 {
            get {
                return ResourceManager.GetString("ServerMonitorService_ServerFailed1", resourceCulture);
            }
        }
        
        public static string ServerMonitorService_ServerStarted {
            get {
                return ResourceManager.GetString("ServerMonitorService_ServerStarted", resourceCulture);
            }
        }
        
        public static string ServerMonitorService_ServerStopped {
            get {
                return ResourceManager.GetString("ServerMonitorService_ServerStopped", resourceCulture);
            }
        }
        
        public static string ServerSetup_CreateTables {
            get {
                return ResourceManager.GetString("ServerSetup_CreateTables", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_btnCheckSettings {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_btnCheckSettings", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_btnEraseDatabase {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_btnEraseDatabase", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_btnSaveSettings {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_btnSaveSettings", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_CreateFailed {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_CreateFailed", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_Label_InitialServerSetup {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_Label_InitialServerSetup", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_lblBeaconLostCount {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_lblBeaconLostCount", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_lblBeaconPort {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_lblBeaconPort", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_lblClientConnectionPort {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_lblClientConnectionPort", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_lblDeviceTimeout {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_lblDeviceTimeout", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_lblFileServerConnectionPort {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_lblFileServerConnectionPort", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_lblVideoStoragePath {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_lblVideoStoragePath", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_TabItem_ServerSettings {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_TabItem_ServerSettings", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_TabItem_SQLServerSetup {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_TabItem_SQLServerSetup", resourceCulture);
            }
        }
        
        public static string ServerSetup_MainWindow_Title_JalleLorServerInitialSetup {
            get {
                return ResourceManager.GetString("ServerSetup_MainWindow_Title_JalleLorServerInitialSetup", resourceCulture);
            }
        }
        
        public static string ServerSetup_Menu_System {
            get {
                return ResourceManager.GetString("ServerSetup_Menu_System", resourceCulture);
            }
        }
        
        public static string ServerSetup_Menu_System_CopyDBCreateStatementToClipboard {
            get {
                return ResourceManager.GetString("ServerSetup_Menu_System_CopyDBCreateStatementToClipboard", resourceCulture);
            }
        }
        
        public static string ServerSetup_Menu_System_CopyDBCreateTablesStatementToClipboard {
            get {
                return ResourceManager.GetString("ServerSetup_Menu_System_CopyDBCreateTablesStatementToClipboard", resourceCulture);
            }
        }
        
        public static string ServerSetup_Menu_System_DatabaseMaintenance {
            get {
                return ResourceManager.GetString("ServerSetup_Menu_System_DatabaseMaintenance", resourceCulture);
            }
        }
        
        public static string ServerSetup_Menu_System_Migrations {
            get {
                return ResourceManager.GetString("ServerSetup_Menu_System_Migrations", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage1 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage1", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage10 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage10", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage11 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage11", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage12 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage12", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage2 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage2", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage3 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage3", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage4 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage4", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage5 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage5", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage6 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage6", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage7 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage7", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage8 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage8", resourceCulture);
            }
        }
        
        public static string ServiceCore_LogMessage9 {
            get {
                return ResourceManager.GetString("ServiceCore_LogMessage9", resourceCulture);
            }
        }
        
        public static string ServiceFormatDisk {
            get {
                return ResourceManager.GetString("ServiceFormatDisk", resourceCulture);
            }
        }
        
        public static string ServiceReboot {
            get {
                return ResourceManager.GetString("ServiceReboot", resourceCulture);
            }
        }
        
        public static string ServiceRegistry_LogMessage1 {
            get {
                return ResourceManager.GetString("ServiceRegistry_LogMessage1", resourceCulture);
            }
        }
        
        public static string ServiceRegistry_LogMessage2 {
            get {
                return ResourceManager.GetString("ServiceRegistry_LogMessage2", resourceCulture);
            }
        }
        
        public static string ServiceSyncTime {
            get {
                return ResourceManager.GetString("ServiceSyncTime", resourceCulture);
            }
        }
        
        public static string ServiceUpdateFirmware {
            get {
                return ResourceManager.GetString("ServiceUpdateFirmware", resourceCulture);
            }
        }
        
        public static string ServiceViewLog {
            get {
                return ResourceManager.GetString("ServiceViewLog", resourceCulture);
            }
        }
        
        public static string ServiceViewStatus {
            get {
                return ResourceManager.GetString("ServiceViewStatus", resourceCulture);
            }
        }
        
        public static string Set {
            get {
                return ResourceManager.GetString("Set", resourceCulture);
            }
        }
        
        public static string SetBit {
            get {
                return ResourceManager.GetString("SetBit", resourceCulture);
            }
        }
        
        public static string SetPixelation {
            get {
                return ResourceManager.GetString("SetPixelation", resourceCulture);
            }
        }
        
        public static string SetReferenceImage {
            get {
                return ResourceManager.GetString("SetReferenceImage", resourceCulture);
            }
        }
        
        public static string SetUserEventMarker {
            get {
                return ResourceManager.GetString("SetUserEventMarker", resourceCulture);
            }
        }
        
        public static string ShowAll {
            get {
                return ResourceManager.GetString("ShowAll", resourceCulture);
            }
        }
        
        public static string ShowDebugInfo {
            get {
                return ResourceManager.GetString("ShowDebugInfo", resourceCulture);
            }
        }
        
        public static string SimulationDevice {
            get {
                return ResourceManager.GetString("SimulationDevice", resourceCulture);
            }
        }
        
        public static string SingleView {
            get {
                return ResourceManager.GetString("SingleView", resourceCulture);
            }
        }
        
        public static string SmartError {
            get {
                return ResourceManager.GetString("SmartError", resourceCulture);
            }
        }
        
        public static string SQL_ServerUnavailable {
            get {
                return ResourceManager.GetString("SQL_ServerUnavailable", resourceCulture);
            }
        }
        
        public static string SqlDB_ToString {
            get {
                return ResourceManager.GetString("SqlDB_ToString", resourceCulture);
            }
        }
        
        public static string Started {
            get {
                return ResourceManager.GetString("Started", resourceCulture);
            }
        }
        
        public static string StartRecording {
            get {
                return ResourceManager.GetString("StartRecording", resourceCulture);
            }
        }
        
        public static string StartSequencer {
            get {
                return ResourceManager.GetString("StartSequencer", resourceCulture);
            }
        }
        
        public static string StatusError {
            get {
                return ResourceManager.GetString("StatusError", resourceCulture);
            }
        }
        
        public static string StatusNeverConnected {
            get {
                return ResourceManager.GetString("StatusNeverConnected", resourceCulture);
            }
        }
        
        public static string StatusOK {
            get {
                return ResourceManager.GetString("StatusOK", resourceCulture);
            }
        }
        
        public static string StatusUnknown {
            get {
                return ResourceManager.GetString("StatusUnknown", resourceCulture);
            }
        }
        
        public static string StatusUpdate {
            get {
                return ResourceManager.GetString("StatusUpdate", resourceCulture);
            }
        }
        
        public static string StatusUpdateTask_LogMessage1 {
            get {
                return ResourceManager.GetString("StatusUpdateTask_LogMessage1", resourceCulture);
            }
        }
        
        public static string StatusUpdateTask_LogMessage2 {
            get {
                return ResourceManager.GetString("StatusUpdateTask_LogMessage2", resourceCulture);
            }
        }
        
        public static string StatusUpdateTask_LogMessage3 {
            get {
                return ResourceManager.GetString("StatusUpdateTask_LogMessage3", resourceCulture);
            }
        }
        
        public static string StatusUpdateTask_LogMessage4 {
            get {
                return ResourceManager.GetString("StatusUpdateTask_LogMessage4", resourceCulture);
            }
        }
        
        public static string StatusWarning {
            get {
                return ResourceManager.GetString("StatusWarning", resourceCulture);
            }
        }
        
        public static string StopRecording {
            get {
                return ResourceManager.GetString("StopRecording", resourceCulture);
            }
        }
        
        public static string StopSequencer {
            get {
                return ResourceManager.GetString("StopSequencer", resourceCulture);
            }
        }
        
        public static string StorageSettings_DefaultStorageType {
            get {
                return ResourceManager.GetString("StorageSettings_DefaultStorageType", resourceCulture);
            }
        }
        
        public static string StorageSettings_EnableStorageThinning {
            get {
                return ResourceManager.GetString("StorageSettings_EnableStorageThinning", resourceCulture);
            }
        }
        
        public static string StorageSettings_LongTermDaysToKeep {
            get {
                return ResourceManager.GetString("StorageSettings_LongTermDaysToKeep", resourceCulture);
            }
        }
        
        public static string StorageSettings_SendFreeSpaceWarningMail {
            get {
                return ResourceManager.GetString("StorageSettings_SendFreeSpaceWarningMail", resourceCulture);
            }
        }
        
        public static string StorageSettings_SendFreeSpaceWarningMailInfo {
            get {
                return ResourceManager.GetString("StorageSettings_SendFreeSpaceWarningMailInfo", resourceCulture);
            }
        }
        
        public static string StorageSettings_ShortTermDaysToKeep {
            get {
                return ResourceManager.GetString("StorageSettings_ShortTermDaysToKeep", resourceCulture);
            }
        }
        
        public static string StorageType_LongTerm {
            get {
                return ResourceManager.GetString("StorageType_LongTerm", resourceCulture);
            }
        }
        
        public static string StorageType_ResetTime {
            get {
                return ResourceManager.GetString("StorageType_ResetTime", resourceCulture);
            }
        }
        
        public static string StorageType_ShortTerm {
            get {
                return ResourceManager.GetString("StorageType_ShortTerm", resourceCulture);
            }
        }
        
        public static string StorageType_Unlimited {
            get {
                return ResourceManager.GetString("StorageType_Unlimited", resourceCulture);
            }
        }
        
        public static string StorageTypeAll {
            get {
                return ResourceManager.GetString("StorageTypeAll", resourceCulture);
            }
        }
        
        public static string SwitchBackSequencer {
            get {
                return ResourceManager.GetString("SwitchBackSequencer", resourceCulture);
            }
        }
        
        public static string SwitchSequencer {
            get {
                return ResourceManager.GetString("SwitchSequencer", resourceCulture);
            }
        }
        
        public static string SystemState {
            get {
                return ResourceManager.GetString("SystemState", resourceCulture);
            }
        }
        
        public static string SystemTypeDVR {
            get {
                return ResourceManager.GetString("SystemTypeDVR", resourceCulture);
            }
        }
        
        public static string SystemTypeReviewStation {
            get {
                return ResourceManager.GetString("SystemTypeReviewStation", resourceCulture);
            }
        }
        
        public static string TempHigh {
            get {
                return ResourceManager.GetString("TempHigh", resourceCulture);
            }
        }
        
        public static string TempLow {
            get {
                return ResourceManager.GetString("TempLow", resourceCulture);
            }
        }
        
        public static string TemporarilyUnavailable {
            get {
                return ResourceManager.GetString("TemporarilyUnavailable", resourceCulture);
            }
        }
        
        public static string TempUnavail {
            get {
                return ResourceManager.GetString("TempUnavail", resourceCulture);
            }
        }
        
        public static string Test_BuildString {
            get {
                return ResourceManager.GetString("Test_BuildString", resourceCulture);
            }
        }
        
        public static string TestString2 {
            get {
                return ResourceManager.GetString("TestString2", resourceCulture);
            }
        }
        
        public static string TimedOut {
            get {
                return ResourceManager.GetString("TimedOut", resourceCulture);
            }
        }
        
        public static string timeout {
            get {
                return ResourceManager.GetString("timeout", resourceCulture);
            }
        }
        
        public static string TimeRangeAction_Download {
            get {
                return ResourceManager.GetString("TimeRangeAction_Download", resourceCulture);
            }
        }
        
        public static string TimeRangeAction_Logbook {
            get {
                return ResourceManager.GetString("TimeRangeAction_Logbook", resourceCulture);
            }
        }
        
        public static string TimeSynchronization {
            get {
                return ResourceManager.GetString("TimeSynchronization", resourceCulture);
            }
        }
        
        public static string TimeSyncTask_LogMessage1 {
            get {
                return ResourceManager.GetString("TimeSyncTask_LogMessage1", resourceCulture);
            }
        }
        
        public static string TimeSyncTask_LogMessage2 {
            get {
                return ResourceManager.GetString("TimeSyncTask_LogMessage2", resourceCulture);
            }
        }
        
        public static string TimeSyncTask_LogMessage3 {
            get {
                return ResourceManager.GetString("TimeSyncTask_LogMessage3", resourceCulture);
            }
        }
        
        public static string Top {
            get {
                return ResourceManager.GetString("Top", resourceCulture);
            }
        }
    }
}
