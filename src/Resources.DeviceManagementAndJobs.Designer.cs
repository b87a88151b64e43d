namespace TELRILOR.R {
    public partial class Resources {
        
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceSerial {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceSerial", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceType {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceType", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlAddEditDevice_ModifyExistingUser {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlAddEditDevice_ModifyExistingUser", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_AddAsNewDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_AddAsNewDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_DecommissionDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_DecommissionDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Address {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Address", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Description {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Description", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Port {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Port", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Serial {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Serial", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_State {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_State", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Type {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_ListViewColumn_Type", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_mnuAddAsNewDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_mnuAddAsNewDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_mnuDecommissionDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_mnuDecommissionDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_mnuDeleteDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_mnuDeleteDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_mnuEditDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_mnuEditDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_mnuSetDeviceActive {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_mnuSetDeviceActive", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_mnuSetDeviceInactive {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_mnuSetDeviceInactive", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceList_Title_EditDevice {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceList_Title_EditDevice", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_AudioLossDetected {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_AudioLossDetected", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_AudioLossDetectionDisabled {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_AudioLossDetectionDisabled", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_AudioLossUnknown {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_AudioLossUnknown", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Cameras {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Cameras", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Configured {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Configured", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Description {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Description", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Device {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Device", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Error {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Error", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_gridViewColumnHeader_Item {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_gridViewColumnHeader_Item", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_gridViewColumnHeader_Section {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_gridViewColumnHeader_Section", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_gridViewColumnHeader_Value {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_gridViewColumnHeader_Value", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Harddisk {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Harddisk", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Harddisks {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Harddisks", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_IPAddr {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_IPAddr", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Locked {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Locked", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Missing {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Missing", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Model {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Model", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Name {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Name", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_NoAudioLoss {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_NoAudioLoss", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Normal {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Normal", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Obstructed {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Obstructed", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Overall {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Overall", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Recordings {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Recordings", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Serial {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Serial", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Serial2 {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Serial2", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Size {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Size", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Status {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Status", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_tabItemHeader_Logbook {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_tabItemHeader_Logbook", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_tabItemHeader_Status {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_tabItemHeader_Status", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Temp {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Temp", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Total {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Total", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Uptime {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Uptime", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusInformation_Used {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusInformation_Used", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_GridViewColumnHeader_AvailDevices {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_GridViewColumnHeader_AvailDevices", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_GridViewColumnHeader_GroupDevices {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_GridViewColumnHeader_GroupDevices", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_Label_Filter {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_Label_Filter", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_DateTime {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_DateTime", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_Firmware {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_Firmware", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_IP {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_IP", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_Issues {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_Issues", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_RecorderName {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_ListViewColumn_RecorderName", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_mnuSystemInformation {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_mnuSystemInformation", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlDeviceStatusList_Title_DeviceStatusInfo {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlDeviceStatusList_Title_DeviceStatusInfo", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_btnAddNewGroup {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_btnAddNewGroup", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_btnApply {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_btnApply", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_btnDeleteGroup {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_btnDeleteGroup", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_btnDone {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_btnDone", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_chkAllUsers {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_chkAllUsers", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_Descr_EnterGroupName {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_Descr_EnterGroupName", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_labelContent_Group {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_labelContent_Group", resourceCulture);
            }
        }
        
        public static string TELRILORDeviceManagement_ctrlEditGroups_Title_EnterInformation {
            get {
                return ResourceManager.GetString("TELRILORDeviceManagement_ctrlEditGroups_Title_EnterInformation", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_ctrlAmountSelection_Label_Show {
            get {
                return ResourceManager.GetString("TELRILORHelper_ctrlAmountSelection_Label_Show", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_ctrlDateTimePicker_lblTime {
            get {
                return ResourceManager.GetString("TELRILORHelper_ctrlDateTimePicker_lblTime", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_wndFullscreenWindow_Title_wndFullscreenWindow {
            get {
                return ResourceManager.GetString("TELRILORHelper_wndFullscreenWindow_Title_wndFullscreenWindow", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_wndGetPropertyString_TextBlock_EnterText {
            get {
                return ResourceManager.GetString("TELRILORHelper_wndGetPropertyString_TextBlock_EnterText", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_wndGetPropertyString_Title_wndGetPropertyString {
            get {
                return ResourceManager.GetString("TELRILORHelper_wndGetPropertyString_Title_wndGetPropertyString", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_wndProgressDialog_Expired {
            get {
                return ResourceManager.GetString("TELRILORHelper_wndProgressDialog_Expired", resourceCulture);
            }
        }
        
        public static string TELRILORHelper_wndProgressDialog_Title_wndProgressDialog {
            get {
                return ResourceManager.GetString("TELRILORHelper_wndProgressDialog_Title_wndProgressDialog", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJob_pageJobTemplateConfigSelection_NeedConfig {
            get {
                return ResourceManager.GetString("TELRILORManagementJob_pageJobTemplateConfigSelection_NeedConfig", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlAddEditJob_btnFinish {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlAddEditJob_btnFinish", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlAddEditJob_btnNext {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlAddEditJob_btnNext", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlAddEditJob_btnPrevious {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlAddEditJob_btnPrevious", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_btnFilter {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_btnFilter", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_btnSearch {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_btnSearch", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_lblSearch {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_lblSearch", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Description {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Description", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Device {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Device", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_done {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_done", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Duration {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Duration", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_End {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_End", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Info {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Info", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Start {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Start", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Started {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Started", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Status {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_Status", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_User {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_ListViewColumn_User", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuCancel {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuCancel", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuCopy {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuCopy", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuDeleteJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuDeleteJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuEditJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuEditJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuSetJobActive {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuSetJobActive", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuSetJobInactive {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuSetJobInactive", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_mnuShowInfo {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_mnuShowInfo", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlDownloadList_Title_EditDownloadJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlDownloadList_Title_EditDownloadJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_labelFilter {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_labelFilter", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_labelJobs {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_labelJobs", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_DateTime {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_DateTime", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Device {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Device", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_done {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_done", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Info {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Info", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Status {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Status", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Type {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobExecutionList_ListViewColumn_Type", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_Descr {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_Descr", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_Schedule {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_Schedule", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_Scope {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_Scope", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_State {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_State", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_Type {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_Type", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_ListViewColumn_User {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_ListViewColumn_User", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_mnuDeleteJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_mnuDeleteJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_mnuEditJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_mnuEditJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_mnuEnforceJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_mnuEnforceJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_mnuSetJobActive {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_mnuSetJobActive", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_mnuSetJobInactive {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_mnuSetJobInactive", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_ctrlJobList_Title_EditJob {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_ctrlJobList_Title_EditJob", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_deleteJobWorker {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_deleteJobWorker", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageDownloadSelection_AcceptError1 {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageDownloadSelection_AcceptError1", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageDownloadSelection_AcceptError2 {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageDownloadSelection_AcceptError2", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageDownloadSelection_AcceptError3 {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageDownloadSelection_AcceptError3", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageJobDevicesSelection_chkAllDevices {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageJobDevicesSelection_chkAllDevices", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageJobDevicesSelection_Label_CameraVerification {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageJobDevicesSelection_Label_CameraVerification", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageJobDevicesSelection_Label_DeviceSelection {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageJobDevicesSelection_Label_DeviceSelection", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageJobDevicesSelection_lvSelectedDevicesHeader {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageJobDevicesSelection_lvSelectedDevicesHeader", resourceCulture);
            }
        }
        
        public static string TELRILORManagementJobs_pageJobDevicesSelection_lvSourceDevicesHeader {
            get {
                return ResourceManager.GetString("TELRILORManagementJobs_pageJobDevicesSelection_lvSourceDevicesHeader", resourceCulture);
            }
        }
    }
}
