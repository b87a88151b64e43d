namespace TELRILOR.R {
    public partial class Resources {
        
        public static string TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_Label_ReceiverType {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_Label_ReceiverType", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_Label_SyncDelayMin {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlCfgSerialGPSProtocolSettings_Label_SyncDelayMin", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlConfigEditor_btnApply {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlConfigEditor_btnApply", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlConfigEditor_btnLoadFromFile {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlConfigEditor_btnLoadFromFile", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlConfigEditor_btnSaveToFile {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlConfigEditor_btnSaveToFile", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlConfigEditor_tbNoValidConfiguration {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlConfigEditor_tbNoValidConfiguration", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlDelayConfiguration_lblDelay {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlDelayConfiguration_lblDelay", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlDisplayCameraConfig_lblDispMode {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlDisplayCameraConfig_lblDispMode", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblMS {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblMS", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblPinNr {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblPinNr", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblPinState {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblPinState", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblTimeout {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlInputPinConfiguration_lblTimeout", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlMemoryBitSelection_lblBit {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlMemoryBitSelection_lblBit", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlNetworkProtocol_Conduent_1_ListenPort {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlNetworkProtocol_Conduent_1_ListenPort", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlPeriodicTimerConfiguration_lblTimeout {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlPeriodicTimerConfiguration_lblTimeout", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlPixelationConfig_lblCamera {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlPixelationConfig_lblCamera", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlPixelationConfig_lblPixelation {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlPixelationConfig_lblPixelation", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlRelayParameterConfig_lblRelay {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlRelayParameterConfig_lblRelay", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSetUserEventMarkerConfig_lblMarkerColor {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSetUserEventMarkerConfig_lblMarkerColor", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSetUserEventMarkerConfig_lblMarkerIcon {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSetUserEventMarkerConfig_lblMarkerIcon", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSetUserEventMarkerConfig_lblMarkerText {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSetUserEventMarkerConfig_lblMarkerText", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSourceMemBitSelections_lblBit {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSourceMemBitSelections_lblBit", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSourceMemBitSelections_lblState {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSourceMemBitSelections_lblState", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlStartSequencerConfig_lblSequencer {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlStartSequencerConfig_lblSequencer", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_btnAddNewEventItem {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_btnAddNewEventItem", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_btnDeleteEventItem {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_btnDeleteEventItem", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_btnEditEventItem {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_btnEditEventItem", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_chkStateNotSignalled {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_chkStateNotSignalled", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_lblState {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_lblState", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Action {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Action", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Config {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Config", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Delay {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Delay", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Operation {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Operation", resourceCulture);
            }
        }
        
        public static string TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Sources {
            get {
                return ResourceManager.GetString("TELRILORControlConfigEditor_ctrlSystemStateConfig_ListViewColumn_Sources", resourceCulture);
            }
        }
        
        public static string TELRILORControlsAudioLiveView_ctrlVideoAudioLiveView_lblVideoSources {
            get {
                return ResourceManager.GetString("TELRILORControlsAudioLiveView_ctrlVideoAudioLiveView_lblVideoSources", resourceCulture);
            }
        }
        
        public static string TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Attribute {
            get {
                return ResourceManager.GetString("TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Attribute", resourceCulture);
            }
        }
        
        public static string TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Description {
            get {
                return ResourceManager.GetString("TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Description", resourceCulture);
            }
        }
        
        public static string TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Item {
            get {
                return ResourceManager.GetString("TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Item", resourceCulture);
            }
        }
        
        public static string TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Type {
            get {
                return ResourceManager.GetString("TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Type", resourceCulture);
            }
        }
        
        public static string TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Value {
            get {
                return ResourceManager.GetString("TELRILORControlsCfsExpert_ctrlCfsExpert_Label_Value", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ConfigLastChanged {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ConfigLastChanged", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgAudioRecording_ListViewColumn_Active {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgAudioRecording_ListViewColumn_Active", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgAudioRecording_ListViewColumn_Gain {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgAudioRecording_ListViewColumn_Gain", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgAudioRecording_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgAudioRecording_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_chkShowCameraNames {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_chkShowCameraNames", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_chkShowDateTime {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_chkShowDateTime", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_chkShowMessages {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_chkShowMessages", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_AlarmActive {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_AlarmActive", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_CameraFailure {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_CameraFailure", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_CameraObstruction {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_CameraObstruction", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_EventActive {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_EventActive", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_HDError {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_HDError", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_HDLevelExceeded {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_HDLevelExceeded", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_HDUnlocked {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_HDUnlocked", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_OSDMessages {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_OSDMessages", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_OSDOpacity {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_OSDOpacity", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_OSDTexts {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplayOSD_Label_OSDTexts", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Blank {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Blank", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnAdd {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnAdd", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnDelete {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnDelete", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnDown {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnDown", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnUp {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_btnUp", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Label_Sec {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Label_Sec", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Label_SwitchAfter {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Label_SwitchAfter", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_NotSetCorrectly_ToString {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_NotSetCorrectly_ToString", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Quad {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Quad", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Secs_ToString {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Secs_ToString", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Sequence {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Sequence", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Single {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Single", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Wait_ToString {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_Wait_ToString", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_WaitForever_ToString {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySequences_WaitForever_ToString", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySettings_TabItem_OSD {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySettings_TabItem_OSD", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgDisplaySettings_TabItem_Sequences {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgDisplaySettings_TabItem_Sequences", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_CfSAuthenficationEnable {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_CfSAuthenficationEnable", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_CfsPassword {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_CfsPassword", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_CfsSystemName {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_CfsSystemName", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_CfsSystemType {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_CfsSystemType", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_Authenfication {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_Authenfication", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_Control {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_Control", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_HardDisks {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_HardDisks", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_TimeZone {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_TimeZone", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_VideoNorm {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_GroupBoxHeader_VideoNorm", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_Label_HardDiskCount {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_Label_HardDiskCount", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_Label_Min {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_Label_Min", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGeneral_Label_TurnOffDelay {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGeneral_Label_TurnOffDelay", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGForceSensor_chkLogToDB {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGForceSensor_chkLogToDB", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGForceSensor_chkThreshold {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGForceSensor_chkThreshold", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_MountingDirection {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_MountingDirection", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_SidePointingUp {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_SidePointingUp", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_SidePontingInDrivingDirection {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_SidePontingInDrivingDirection", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_Thresholds {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgGForceSensor_Label_Thresholds", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_InhibitS {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_InhibitS", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_InputMode {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_InputMode", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_LogToDB {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_LogToDB", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_Name {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_Name", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_NormalState {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_NormalState", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_OffText {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_OffText", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_OnText {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgInputs_ListViewColumn_OnText", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_Beacon {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_Beacon", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_CellularBeacon {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_CellularBeacon", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_DefaultBeacon {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_DefaultBeacon", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_Interfaces {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_Interfaces", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_Protocols {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetwork_TabItem_Protocols", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_btnAdd {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_btnAdd", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_btnRemoteEntry {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_btnRemoteEntry", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_chkBeaconEnabled {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_chkBeaconEnabled", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_AddressList {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_AddressList", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_IPAddressPort {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_IPAddressPort", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_SendInterval {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_SendInterval", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_SendIntervalEinheit {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkBeacon_Label_SendIntervalEinheit", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_chkEnablTELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_chkEnabled {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_chkEnablTELRILORControlsConfigEditor_ctrlCfgNetworkG" +
                        "spNet_chkEnabled", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_chkTimeSynEnable {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_chkTimeSynEnable", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_lblListenPort {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_lblListenPort", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_lblReceiveTimeout {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_lblReceiveTimeout", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_lblTimeSyncDelay {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgNetworkGspNet_lblTimeSyncDelay", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ComboBoxItem_Alarm {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ComboBoxItem_Alarm", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ComboBoxItem_Common {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ComboBoxItem_Common", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ComboBoxItem_Event {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ComboBoxItem_Event", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ListViewColumn_BitrateKbitS {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ListViewColumn_BitrateKbitS", resourceCulture);
            }
        }
        
        public static string TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ListViewColumn_Framerate {
            get {
                return ResourceManager.GetString("TELRILORControlsConfigEditor_ctrlCfgRecordingProfile_ListViewColumn_Framerate", resourceCulture);
            }
        }
    }
}
