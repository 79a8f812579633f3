namespace NationalInstruments.SoftFrontPanel.Resources {
    using System;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NationalInstruments.SoftFrontPanel.Resources.Strings", typeof(Strings).Assembly);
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
        
        public static string A {
            get {
                return ResourceManager.GetString("A", resourceCulture);
            }
        }
        
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        public static string AC {
            get {
                return ResourceManager.GetString("AC", resourceCulture);
            }
        }
        
        public static string AccessoriesAndPricing {
            get {
                return ResourceManager.GetString("AccessoriesAndPricing", resourceCulture);
            }
        }
        
        public static string ACCurrent {
            get {
                return ResourceManager.GetString("ACCurrent", resourceCulture);
            }
        }
        
        public static string Acquiring {
            get {
                return ResourceManager.GetString("Acquiring", resourceCulture);
            }
        }
        
        public static string Acquisition {
            get {
                return ResourceManager.GetString("Acquisition", resourceCulture);
            }
        }
        
        public static string AcquisitionMode {
            get {
                return ResourceManager.GetString("AcquisitionMode", resourceCulture);
            }
        }
        
        public static string AcquisitionModeChanged {
            get {
                return ResourceManager.GetString("AcquisitionModeChanged", resourceCulture);
            }
        }
        
        public static string AcquisitionModeChangedForXYMode {
            get {
                return ResourceManager.GetString("AcquisitionModeChangedForXYMode", resourceCulture);
            }
        }
        
        public static string ActiveHigh {
            get {
                return ResourceManager.GetString("ActiveHigh", resourceCulture);
            }
        }
        
        public static string ActiveLow {
            get {
                return ResourceManager.GetString("ActiveLow", resourceCulture);
            }
        }
        
        public static string ACVoltage {
            get {
                return ResourceManager.GetString("ACVoltage", resourceCulture);
            }
        }
        
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        public static string AdditionOperator {
            get {
                return ResourceManager.GetString("AdditionOperator", resourceCulture);
            }
        }
        
        public static string AddNetworkDevice {
            get {
                return ResourceManager.GetString("AddNetworkDevice", resourceCulture);
            }
        }
        
        public static string AddressFormat {
            get {
                return ResourceManager.GetString("AddressFormat", resourceCulture);
            }
        }
        
        public static string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        public static string Agree {
            get {
                return ResourceManager.GetString("Agree", resourceCulture);
            }
        }
        
        public static string Algeria {
            get {
                return ResourceManager.GetString("Algeria", resourceCulture);
            }
        }
        
        public static string Alias {
            get {
                return ResourceManager.GetString("Alias", resourceCulture);
            }
        }
        
        public static string AlreadyContainsMinus {
            get {
                return ResourceManager.GetString("AlreadyContainsMinus", resourceCulture);
            }
        }
        
        public static string AlwaysActive {
            get {
                return ResourceManager.GetString("AlwaysActive", resourceCulture);
            }
        }
        
        public static string AmperageSetPoint {
            get {
                return ResourceManager.GetString("AmperageSetPoint", resourceCulture);
            }
        }
        
        public static string Amplitude {
            get {
                return ResourceManager.GetString("Amplitude", resourceCulture);
            }
        }
        
        public static string AmplitudeShort {
            get {
                return ResourceManager.GetString("AmplitudeShort", resourceCulture);
            }
        }
        
        public static string Analog {
            get {
                return ResourceManager.GetString("Analog", resourceCulture);
            }
        }
        
        public static string AnalogSamplingRate {
            get {
                return ResourceManager.GetString("AnalogSamplingRate", resourceCulture);
            }
        }
        
        public static string AnalyticsDialogText {
            get {
                return ResourceManager.GetString("AnalyticsDialogText", resourceCulture);
            }
        }
        
        public static string AnalyticsDialogTitle {
            get {
                return ResourceManager.GetString("AnalyticsDialogTitle", resourceCulture);
            }
        }
        
        public static string AnalyticsSettingText {
            get {
                return ResourceManager.GetString("AnalyticsSettingText", resourceCulture);
            }
        }
        
        public static string APIWaveform {
            get {
                return ResourceManager.GetString("APIWaveform", resourceCulture);
            }
        }
        
        public static string APModeWaitingForDeviceToRebootFormat {
            get {
                return ResourceManager.GetString("APModeWaitingForDeviceToRebootFormat", resourceCulture);
            }
        }
        
        public static string APModeWaitingForDeviceToRebootHint {
            get {
                return ResourceManager.GetString("APModeWaitingForDeviceToRebootHint", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string ApplyAndRestart {
            get {
                return ResourceManager.GetString("ApplyAndRestart", resourceCulture);
            }
        }
        
        public static string AppRemovalWindowTitle {
            get {
                return ResourceManager.GetString("AppRemovalWindowTitle", resourceCulture);
            }
        }
        
        public static string AppRemoved {
            get {
                return ResourceManager.GetString("AppRemoved", resourceCulture);
            }
        }
        
        public static string AppRestartRequired {
            get {
                return ResourceManager.GetString("AppRestartRequired", resourceCulture);
            }
        }
        
        public static string Arb {
            get {
                return ResourceManager.GetString("Arb", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveform {
            get {
                return ResourceManager.GetString("ArbitraryWaveform", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformCustomName {
            get {
                return ResourceManager.GetString("ArbitraryWaveformCustomName", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformDataFile {
            get {
                return ResourceManager.GetString("ArbitraryWaveformDataFile", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformDefaultName {
            get {
                return ResourceManager.GetString("ArbitraryWaveformDefaultName", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformLoadMessage {
            get {
                return ResourceManager.GetString("ArbitraryWaveformLoadMessage", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformNeedFirmwareUpgrade {
            get {
                return ResourceManager.GetString("ArbitraryWaveformNeedFirmwareUpgrade", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformNeedFirmwareUpgradeTooltip {
            get {
                return ResourceManager.GetString("ArbitraryWaveformNeedFirmwareUpgradeTooltip", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformOutput {
            get {
                return ResourceManager.GetString("ArbitraryWaveformOutput", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformWarningMessage {
            get {
                return ResourceManager.GetString("ArbitraryWaveformWarningMessage", resourceCulture);
            }
        }
        
        public static string ArbitraryWaveformWarningTitle {
            get {
                return ResourceManager.GetString("ArbitraryWaveformWarningTitle", resourceCulture);
            }
        }
        
        public static string Argentina {
            get {
                return ResourceManager.GetString("Argentina", resourceCulture);
            }
        }
        
        public static string Arithmetic {
            get {
                return ResourceManager.GetString("Arithmetic", resourceCulture);
            }
        }
        
        public static string ArithmeticOperationFormat {
            get {
                return ResourceManager.GetString("ArithmeticOperationFormat", resourceCulture);
            }
        }
        
        public static string Armenia {
            get {
                return ResourceManager.GetString("Armenia", resourceCulture);
            }
        }
        
        public static string Aruba {
            get {
                return ResourceManager.GetString("Aruba", resourceCulture);
            }
        }
        
        public static string AssociateYourIpadWithWifiHelpItem1 {
            get {
                return ResourceManager.GetString("AssociateYourIpadWithWifiHelpItem1", resourceCulture);
            }
        }
        
        public static string AssociateYourIpadWithWifiOverviewFormat {
            get {
                return ResourceManager.GetString("AssociateYourIpadWithWifiOverviewFormat", resourceCulture);
            }
        }
        
        public static string Australia {
            get {
                return ResourceManager.GetString("Australia", resourceCulture);
            }
        }
        
        public static string Austria {
            get {
                return ResourceManager.GetString("Austria", resourceCulture);
            }
        }
        
        public static string AuthenticationCanceled {
            get {
                return ResourceManager.GetString("AuthenticationCanceled", resourceCulture);
            }
        }
        
        public static string AuthenticationIsRequiredToChangeDeviceName {
            get {
                return ResourceManager.GetString("AuthenticationIsRequiredToChangeDeviceName", resourceCulture);
            }
        }
        
        public static string AuthenticationIsRequiredToUpdateFirmware {
            get {
                return ResourceManager.GetString("AuthenticationIsRequiredToUpdateFirmware", resourceCulture);
            }
        }
        
        public static string AuthenticationIsRequiredToUpdateNetworkConfiguration {
            get {
                return ResourceManager.GetString("AuthenticationIsRequiredToUpdateNetworkConfiguration", resourceCulture);
            }
        }
        
        public static string AuthenticationRequired {
            get {
                return ResourceManager.GetString("AuthenticationRequired", resourceCulture);
            }
        }
        
        public static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        public static string AutoDetect {
            get {
                return ResourceManager.GetString("AutoDetect", resourceCulture);
            }
        }
        
        public static string AutomaticConfiguration {
            get {
                return ResourceManager.GetString("AutomaticConfiguration", resourceCulture);
            }
        }
        
        public static string Autonegotiate {
            get {
                return ResourceManager.GetString("Autonegotiate", resourceCulture);
            }
        }
        
        public static string AutoRange {
            get {
                return ResourceManager.GetString("AutoRange", resourceCulture);
            }
        }
        
        public static string AutoRangeHighACCurrent {
            get {
                return ResourceManager.GetString("AutoRangeHighACCurrent", resourceCulture);
            }
        }
        
        public static string AutoRangeHighDCCurrent {
            get {
                return ResourceManager.GetString("AutoRangeHighDCCurrent", resourceCulture);
            }
        }
        
        public static string AutoRangeLowACCurrent {
            get {
                return ResourceManager.GetString("AutoRangeLowACCurrent", resourceCulture);
            }
        }
        
        public static string AutoRangeLowDCCurrent {
            get {
                return ResourceManager.GetString("AutoRangeLowDCCurrent", resourceCulture);
            }
        }
        
        public static string AutoSetup {
            get {
                return ResourceManager.GetString("AutoSetup", resourceCulture);
            }
        }
        
        public static string AutoTriggered {
            get {
                return ResourceManager.GetString("AutoTriggered", resourceCulture);
            }
        }
        
        public static string Available {
            get {
                return ResourceManager.GetString("Available", resourceCulture);
            }
        }
        
        public static string Average1024Samples {
            get {
                return ResourceManager.GetString("Average1024Samples", resourceCulture);
            }
        }
        
        public static string Average128Samples {
            get {
                return ResourceManager.GetString("Average128Samples", resourceCulture);
            }
        }
        
        public static string Average16Samples {
            get {
                return ResourceManager.GetString("Average16Samples", resourceCulture);
            }
        }
        
        public static string Average2048Samples {
            get {
                return ResourceManager.GetString("Average2048Samples", resourceCulture);
            }
        }
        
        public static string Average256Samples {
            get {
                return ResourceManager.GetString("Average256Samples", resourceCulture);
            }
        }
        
        public static string Average2Samples {
            get {
                return ResourceManager.GetString("Average2Samples", resourceCulture);
            }
        }
        
        public static string Average32Samples {
            get {
                return ResourceManager.GetString("Average32Samples", resourceCulture);
            }
        }
        
        public static string Average4096Samples {
            get {
                return ResourceManager.GetString("Average4096Samples", resourceCulture);
            }
        }
        
        public static string Average4Samples {
            get {
                return ResourceManager.GetString("Average4Samples", resourceCulture);
            }
        }
        
        public static string Average512Samples {
            get {
                return ResourceManager.GetString("Average512Samples", resourceCulture);
            }
        }
        
        public static string Average64Samples {
            get {
                return ResourceManager.GetString("Average64Samples", resourceCulture);
            }
        }
        
        public static string Average8Samples {
            get {
                return ResourceManager.GetString("Average8Samples", resourceCulture);
            }
        }
        
        public static string Averages {
            get {
                return ResourceManager.GetString("Averages", resourceCulture);
            }
        }
        
        public static string Averaging {
            get {
                return ResourceManager.GetString("Averaging", resourceCulture);
            }
        }
        
        public static string Azerbaijan {
            get {
                return ResourceManager.GetString("Azerbaijan", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string Bahrain {
            get {
                return ResourceManager.GetString("Bahrain", resourceCulture);
            }
        }
        
        public static string BandwidthFilterIndicator {
            get {
                return ResourceManager.GetString("BandwidthFilterIndicator", resourceCulture);
            }
        }
        
        public static string BandwidthLimit {
            get {
                return ResourceManager.GetString("BandwidthLimit", resourceCulture);
            }
        }
        
        public static string Bangladesh {
            get {
                return ResourceManager.GetString("Bangladesh", resourceCulture);
            }
        }
        
        public static string Barbados {
            get {
                return ResourceManager.GetString("Barbados", resourceCulture);
            }
        }
        
        public static string Belarus {
            get {
                return ResourceManager.GetString("Belarus", resourceCulture);
            }
        }
        
        public static string Belgium {
            get {
                return ResourceManager.GetString("Belgium", resourceCulture);
            }
        }
        
        public static string Belize {
            get {
                return ResourceManager.GetString("Belize", resourceCulture);
            }
        }
        
        public static string Binary {
            get {
                return ResourceManager.GetString("Binary", resourceCulture);
            }
        }
        
        public static string BitOrder {
            get {
                return ResourceManager.GetString("BitOrder", resourceCulture);
            }
        }
        
        public static string Bits {
            get {
                return ResourceManager.GetString("Bits", resourceCulture);
            }
        }
        
        public static string Blackman {
            get {
                return ResourceManager.GetString("Blackman", resourceCulture);
            }
        }
        
        public static string BlackmanHarris {
            get {
                return ResourceManager.GetString("BlackmanHarris", resourceCulture);
            }
        }
        
        public static string BlackmanHarris4Term {
            get {
                return ResourceManager.GetString("BlackmanHarris4Term", resourceCulture);
            }
        }
        
        public static string BlackmanHarris4TermShort {
            get {
                return ResourceManager.GetString("BlackmanHarris4TermShort", resourceCulture);
            }
        }
        
        public static string BlackmanHarris7Term {
            get {
                return ResourceManager.GetString("BlackmanHarris7Term", resourceCulture);
            }
        }
        
        public static string BlackmanHarris7TermShort {
            get {
                return ResourceManager.GetString("BlackmanHarris7TermShort", resourceCulture);
            }
        }
        
        public static string BlackmanHarrisShort {
            get {
                return ResourceManager.GetString("BlackmanHarrisShort", resourceCulture);
            }
        }
        
        public static string BlackmanNuttall {
            get {
                return ResourceManager.GetString("BlackmanNuttall", resourceCulture);
            }
        }
        
        public static string BlackmanNuttallShort {
            get {
                return ResourceManager.GetString("BlackmanNuttallShort", resourceCulture);
            }
        }
        
        public static string BlackmanShort {
            get {
                return ResourceManager.GetString("BlackmanShort", resourceCulture);
            }
        }
        
        public static string Blue {
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }
        
        public static string Bolivia {
            get {
                return ResourceManager.GetString("Bolivia", resourceCulture);
            }
        }
        
        public static string BosniaAndHerzegovina {
            get {
                return ResourceManager.GetString("BosniaAndHerzegovina", resourceCulture);
            }
        }
        
        public static string Brazil {
            get {
                return ResourceManager.GetString("Brazil", resourceCulture);
            }
        }
        
        public static string BroadcastingNetwork {
            get {
                return ResourceManager.GetString("BroadcastingNetwork", resourceCulture);
            }
        }
        
        public static string BruneiDarussalam {
            get {
                return ResourceManager.GetString("BruneiDarussalam", resourceCulture);
            }
        }
        
        public static string Bulgaria {
            get {
                return ResourceManager.GetString("Bulgaria", resourceCulture);
            }
        }
        
        public static string Bump {
            get {
                return ResourceManager.GetString("Bump", resourceCulture);
            }
        }
        
        public static string BumpAction {
            get {
                return ResourceManager.GetString("BumpAction", resourceCulture);
            }
        }
        
        public static string BumpCalibrationFinishedButtonTitle {
            get {
                return ResourceManager.GetString("BumpCalibrationFinishedButtonTitle", resourceCulture);
            }
        }
        
        public static string BumpCalibrationFinishedButtonTitleFirstUse {
            get {
                return ResourceManager.GetString("BumpCalibrationFinishedButtonTitleFirstUse", resourceCulture);
            }
        }
        
        public static string BumpDescription {
            get {
                return ResourceManager.GetString("BumpDescription", resourceCulture);
            }
        }
        
        public static string BumpPopoverBody {
            get {
                return ResourceManager.GetString("BumpPopoverBody", resourceCulture);
            }
        }
        
        public static string BumpSensitivity {
            get {
                return ResourceManager.GetString("BumpSensitivity", resourceCulture);
            }
        }
        
        public static string BumpTestInstructions {
            get {
                return ResourceManager.GetString("BumpTestInstructions", resourceCulture);
            }
        }
        
        public static string BumpWarningBody {
            get {
                return ResourceManager.GetString("BumpWarningBody", resourceCulture);
            }
        }
        
        public static string BumpWarningTableFormat {
            get {
                return ResourceManager.GetString("BumpWarningTableFormat", resourceCulture);
            }
        }
        
        public static string Bus {
            get {
                return ResourceManager.GetString("Bus", resourceCulture);
            }
        }
        
        public static string Buses {
            get {
                return ResourceManager.GetString("Buses", resourceCulture);
            }
        }
        
        public static string BusesNeedFirmwareUpgrade {
            get {
                return ResourceManager.GetString("BusesNeedFirmwareUpgrade", resourceCulture);
            }
        }
        
        public static string BusesNone {
            get {
                return ResourceManager.GetString("BusesNone", resourceCulture);
            }
        }
        
        public static string BusName {
            get {
                return ResourceManager.GetString("BusName", resourceCulture);
            }
        }
        
        public static string BusState_Ack {
            get {
                return ResourceManager.GetString("BusState_Ack", resourceCulture);
            }
        }
        
        public static string BusState_Data {
            get {
                return ResourceManager.GetString("BusState_Data", resourceCulture);
            }
        }
        
        public static string BusState_EndOfDecode {
            get {
                return ResourceManager.GetString("BusState_EndOfDecode", resourceCulture);
            }
        }
        
        public static string BusState_I2c_10BitAddressWrite {
            get {
                return ResourceManager.GetString("BusState_I2c_10BitAddressWrite", resourceCulture);
            }
        }
        
        public static string BusState_I2c_7BitAddressRead {
            get {
                return ResourceManager.GetString("BusState_I2c_7BitAddressRead", resourceCulture);
            }
        }
        
        public static string BusState_I2c_7BitAddressWrite {
            get {
                return ResourceManager.GetString("BusState_I2c_7BitAddressWrite", resourceCulture);
            }
        }
        
        public static string BusState_I2c_DeviceIdRead {
            get {
                return ResourceManager.GetString("BusState_I2c_DeviceIdRead", resourceCulture);
            }
        }
        
        public static string BusState_I2c_DeviceIdWrite {
            get {
                return ResourceManager.GetString("BusState_I2c_DeviceIdWrite", resourceCulture);
            }
        }
        
        public static string BusState_I2c_GeneralCall {
            get {
                return ResourceManager.GetString("BusState_I2c_GeneralCall", resourceCulture);
            }
        }
        
        public static string BusState_I2c_HighSpeedMasterCode {
            get {
                return ResourceManager.GetString("BusState_I2c_HighSpeedMasterCode", resourceCulture);
            }
        }
        
        public static string BusState_I2c_Partial10BitAddressRead {
            get {
                return ResourceManager.GetString("BusState_I2c_Partial10BitAddressRead", resourceCulture);
            }
        }
        
        public static string BusState_I2c_Partial10BitAddressWrite {
            get {
                return ResourceManager.GetString("BusState_I2c_Partial10BitAddressWrite", resourceCulture);
            }
        }
        
        public static string BusState_I2c_Start {
            get {
                return ResourceManager.GetString("BusState_I2c_Start", resourceCulture);
            }
        }
        
        public static string BusState_I2c_StartByte {
            get {
                return ResourceManager.GetString("BusState_I2c_StartByte", resourceCulture);
            }
        }
        
        public static string BusState_I2c_StartRepeat {
            get {
                return ResourceManager.GetString("BusState_I2c_StartRepeat", resourceCulture);
            }
        }
        
        public static string BusState_I2c_Stop {
            get {
                return ResourceManager.GetString("BusState_I2c_Stop", resourceCulture);
            }
        }
        
        public static string BusState_Idle {
            get {
                return ResourceManager.GetString("BusState_Idle", resourceCulture);
            }
        }
        
        public static string BusState_Indeterminate {
            get {
                return ResourceManager.GetString("BusState_Indeterminate", resourceCulture);
            }
        }
        
        public static string BusState_Nack {
            get {
                return ResourceManager.GetString("BusState_Nack", resourceCulture);
            }
        }
        
        public static string BuyUrl {
            get {
                return ResourceManager.GetString("BuyUrl", resourceCulture);
            }
        }
        
        public static string CalibratedTemperature {
            get {
                return ResourceManager.GetString("CalibratedTemperature", resourceCulture);
            }
        }
        
        public static string CalibratingHandsFree {
            get {
                return ResourceManager.GetString("CalibratingHandsFree", resourceCulture);
            }
        }
        
        public static string Calibration {
            get {
                return ResourceManager.GetString("Calibration", resourceCulture);
            }
        }
        
        public static string Canada {
            get {
                return ResourceManager.GetString("Canada", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CancelUpdate {
            get {
                return ResourceManager.GetString("CancelUpdate", resourceCulture);
            }
        }
        
        public static string CannotAddMoreDigitsAfterDecimal {
            get {
                return ResourceManager.GetString("CannotAddMoreDigitsAfterDecimal", resourceCulture);
            }
        }
        
        public static string CannotAddMoreDigitsBeforeDecimal {
            get {
                return ResourceManager.GetString("CannotAddMoreDigitsBeforeDecimal", resourceCulture);
            }
        }
        
        public static string CannotAddMoreDigitsPastEnd {
            get {
                return ResourceManager.GetString("CannotAddMoreDigitsPastEnd", resourceCulture);
            }
        }
        
        public static string CannotSaveConfiguration {
            get {
                return ResourceManager.GetString("CannotSaveConfiguration", resourceCulture);
            }
        }
        
        public static string Capture {
            get {
                return ResourceManager.GetString("Capture", resourceCulture);
            }
        }
        
        public static string CaptureActionExportData {
            get {
                return ResourceManager.GetString("CaptureActionExportData", resourceCulture);
            }
        }
        
        public static string CaptureActionExportImage {
            get {
                return ResourceManager.GetString("CaptureActionExportImage", resourceCulture);
            }
        }
        
        public static string CaptureActionStopMSO {
            get {
                return ResourceManager.GetString("CaptureActionStopMSO", resourceCulture);
            }
        }
        
        public static string CaptureScreenshot {
            get {
                return ResourceManager.GetString("CaptureScreenshot", resourceCulture);
            }
        }
        
        public static string CaptureSignalSensitivityBalanced {
            get {
                return ResourceManager.GetString("CaptureSignalSensitivityBalanced", resourceCulture);
            }
        }
        
        public static string CaptureSignalSensitivityEasierToCapture {
            get {
                return ResourceManager.GetString("CaptureSignalSensitivityEasierToCapture", resourceCulture);
            }
        }
        
        public static string CaptureSignalSensitivityHarderToCapture {
            get {
                return ResourceManager.GetString("CaptureSignalSensitivityHarderToCapture", resourceCulture);
            }
        }
        
        public static string CaptureStatusAllSignalsAreDC {
            get {
                return ResourceManager.GetString("CaptureStatusAllSignalsAreDC", resourceCulture);
            }
        }
        
        public static string CaptureStatusCaptureComplete {
            get {
                return ResourceManager.GetString("CaptureStatusCaptureComplete", resourceCulture);
            }
        }
        
        public static string CaptureStatusScopeIsStopped {
            get {
                return ResourceManager.GetString("CaptureStatusScopeIsStopped", resourceCulture);
            }
        }
        
        public static string CaptureStatusSearching {
            get {
                return ResourceManager.GetString("CaptureStatusSearching", resourceCulture);
            }
        }
        
        public static string CaptureStatusUnknown {
            get {
                return ResourceManager.GetString("CaptureStatusUnknown", resourceCulture);
            }
        }
        
        public static string CaptureStatusWaitingForTrigger {
            get {
                return ResourceManager.GetString("CaptureStatusWaitingForTrigger", resourceCulture);
            }
        }
        
        public static string CategoryAdvanced {
            get {
                return ResourceManager.GetString("CategoryAdvanced", resourceCulture);
            }
        }
        
        public static string Caution {
            get {
                return ResourceManager.GetString("Caution", resourceCulture);
            }
        }
        
        public static string CellularConnectionWarning {
            get {
                return ResourceManager.GetString("CellularConnectionWarning", resourceCulture);
            }
        }
        
        public static string CenterFrequency {
            get {
                return ResourceManager.GetString("CenterFrequency", resourceCulture);
            }
        }
        
        public static string CenterFrequencyShort {
            get {
                return ResourceManager.GetString("CenterFrequencyShort", resourceCulture);
            }
        }
        
        public static string CertFileFilter {
            get {
                return ResourceManager.GetString("CertFileFilter", resourceCulture);
            }
        }
        
        public static string CertificateHeader {
            get {
                return ResourceManager.GetString("CertificateHeader", resourceCulture);
            }
        }
        
        public static string CertificateManagement {
            get {
                return ResourceManager.GetString("CertificateManagement", resourceCulture);
            }
        }
        
        public static string Certificates {
            get {
                return ResourceManager.GetString("Certificates", resourceCulture);
            }
        }
        
        public static string ChannelCoupling {
            get {
                return ResourceManager.GetString("ChannelCoupling", resourceCulture);
            }
        }
        
        public static string ChannelName {
            get {
                return ResourceManager.GetString("ChannelName", resourceCulture);
            }
        }
        
        public static string ChannelPrefixLongFormat {
            get {
                return ResourceManager.GetString("ChannelPrefixLongFormat", resourceCulture);
            }
        }
        
        public static string ChannelPrefixShortFormat {
            get {
                return ResourceManager.GetString("ChannelPrefixShortFormat", resourceCulture);
            }
        }
        
        public static string Channels {
            get {
                return ResourceManager.GetString("Channels", resourceCulture);
            }
        }
        
        public static string ChannelSource1 {
            get {
                return ResourceManager.GetString("ChannelSource1", resourceCulture);
            }
        }
        
        public static string ChannelSource2 {
            get {
                return ResourceManager.GetString("ChannelSource2", resourceCulture);
            }
        }
        
        public static string ChannelSourceLong {
            get {
                return ResourceManager.GetString("ChannelSourceLong", resourceCulture);
            }
        }
        
        public static string Chile {
            get {
                return ResourceManager.GetString("Chile", resourceCulture);
            }
        }
        
        public static string China {
            get {
                return ResourceManager.GetString("China", resourceCulture);
            }
        }
        
        public static string ChipSelect {
            get {
                return ResourceManager.GetString("ChipSelect", resourceCulture);
            }
        }
        
        public static string ChipSelectPolarity {
            get {
                return ResourceManager.GetString("ChipSelectPolarity", resourceCulture);
            }
        }
        
        public static string ChooseNetwork {
            get {
                return ResourceManager.GetString("ChooseNetwork", resourceCulture);
            }
        }
        
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string ClearAllMeasurements {
            get {
                return ResourceManager.GetString("ClearAllMeasurements", resourceCulture);
            }
        }
        
        public static string ClearDisplay {
            get {
                return ResourceManager.GetString("ClearDisplay", resourceCulture);
            }
        }
        
        public static string ClearPersistence {
            get {
                return ResourceManager.GetString("ClearPersistence", resourceCulture);
            }
        }
        
        public static string ClientCertificate {
            get {
                return ResourceManager.GetString("ClientCertificate", resourceCulture);
            }
        }
        
        public static string Clk1_Clk0 {
            get {
                return ResourceManager.GetString("Clk1_Clk0", resourceCulture);
            }
        }
        
        public static string Clk1_Clk0_Short {
            get {
                return ResourceManager.GetString("Clk1_Clk0_Short", resourceCulture);
            }
        }
        
        public static string Clock {
            get {
                return ResourceManager.GetString("Clock", resourceCulture);
            }
        }
        
        public static string ClockEdge {
            get {
                return ResourceManager.GetString("ClockEdge", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Colombia {
            get {
                return ResourceManager.GetString("Colombia", resourceCulture);
            }
        }
        
        public static string Comfy {
            get {
                return ResourceManager.GetString("Comfy", resourceCulture);
            }
        }
        
        public static string CommonName {
            get {
                return ResourceManager.GetString("CommonName", resourceCulture);
            }
        }
        
        public static string ComparisonMode {
            get {
                return ResourceManager.GetString("ComparisonMode", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string ConfigurationAlreadyExists {
            get {
                return ResourceManager.GetString("ConfigurationAlreadyExists", resourceCulture);
            }
        }
        
        public static string ConfigurationFileCouldNotBeImported {
            get {
                return ResourceManager.GetString("ConfigurationFileCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string ConfigurationFileDescription {
            get {
                return ResourceManager.GetString("ConfigurationFileDescription", resourceCulture);
            }
        }
        
        public static string ConfigurationFileFormatIsNewer {
            get {
                return ResourceManager.GetString("ConfigurationFileFormatIsNewer", resourceCulture);
            }
        }
        
        public static string ConfigurationNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("ConfigurationNameCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string ConfigurationNameCannotStartWithWhitespace {
            get {
                return ResourceManager.GetString("ConfigurationNameCannotStartWithWhitespace", resourceCulture);
            }
        }
        
        public static string ConfigurationNameIsInvalid {
            get {
                return ResourceManager.GetString("ConfigurationNameIsInvalid", resourceCulture);
            }
        }
        
        public static string ConfigurationNameMustBeShorterThanNCharacters {
            get {
                return ResourceManager.GetString("ConfigurationNameMustBeShorterThanNCharacters", resourceCulture);
            }
        }
        
        public static string ConfigurationNameTooLongFormat {
            get {
                return ResourceManager.GetString("ConfigurationNameTooLongFormat", resourceCulture);
            }
        }
        
        public static string ConfigurationWrongDeviceModel {
            get {
                return ResourceManager.GetString("ConfigurationWrongDeviceModel", resourceCulture);
            }
        }
        
        public static string Configured {
            get {
                return ResourceManager.GetString("Configured", resourceCulture);
            }
        }
        
        public static string ConfirmChanges {
            get {
                return ResourceManager.GetString("ConfirmChanges", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteConfigurationCaption {
            get {
                return ResourceManager.GetString("ConfirmDeleteConfigurationCaption", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteConfigurationFormat {
            get {
                return ResourceManager.GetString("ConfirmDeleteConfigurationFormat", resourceCulture);
            }
        }
        
        public static string ConnectedStatusConnected {
            get {
                return ResourceManager.GetString("ConnectedStatusConnected", resourceCulture);
            }
        }
        
        public static string ConnectedStatusNotConnected {
            get {
                return ResourceManager.GetString("ConnectedStatusNotConnected", resourceCulture);
            }
        }
        
        public static string ConnectedSuccessfullyTo {
            get {
                return ResourceManager.GetString("ConnectedSuccessfullyTo", resourceCulture);
            }
        }
        
        public static string ConnectedTo {
            get {
                return ResourceManager.GetString("ConnectedTo", resourceCulture);
            }
        }
        
        public static string ConnectingToADevice {
            get {
                return ResourceManager.GetString("ConnectingToADevice", resourceCulture);
            }
        }
        
        public static string ConnectingToDevice {
            get {
                return ResourceManager.GetString("ConnectingToDevice", resourceCulture);
            }
        }
        
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }
        
        public static string ConnectionStatusAssociating {
            get {
                return ResourceManager.GetString("ConnectionStatusAssociating", resourceCulture);
            }
        }
        
        public static string ConnectionStatusAuthenticating {
            get {
                return ResourceManager.GetString("ConnectionStatusAuthenticating", resourceCulture);
            }
        }
        
        public static string ConnectionStatusAuthenticationFailed {
            get {
                return ResourceManager.GetString("ConnectionStatusAuthenticationFailed", resourceCulture);
            }
        }
        
        public static string ConnectionStatusConnected {
            get {
                return ResourceManager.GetString("ConnectionStatusConnected", resourceCulture);
            }
        }
        
        public static string ConnectionStatusConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionStatusConnectionFailed", resourceCulture);
            }
        }
        
        public static string ConnectionStatusScanning {
            get {
                return ResourceManager.GetString("ConnectionStatusScanning", resourceCulture);
            }
        }
        
        public static string ConnectToDevice {
            get {
                return ResourceManager.GetString("ConnectToDevice", resourceCulture);
            }
        }
        
        public static string ConnectToWirelessNetwork {
            get {
                return ResourceManager.GetString("ConnectToWirelessNetwork", resourceCulture);
            }
        }
        
        public static string ConnectViaEthernet {
            get {
                return ResourceManager.GetString("ConnectViaEthernet", resourceCulture);
            }
        }
        
        public static string ConstantCurrentMode {
            get {
                return ResourceManager.GetString("ConstantCurrentMode", resourceCulture);
            }
        }
        
        public static string ConstantVoltageMode {
            get {
                return ResourceManager.GetString("ConstantVoltageMode", resourceCulture);
            }
        }
        
        public static string ContactSupportOverviewFormat {
            get {
                return ResourceManager.GetString("ContactSupportOverviewFormat", resourceCulture);
            }
        }
        
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        public static string ContinueInDemoMode {
            get {
                return ResourceManager.GetString("ContinueInDemoMode", resourceCulture);
            }
        }
        
        public static string ContinueUsingCurrentDevice {
            get {
                return ResourceManager.GetString("ContinueUsingCurrentDevice", resourceCulture);
            }
        }
        
        public static string Continuity {
            get {
                return ResourceManager.GetString("Continuity", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyrightAllRightsReserved {
            get {
                return ResourceManager.GetString("CopyrightAllRightsReserved", resourceCulture);
            }
        }
        
        public static string CostaRica {
            get {
                return ResourceManager.GetString("CostaRica", resourceCulture);
            }
        }
        
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        public static string Coupling {
            get {
                return ResourceManager.GetString("Coupling", resourceCulture);
            }
        }
        
        public static string CrashMessagePermission {
            get {
                return ResourceManager.GetString("CrashMessagePermission", resourceCulture);
            }
        }
        
        public static string CrashMessageReport {
            get {
                return ResourceManager.GetString("CrashMessageReport", resourceCulture);
            }
        }
        
        public static string CrashMessageText {
            get {
                return ResourceManager.GetString("CrashMessageText", resourceCulture);
            }
        }
        
        public static string CrashMessageTitle {
            get {
                return ResourceManager.GetString("CrashMessageTitle", resourceCulture);
            }
        }
        
        public static string CreateNewConfiguration {
            get {
                return ResourceManager.GetString("CreateNewConfiguration", resourceCulture);
            }
        }
        
        public static string CreateWirelessNetwork {
            get {
                return ResourceManager.GetString("CreateWirelessNetwork", resourceCulture);
            }
        }
        
        public static string Croatia {
            get {
                return ResourceManager.GetString("Croatia", resourceCulture);
            }
        }
        
        public static string Cur1 {
            get {
                return ResourceManager.GetString("Cur1", resourceCulture);
            }
        }
        
        public static string Cur2 {
            get {
                return ResourceManager.GetString("Cur2", resourceCulture);
            }
        }
        
        public static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }
        
        public static string CurrentlyDisconnected {
            get {
                return ResourceManager.GetString("CurrentlyDisconnected", resourceCulture);
            }
        }
        
        public static string CurrentlyInDemoMode {
            get {
                return ResourceManager.GetString("CurrentlyInDemoMode", resourceCulture);
            }
        }
        
        public static string CurrentTemperature {
            get {
                return ResourceManager.GetString("CurrentTemperature", resourceCulture);
            }
        }
        
        public static string Cursor1Channel {
            get {
                return ResourceManager.GetString("Cursor1Channel", resourceCulture);
            }
        }
        
        public static string Cursor2Channel {
            get {
                return ResourceManager.GetString("Cursor2Channel", resourceCulture);
            }
        }
        
        public static string Cursors {
            get {
                return ResourceManager.GetString("Cursors", resourceCulture);
            }
        }
        
        public static string CursorsClippedDescription {
            get {
                return ResourceManager.GetString("CursorsClippedDescription", resourceCulture);
            }
        }
        
        public static string CursorsClippedTitle {
            get {
                return ResourceManager.GetString("CursorsClippedTitle", resourceCulture);
            }
        }
        
        public static string CursorTitleFormat {
            get {
                return ResourceManager.GetString("CursorTitleFormat", resourceCulture);
            }
        }
        
        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        public static string CycleMean {
            get {
                return ResourceManager.GetString("CycleMean", resourceCulture);
            }
        }
        
        public static string CycleMeanShort {
            get {
                return ResourceManager.GetString("CycleMeanShort", resourceCulture);
            }
        }
        
        public static string CycleRms {
            get {
                return ResourceManager.GetString("CycleRms", resourceCulture);
            }
        }
        
        public static string CycleRmsShort {
            get {
                return ResourceManager.GetString("CycleRmsShort", resourceCulture);
            }
        }
        
        public static string Cyprus {
            get {
                return ResourceManager.GetString("Cyprus", resourceCulture);
            }
        }
        
        public static string CzechRepublic {
            get {
                return ResourceManager.GetString("CzechRepublic", resourceCulture);
            }
        }
        
        public static string D15_D8 {
            get {
                return ResourceManager.GetString("D15_D8", resourceCulture);
            }
        }
        
        public static string D15_D8_Short {
            get {
                return ResourceManager.GetString("D15_D8_Short", resourceCulture);
            }
        }
        
        public static string D23_D16 {
            get {
                return ResourceManager.GetString("D23_D16", resourceCulture);
            }
        }
        
        public static string D23_D16_Short {
            get {
                return ResourceManager.GetString("D23_D16_Short", resourceCulture);
            }
        }
        
        public static string D31_D24 {
            get {
                return ResourceManager.GetString("D31_D24", resourceCulture);
            }
        }
        
        public static string D31_D24_Short {
            get {
                return ResourceManager.GetString("D31_D24_Short", resourceCulture);
            }
        }
        
        public static string D7_D0 {
            get {
                return ResourceManager.GetString("D7_D0", resourceCulture);
            }
        }
        
        public static string D7_D0_Short {
            get {
                return ResourceManager.GetString("D7_D0_Short", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string DataFileDescription {
            get {
                return ResourceManager.GetString("DataFileDescription", resourceCulture);
            }
        }
        
        public static string DataFormat {
            get {
                return ResourceManager.GetString("DataFormat", resourceCulture);
            }
        }
        
        public static string DataLossWarning {
            get {
                return ResourceManager.GetString("DataLossWarning", resourceCulture);
            }
        }
        
        public static string DateTimeAtStorage {
            get {
                return ResourceManager.GetString("DateTimeAtStorage", resourceCulture);
            }
        }
        
        public static string DC {
            get {
                return ResourceManager.GetString("DC", resourceCulture);
            }
        }
        
        public static string DCCurrent {
            get {
                return ResourceManager.GetString("DCCurrent", resourceCulture);
            }
        }
        
        public static string DCLevel {
            get {
                return ResourceManager.GetString("DCLevel", resourceCulture);
            }
        }
        
        public static string DCOffset {
            get {
                return ResourceManager.GetString("DCOffset", resourceCulture);
            }
        }
        
        public static string DCVoltage {
            get {
                return ResourceManager.GetString("DCVoltage", resourceCulture);
            }
        }
        
        public static string Decline {
            get {
                return ResourceManager.GetString("Decline", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string Delay {
            get {
                return ResourceManager.GetString("Delay", resourceCulture);
            }
        }
        
        public static string DelayInSeconds {
            get {
                return ResourceManager.GetString("DelayInSeconds", resourceCulture);
            }
        }
        
        public static string DeltaF {
            get {
                return ResourceManager.GetString("DeltaF", resourceCulture);
            }
        }
        
        public static string DeltaT {
            get {
                return ResourceManager.GetString("DeltaT", resourceCulture);
            }
        }
        
        public static string DeltaX {
            get {
                return ResourceManager.GetString("DeltaX", resourceCulture);
            }
        }
        
        public static string DeltaY {
            get {
                return ResourceManager.GetString("DeltaY", resourceCulture);
            }
        }
        
        public static string DemoMode {
            get {
                return ResourceManager.GetString("DemoMode", resourceCulture);
            }
        }
        
        public static string Denmark {
            get {
                return ResourceManager.GetString("Denmark", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Device {
            get {
                return ResourceManager.GetString("Device", resourceCulture);
            }
        }
        
        public static string DeviceError {
            get {
                return ResourceManager.GetString("DeviceError", resourceCulture);
            }
        }
        
        public static string DeviceInformation {
            get {
                return ResourceManager.GetString("DeviceInformation", resourceCulture);
            }
        }
        
        public static string DeviceInUseBySFP {
            get {
                return ResourceManager.GetString("DeviceInUseBySFP", resourceCulture);
            }
        }
        
        public static string DeviceIsNotAuthentic {
            get {
                return ResourceManager.GetString("DeviceIsNotAuthentic", resourceCulture);
            }
        }
        
        public static string DeviceName {
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string DeviceNotFound {
            get {
                return ResourceManager.GetString("DeviceNotFound", resourceCulture);
            }
        }
        
        public static string DeviceNotSupported {
            get {
                return ResourceManager.GetString("DeviceNotSupported", resourceCulture);
            }
        }
        
        public static string DeviceSelection {
            get {
                return ResourceManager.GetString("DeviceSelection", resourceCulture);
            }
        }
        
        public static string DeviceSpecificationsDescription {
            get {
                return ResourceManager.GetString("DeviceSpecificationsDescription", resourceCulture);
            }
        }
        
        public static string DeviceSpecificationsTitle {
            get {
                return ResourceManager.GetString("DeviceSpecificationsTitle", resourceCulture);
            }
        }
        
        public static string DeviceUnavailableLong {
            get {
                return ResourceManager.GetString("DeviceUnavailableLong", resourceCulture);
            }
        }
        
        public static string DeviceUnavailableShort {
            get {
                return ResourceManager.GetString("DeviceUnavailableShort", resourceCulture);
            }
        }
        
        public static string Digital {
            get {
                return ResourceManager.GetString("Digital", resourceCulture);
            }
        }
        
        public static string DigitalBufferSize {
            get {
                return ResourceManager.GetString("DigitalBufferSize", resourceCulture);
            }
        }
        
        public static string DigitalChannel {
            get {
                return ResourceManager.GetString("DigitalChannel", resourceCulture);
            }
        }
        
        public static string DigitalPhosphor {
            get {
                return ResourceManager.GetString("DigitalPhosphor", resourceCulture);
            }
        }
        
        public static string DigitalSamplingRate {
            get {
                return ResourceManager.GetString("DigitalSamplingRate", resourceCulture);
            }
        }
        
        public static string DigitalSettingsNeedFirmwareUpgrade {
            get {
                return ResourceManager.GetString("DigitalSettingsNeedFirmwareUpgrade", resourceCulture);
            }
        }
        
        public static string DigitalThreshold {
            get {
                return ResourceManager.GetString("DigitalThreshold", resourceCulture);
            }
        }
        
        public static string DigitalTriggerEither {
            get {
                return ResourceManager.GetString("DigitalTriggerEither", resourceCulture);
            }
        }
        
        public static string DigitalTriggerFalling {
            get {
                return ResourceManager.GetString("DigitalTriggerFalling", resourceCulture);
            }
        }
        
        public static string DigitalTriggerHigh {
            get {
                return ResourceManager.GetString("DigitalTriggerHigh", resourceCulture);
            }
        }
        
        public static string DigitalTriggerIgnore {
            get {
                return ResourceManager.GetString("DigitalTriggerIgnore", resourceCulture);
            }
        }
        
        public static string DigitalTriggerLow {
            get {
                return ResourceManager.GetString("DigitalTriggerLow", resourceCulture);
            }
        }
        
        public static string DigitalTriggerRising {
            get {
                return ResourceManager.GetString("DigitalTriggerRising", resourceCulture);
            }
        }
        
        public static string Diode {
            get {
                return ResourceManager.GetString("Diode", resourceCulture);
            }
        }
        
        public static string Direction {
            get {
                return ResourceManager.GetString("Direction", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string DisableWirelessNetwork {
            get {
                return ResourceManager.GetString("DisableWirelessNetwork", resourceCulture);
            }
        }
        
        public static string Discard {
            get {
                return ResourceManager.GetString("Discard", resourceCulture);
            }
        }
        
        public static string Divide {
            get {
                return ResourceManager.GetString("Divide", resourceCulture);
            }
        }
        
        public static string DivisionOperator {
            get {
                return ResourceManager.GetString("DivisionOperator", resourceCulture);
            }
        }
        
        public static string Dmm {
            get {
                return ResourceManager.GetString("Dmm", resourceCulture);
            }
        }
        
        public static string DmmInstrumentName {
            get {
                return ResourceManager.GetString("DmmInstrumentName", resourceCulture);
            }
        }
        
        public static string DmmPinoutRangeGreaterThan100 {
            get {
                return ResourceManager.GetString("DmmPinoutRangeGreaterThan100", resourceCulture);
            }
        }
        
        public static string DmmPinoutRangeGreaterThan50 {
            get {
                return ResourceManager.GetString("DmmPinoutRangeGreaterThan50", resourceCulture);
            }
        }
        
        public static string DmmPinoutRangeLessThan100 {
            get {
                return ResourceManager.GetString("DmmPinoutRangeLessThan100", resourceCulture);
            }
        }
        
        public static string DmmPinoutRangeLessThan50 {
            get {
                return ResourceManager.GetString("DmmPinoutRangeLessThan50", resourceCulture);
            }
        }
        
        public static string DmmPinoutSegmentTitle {
            get {
                return ResourceManager.GetString("DmmPinoutSegmentTitle", resourceCulture);
            }
        }
        
        public static string DNSServer {
            get {
                return ResourceManager.GetString("DNSServer", resourceCulture);
            }
        }
        
        public static string DominicanRepublic {
            get {
                return ResourceManager.GetString("DominicanRepublic", resourceCulture);
            }
        }
        
        public static string DoMoreDescription {
            get {
                return ResourceManager.GetString("DoMoreDescription", resourceCulture);
            }
        }
        
        public static string DoMoreTitle {
            get {
                return ResourceManager.GetString("DoMoreTitle", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string DoNotTurnOffTheDevice {
            get {
                return ResourceManager.GetString("DoNotTurnOffTheDevice", resourceCulture);
            }
        }
        
        public static string DoNotTurnOffTheDeviceOrLeaveTheApp {
            get {
                return ResourceManager.GetString("DoNotTurnOffTheDeviceOrLeaveTheApp", resourceCulture);
            }
        }
        
        public static string DroppedFromAPModeMessage {
            get {
                return ResourceManager.GetString("DroppedFromAPModeMessage", resourceCulture);
            }
        }
        
        public static string DutyCycle {
            get {
                return ResourceManager.GetString("DutyCycle", resourceCulture);
            }
        }
        
        public static string EapType {
            get {
                return ResourceManager.GetString("EapType", resourceCulture);
            }
        }
        
        public static string EapTypeEapTls {
            get {
                return ResourceManager.GetString("EapTypeEapTls", resourceCulture);
            }
        }
        
        public static string EapTypeEapTtls {
            get {
                return ResourceManager.GetString("EapTypeEapTtls", resourceCulture);
            }
        }
        
        public static string EapTypeFast {
            get {
                return ResourceManager.GetString("EapTypeFast", resourceCulture);
            }
        }
        
        public static string EapTypeLeap {
            get {
                return ResourceManager.GetString("EapTypeLeap", resourceCulture);
            }
        }
        
        public static string EapTypeNone {
            get {
                return ResourceManager.GetString("EapTypeNone", resourceCulture);
            }
        }
        
        public static string EapTypePeap {
            get {
                return ResourceManager.GetString("EapTypePeap", resourceCulture);
            }
        }
        
        public static string Ecuador {
            get {
                return ResourceManager.GetString("Ecuador", resourceCulture);
            }
        }

        public static string Edge {
            get {
                return ResourceManager.GetString("Edge", resourceCulture);
            }
        }

        public static string EdgeTrigger {
            get {
                return ResourceManager.GetString("EdgeTrigger", resourceCulture);
            }
        }
        
        public static string Egypt {
            get {
                return ResourceManager.GetString("Egypt", resourceCulture);
            }
        }
        
        public static string Either {
            get {
                return ResourceManager.GetString("Either", resourceCulture);
            }
        }
        
        public static string ElSalvador {
            get {
                return ResourceManager.GetString("ElSalvador", resourceCulture);
            }
        }
        
        public static string Empty {
            get {
                return ResourceManager.GetString("Empty", resourceCulture);
            }
        }
        
        public static string EnableOrDisableDigitalChannels {
            get {
                return ResourceManager.GetString("EnableOrDisableDigitalChannels", resourceCulture);
            }
        }
        
        public static string EnableOrDisableThisChannel {
            get {
                return ResourceManager.GetString("EnableOrDisableThisChannel", resourceCulture);
            }
        }
        
        public static string EnableWirelessNetworkingOnYourVirtualBenchHelpItem1 {
            get {
                return ResourceManager.GetString("EnableWirelessNetworkingOnYourVirtualBenchHelpItem1", resourceCulture);
            }
        }
        
        public static string EnableWirelessNetworkingOnYourVirtualBenchHelpItem2 {
            get {
                return ResourceManager.GetString("EnableWirelessNetworkingOnYourVirtualBenchHelpItem2", resourceCulture);
            }
        }
        
        public static string EnableWirelessNetworkingOnYourVirtualBenchOverviewFormat {
            get {
                return ResourceManager.GetString("EnableWirelessNetworkingOnYourVirtualBenchOverviewFormat", resourceCulture);
            }
        }
        
        public static string EnterDeviceInformation {
            get {
                return ResourceManager.GetString("EnterDeviceInformation", resourceCulture);
            }
        }
        
        public static string ErrorApplyingNewName {
            get {
                return ResourceManager.GetString("ErrorApplyingNewName", resourceCulture);
            }
        }
        
        public static string ErrorConfiguringSystem {
            get {
                return ResourceManager.GetString("ErrorConfiguringSystem", resourceCulture);
            }
        }
        
        public static string ErrorDeletingConfiguration {
            get {
                return ResourceManager.GetString("ErrorDeletingConfiguration", resourceCulture);
            }
        }
        
        public static string ErrorExportingConfiguration {
            get {
                return ResourceManager.GetString("ErrorExportingConfiguration", resourceCulture);
            }
        }
        
        public static string ErrorExportingData {
            get {
                return ResourceManager.GetString("ErrorExportingData", resourceCulture);
            }
        }
        
        public static string ErrorExportingReferenceWaveform {
            get {
                return ResourceManager.GetString("ErrorExportingReferenceWaveform", resourceCulture);
            }
        }
        
        public static string ErrorExportingScreenshot {
            get {
                return ResourceManager.GetString("ErrorExportingScreenshot", resourceCulture);
            }
        }
        
        public static string ErrorImportingConfiguration {
            get {
                return ResourceManager.GetString("ErrorImportingConfiguration", resourceCulture);
            }
        }
        
        public static string ErrorImportingReferenceWaveform {
            get {
                return ResourceManager.GetString("ErrorImportingReferenceWaveform", resourceCulture);
            }
        }
        
        public static string ErrorRenamingConfiguration {
            get {
                return ResourceManager.GetString("ErrorRenamingConfiguration", resourceCulture);
            }
        }
        
        public static string Errors {
            get {
                return ResourceManager.GetString("Errors", resourceCulture);
            }
        }
        
        public static string Estonia {
            get {
                return ResourceManager.GetString("Estonia", resourceCulture);
            }
        }
        
        public static string Ethernet {
            get {
                return ResourceManager.GetString("Ethernet", resourceCulture);
            }
        }
        
        public static string EthernetConnection {
            get {
                return ResourceManager.GetString("EthernetConnection", resourceCulture);
            }
        }
        
        public static string EulaFileName {
            get {
                return ResourceManager.GetString("EulaFileName", resourceCulture);
            }
        }
        
        public static string EulaLinkText {
            get {
                return ResourceManager.GetString("EulaLinkText", resourceCulture);
            }
        }
        
        public static string ExactBlackman {
            get {
                return ResourceManager.GetString("ExactBlackman", resourceCulture);
            }
        }
        
        public static string ExactBlackmanShort {
            get {
                return ResourceManager.GetString("ExactBlackmanShort", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string ExitCommandShortcut {
            get {
                return ResourceManager.GetString("ExitCommandShortcut", resourceCulture);
            }
        }
        
        public static string Expires {
            get {
                return ResourceManager.GetString("Expires", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportConfigurationCommandText {
            get {
                return ResourceManager.GetString("ExportConfigurationCommandText", resourceCulture);
            }
        }
        
        public static string ExportData {
            get {
                return ResourceManager.GetString("ExportData", resourceCulture);
            }
        }
        
        public static string ExportDataCommandShortcut {
            get {
                return ResourceManager.GetString("ExportDataCommandShortcut", resourceCulture);
            }
        }
        
        public static string ExportDataCommandText {
            get {
                return ResourceManager.GetString("ExportDataCommandText", resourceCulture);
            }
        }
        
        public static string ExportScreenshot {
            get {
                return ResourceManager.GetString("ExportScreenshot", resourceCulture);
            }
        }
        
        public static string ExportScreenshotCommandShortcut {
            get {
                return ResourceManager.GetString("ExportScreenshotCommandShortcut", resourceCulture);
            }
        }
        
        public static string ExportScreenshotCommandText {
            get {
                return ResourceManager.GetString("ExportScreenshotCommandText", resourceCulture);
            }
        }
        
        public static string ExternalTrigger {
            get {
                return ResourceManager.GetString("ExternalTrigger", resourceCulture);
            }
        }
        
        public static string F {
            get {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }
        
        public static string FailedToConnectToFormat {
            get {
                return ResourceManager.GetString("FailedToConnectToFormat", resourceCulture);
            }
        }
        
        public static string FailedToFindFormat {
            get {
                return ResourceManager.GetString("FailedToFindFormat", resourceCulture);
            }
        }
        
        public static string FailedToOpen {
            get {
                return ResourceManager.GetString("FailedToOpen", resourceCulture);
            }
        }
        
        public static string Falling {
            get {
                return ResourceManager.GetString("Falling", resourceCulture);
            }
        }
        
        public static string FallingRate {
            get {
                return ResourceManager.GetString("FallingRate", resourceCulture);
            }
        }
        
        public static string FallingRateShort {
            get {
                return ResourceManager.GetString("FallingRateShort", resourceCulture);
            }
        }
        
        public static string FallTime {
            get {
                return ResourceManager.GetString("FallTime", resourceCulture);
            }
        }
        
        public static string FallTimeShort {
            get {
                return ResourceManager.GetString("FallTimeShort", resourceCulture);
            }
        }
        
        public static string Feedback {
            get {
                return ResourceManager.GetString("Feedback", resourceCulture);
            }
        }
        
        public static string Fft {
            get {
                return ResourceManager.GetString("Fft", resourceCulture);
            }
        }
        
        public static string FftOperator {
            get {
                return ResourceManager.GetString("FftOperator", resourceCulture);
            }
        }
        
        public static string FGenAmplitudeTipDescription {
            get {
                return ResourceManager.GetString("FGenAmplitudeTipDescription", resourceCulture);
            }
        }
        
        public static string FGenAmplitudeTipTitle {
            get {
                return ResourceManager.GetString("FGenAmplitudeTipTitle", resourceCulture);
            }
        }
        
        public static string FGenBackdriveWarningNoRestart {
            get {
                return ResourceManager.GetString("FGenBackdriveWarningNoRestart", resourceCulture);
            }
        }
        
        public static string FGenBackdriveWarningRestart {
            get {
                return ResourceManager.GetString("FGenBackdriveWarningRestart", resourceCulture);
            }
        }
        
        public static string FgenInstrumentName {
            get {
                return ResourceManager.GetString("FgenInstrumentName", resourceCulture);
            }
        }
        
        public static string FGenIsInArbModeControllerInstructions {
            get {
                return ResourceManager.GetString("FGenIsInArbModeControllerInstructions", resourceCulture);
            }
        }
        
        public static string FGenIsInArbModeWarning {
            get {
                return ResourceManager.GetString("FGenIsInArbModeWarning", resourceCulture);
            }
        }
        
        public static string FGenPerformingCalibration {
            get {
                return ResourceManager.GetString("FGenPerformingCalibration", resourceCulture);
            }
        }
        
        public static string FGenSelfCalibrate {
            get {
                return ResourceManager.GetString("FGenSelfCalibrate", resourceCulture);
            }
        }
        
        public static string FGenSelfCalibrateCancelled {
            get {
                return ResourceManager.GetString("FGenSelfCalibrateCancelled", resourceCulture);
            }
        }
        
        public static string FGenSelfCalibrateCautionButton {
            get {
                return ResourceManager.GetString("FGenSelfCalibrateCautionButton", resourceCulture);
            }
        }
        
        public static string FGenSelfCalibrateCautionMessage {
            get {
                return ResourceManager.GetString("FGenSelfCalibrateCautionMessage", resourceCulture);
            }
        }
        
        public static string FGenSelfCalibrateCautionTitle {
            get {
                return ResourceManager.GetString("FGenSelfCalibrateCautionTitle", resourceCulture);
            }
        }
        
        public static string FGenStart {
            get {
                return ResourceManager.GetString("FGenStart", resourceCulture);
            }
        }
        
        public static string FGenWasBackdriven {
            get {
                return ResourceManager.GetString("FGenWasBackdriven", resourceCulture);
            }
        }
        
        public static string FiftyThousand {
            get {
                return ResourceManager.GetString("FiftyThousand", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FindHostnameOrIPHelpItem1 {
            get {
                return ResourceManager.GetString("FindHostnameOrIPHelpItem1", resourceCulture);
            }
        }
        
        public static string FindHostnameOrIPHelpItem2 {
            get {
                return ResourceManager.GetString("FindHostnameOrIPHelpItem2", resourceCulture);
            }
        }
        
        public static string FindYourDevicesHostnameOrIPAddressOverviewFormat {
            get {
                return ResourceManager.GetString("FindYourDevicesHostnameOrIPAddressOverviewFormat", resourceCulture);
            }
        }
        
        public static string Finland {
            get {
                return ResourceManager.GetString("Finland", resourceCulture);
            }
        }
        
        public static string Firmware {
            get {
                return ResourceManager.GetString("Firmware", resourceCulture);
            }
        }
        
        public static string FirmwareImageInvalidError {
            get {
                return ResourceManager.GetString("FirmwareImageInvalidError", resourceCulture);
            }
        }
        
        public static string FirmwareTooNewLong {
            get {
                return ResourceManager.GetString("FirmwareTooNewLong", resourceCulture);
            }
        }
        
        public static string FirmwareTooNewShort {
            get {
                return ResourceManager.GetString("FirmwareTooNewShort", resourceCulture);
            }
        }
        
        public static string FirmwareTooOldLong {
            get {
                return ResourceManager.GetString("FirmwareTooOldLong", resourceCulture);
            }
        }
        
        public static string FirmwareTooOldShort {
            get {
                return ResourceManager.GetString("FirmwareTooOldShort", resourceCulture);
            }
        }
        
        public static string FirmwareUpdate {
            get {
                return ResourceManager.GetString("FirmwareUpdate", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateAvailable {
            get {
                return ResourceManager.GetString("FirmwareUpdateAvailable", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateButtonText {
            get {
                return ResourceManager.GetString("FirmwareUpdateButtonText", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCurrentVersion {
            get {
                return ResourceManager.GetString("FirmwareUpdateCurrentVersion", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateDisable {
            get {
                return ResourceManager.GetString("FirmwareUpdateDisable", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateDismiss {
            get {
                return ResourceManager.GetString("FirmwareUpdateDismiss", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateDownloadFailure {
            get {
                return ResourceManager.GetString("FirmwareUpdateDownloadFailure", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateGeneralFailure {
            get {
                return ResourceManager.GetString("FirmwareUpdateGeneralFailure", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateInstall {
            get {
                return ResourceManager.GetString("FirmwareUpdateInstall", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateNotAvailable {
            get {
                return ResourceManager.GetString("FirmwareUpdateNotAvailable", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateProgress {
            get {
                return ResourceManager.GetString("FirmwareUpdateProgress", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateQueryFailureLong {
            get {
                return ResourceManager.GetString("FirmwareUpdateQueryFailureLong", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateVersion {
            get {
                return ResourceManager.GetString("FirmwareUpdateVersion", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateViaCellularNotPermitted {
            get {
                return ResourceManager.GetString("FirmwareUpdateViaCellularNotPermitted", resourceCulture);
            }
        }
        
        public static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }
        
        public static string FirmwareVersionShort {
            get {
                return ResourceManager.GetString("FirmwareVersionShort", resourceCulture);
            }
        }
        
        public static string FiveHundredThousand {
            get {
                return ResourceManager.GetString("FiveHundredThousand", resourceCulture);
            }
        }
        
        public static string FlatTop {
            get {
                return ResourceManager.GetString("FlatTop", resourceCulture);
            }
        }
        
        public static string FlatTopShort {
            get {
                return ResourceManager.GetString("FlatTopShort", resourceCulture);
            }
        }
        
        public static string Force {
            get {
                return ResourceManager.GetString("Force", resourceCulture);
            }
        }
        
        public static string ForceTrigger {
            get {
                return ResourceManager.GetString("ForceTrigger", resourceCulture);
            }
        }
        
        public static string France {
            get {
                return ResourceManager.GetString("France", resourceCulture);
            }
        }
        
        public static string Frequency {
            get {
                return ResourceManager.GetString("Frequency", resourceCulture);
            }
        }
        
        public static string FrequencyPerDiv {
            get {
                return ResourceManager.GetString("FrequencyPerDiv", resourceCulture);
            }
        }
        
        public static string FrequencyPerDivExtraShort {
            get {
                return ResourceManager.GetString("FrequencyPerDivExtraShort", resourceCulture);
            }
        }
        
        public static string FrequencyPerDivShort {
            get {
                return ResourceManager.GetString("FrequencyPerDivShort", resourceCulture);
            }
        }
        
        public static string FrequencyShort {
            get {
                return ResourceManager.GetString("FrequencyShort", resourceCulture);
            }
        }
        
        public static string FromComputer {
            get {
                return ResourceManager.GetString("FromComputer", resourceCulture);
            }
        }
        
        public static string FromDevice {
            get {
                return ResourceManager.GetString("FromDevice", resourceCulture);
            }
        }
        
        public static string FullBandwidth {
            get {
                return ResourceManager.GetString("FullBandwidth", resourceCulture);
            }
        }
        
        public static string FunctionGenerator {
            get {
                return ResourceManager.GetString("FunctionGenerator", resourceCulture);
            }
        }
        
        public static string Gain {
            get {
                return ResourceManager.GetString("Gain", resourceCulture);
            }
        }
        
        public static string Gateway {
            get {
                return ResourceManager.GetString("Gateway", resourceCulture);
            }
        }
        
        public static string GenericCertificateError {
            get {
                return ResourceManager.GetString("GenericCertificateError", resourceCulture);
            }
        }
        
        public static string GenericHostnameChangeError {
            get {
                return ResourceManager.GetString("GenericHostnameChangeError", resourceCulture);
            }
        }
        
        public static string GenericSysApiError {
            get {
                return ResourceManager.GetString("GenericSysApiError", resourceCulture);
            }
        }
        
        public static string Georgia {
            get {
                return ResourceManager.GetString("Georgia", resourceCulture);
            }
        }
        
        public static string Germany {
            get {
                return ResourceManager.GetString("Germany", resourceCulture);
            }
        }
        
        public static string Giga {
            get {
                return ResourceManager.GetString("Giga", resourceCulture);
            }
        }
        
        public static string GigabitFullDuplex {
            get {
                return ResourceManager.GetString("GigabitFullDuplex", resourceCulture);
            }
        }
        
        public static string GigabitsHalfDuplex {
            get {
                return ResourceManager.GetString("GigabitsHalfDuplex", resourceCulture);
            }
        }
        
        public static string Glitch {
            get {
                return ResourceManager.GetString("Glitch", resourceCulture);
            }
        }
        
        public static string GlitchChannels {
            get {
                return ResourceManager.GetString("GlitchChannels", resourceCulture);
            }
        }
        
        public static string GPIO7_GPIO0 {
            get {
                return ResourceManager.GetString("GPIO7_GPIO0", resourceCulture);
            }
        }
        
        public static string GPIO7_GPIO0_Short {
            get {
                return ResourceManager.GetString("GPIO7_GPIO0_Short", resourceCulture);
            }
        }
        
        public static string GpioInstrumentName {
            get {
                return ResourceManager.GetString("GpioInstrumentName", resourceCulture);
            }
        }
        
        public static string GpioLineDirectionExport {
            get {
                return ResourceManager.GetString("GpioLineDirectionExport", resourceCulture);
            }
        }
        
        public static string GpioLineDirectionInput {
            get {
                return ResourceManager.GetString("GpioLineDirectionInput", resourceCulture);
            }
        }
        
        public static string GpioLineDirectionOutput {
            get {
                return ResourceManager.GetString("GpioLineDirectionOutput", resourceCulture);
            }
        }
        
        public static string GpioPinoutMaxCurrent {
            get {
                return ResourceManager.GetString("GpioPinoutMaxCurrent", resourceCulture);
            }
        }
        
        public static string GpioPinoutMaxVoltage {
            get {
                return ResourceManager.GetString("GpioPinoutMaxVoltage", resourceCulture);
            }
        }
        
        public static string GpioPinoutOutput {
            get {
                return ResourceManager.GetString("GpioPinoutOutput", resourceCulture);
            }
        }
        
        public static string GreaterThan {
            get {
                return ResourceManager.GetString("GreaterThan", resourceCulture);
            }
        }
        
        public static string GreaterThanShort {
            get {
                return ResourceManager.GetString("GreaterThanShort", resourceCulture);
            }
        }
        
        public static string Greece {
            get {
                return ResourceManager.GetString("Greece", resourceCulture);
            }
        }
        
        public static string Ground {
            get {
                return ResourceManager.GetString("Ground", resourceCulture);
            }
        }
        
        public static string Guatemala {
            get {
                return ResourceManager.GetString("Guatemala", resourceCulture);
            }
        }
        
        public static string Hamming {
            get {
                return ResourceManager.GetString("Hamming", resourceCulture);
            }
        }
        
        public static string HammingShort {
            get {
                return ResourceManager.GetString("HammingShort", resourceCulture);
            }
        }
        
        public static string HandsFreeCalibrationInstructions {
            get {
                return ResourceManager.GetString("HandsFreeCalibrationInstructions", resourceCulture);
            }
        }
        
        public static string Hanning {
            get {
                return ResourceManager.GetString("Hanning", resourceCulture);
            }
        }
        
        public static string HanningShort {
            get {
                return ResourceManager.GetString("HanningShort", resourceCulture);
            }
        }
        
        public static string HelpFileName {
            get {
                return ResourceManager.GetString("HelpFileName", resourceCulture);
            }
        }
        
        public static string HelpMeFindTheDevicesInformation {
            get {
                return ResourceManager.GetString("HelpMeFindTheDevicesInformation", resourceCulture);
            }
        }
        
        public static string Hexadecimal {
            get {
                return ResourceManager.GetString("Hexadecimal", resourceCulture);
            }
        }
        
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string Honduras {
            get {
                return ResourceManager.GetString("Honduras", resourceCulture);
            }
        }
        
        public static string HongKong {
            get {
                return ResourceManager.GetString("HongKong", resourceCulture);
            }
        }
        
        public static string HorizontalSetting {
            get {
                return ResourceManager.GetString("HorizontalSetting", resourceCulture);
            }
        }
        
        public static string HostnameOrIPAddress {
            get {
                return ResourceManager.GetString("HostnameOrIPAddress", resourceCulture);
            }
        }
        
        public static string HowWouldYouLikeToUseVirtualBench {
            get {
                return ResourceManager.GetString("HowWouldYouLikeToUseVirtualBench", resourceCulture);
            }
        }
        
        public static string HundredMbpsFullDuplex {
            get {
                return ResourceManager.GetString("HundredMbpsFullDuplex", resourceCulture);
            }
        }
        
        public static string HundredMbpsHalfDuplex {
            get {
                return ResourceManager.GetString("HundredMbpsHalfDuplex", resourceCulture);
            }
        }
        
        public static string Hungary {
            get {
                return ResourceManager.GetString("Hungary", resourceCulture);
            }
        }
        
        public static string Hysteresis {
            get {
                return ResourceManager.GetString("Hysteresis", resourceCulture);
            }
        }
        
        public static string Hz {
            get {
                return ResourceManager.GetString("Hz", resourceCulture);
            }
        }
        
        public static string HzPerDiv {
            get {
                return ResourceManager.GetString("HzPerDiv", resourceCulture);
            }
        }
        
        public static string I2cShort {
            get {
                return ResourceManager.GetString("I2cShort", resourceCulture);
            }
        }
        
        public static string Iceland {
            get {
                return ResourceManager.GetString("Iceland", resourceCulture);
            }
        }
        
        public static string IdleTime {
            get {
                return ResourceManager.GetString("IdleTime", resourceCulture);
            }
        }
        
        public static string IdleTimeInMilliseconds {
            get {
                return ResourceManager.GetString("IdleTimeInMilliseconds", resourceCulture);
            }
        }
        
        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }
        
        public static string ImageSaveFailureDescription {
            get {
                return ResourceManager.GetString("ImageSaveFailureDescription", resourceCulture);
            }
        }
        
        public static string ImageSaveFailureTitle {
            get {
                return ResourceManager.GetString("ImageSaveFailureTitle", resourceCulture);
            }
        }
        
        public static string Immediate {
            get {
                return ResourceManager.GetString("Immediate", resourceCulture);
            }
        }
        
        public static string ImmediateActionRequired {
            get {
                return ResourceManager.GetString("ImmediateActionRequired", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportConfigurationCommandText {
            get {
                return ResourceManager.GetString("ImportConfigurationCommandText", resourceCulture);
            }
        }
        
        public static string IncompatibleFirmwareUpdate {
            get {
                return ResourceManager.GetString("IncompatibleFirmwareUpdate", resourceCulture);
            }
        }
        
        public static string IncompatibleFirmwareUpdateMessage {
            get {
                return ResourceManager.GetString("IncompatibleFirmwareUpdateMessage", resourceCulture);
            }
        }
        
        public static string IncorrectAuthenticationCredentials {
            get {
                return ResourceManager.GetString("IncorrectAuthenticationCredentials", resourceCulture);
            }
        }
        
        public static string IncorrectUsernameOrPassword {
            get {
                return ResourceManager.GetString("IncorrectUsernameOrPassword", resourceCulture);
            }
        }
        
        public static string India {
            get {
                return ResourceManager.GetString("India", resourceCulture);
            }
        }
        
        public static string Indicators {
            get {
                return ResourceManager.GetString("Indicators", resourceCulture);
            }
        }
        
        public static string Indonesia {
            get {
                return ResourceManager.GetString("Indonesia", resourceCulture);
            }
        }
        
        public static string Infinite {
            get {
                return ResourceManager.GetString("Infinite", resourceCulture);
            }
        }
        
        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        public static string InputImpedance {
            get {
                return ResourceManager.GetString("InputImpedance", resourceCulture);
            }
        }
        
        public static string InsideRange {
            get {
                return ResourceManager.GetString("InsideRange", resourceCulture);
            }
        }
        
        public static string InsideRangeShort {
            get {
                return ResourceManager.GetString("InsideRangeShort", resourceCulture);
            }
        }
        
        public static string Install {
            get {
                return ResourceManager.GetString("Install", resourceCulture);
            }
        }
        
        public static string InstallUpdateAnyway {
            get {
                return ResourceManager.GetString("InstallUpdateAnyway", resourceCulture);
            }
        }
        
        public static string Instrument {
            get {
                return ResourceManager.GetString("Instrument", resourceCulture);
            }
        }
        
        public static string InstrumentInUseByLVLong {
            get {
                return ResourceManager.GetString("InstrumentInUseByLVLong", resourceCulture);
            }
        }
        
        public static string InstrumentInUseByLVShort {
            get {
                return ResourceManager.GetString("InstrumentInUseByLVShort", resourceCulture);
            }
        }
        
        public static string InstrumentUnavailable {
            get {
                return ResourceManager.GetString("InstrumentUnavailable", resourceCulture);
            }
        }
        
        public static string IntermediateCA {
            get {
                return ResourceManager.GetString("IntermediateCA", resourceCulture);
            }
        }
        
        public static string InternalDriverErrorLong {
            get {
                return ResourceManager.GetString("InternalDriverErrorLong", resourceCulture);
            }
        }
        
        public static string InternalDriverErrorShort {
            get {
                return ResourceManager.GetString("InternalDriverErrorShort", resourceCulture);
            }
        }
        
        public static string InternalSoftwareErrorLong {
            get {
                return ResourceManager.GetString("InternalSoftwareErrorLong", resourceCulture);
            }
        }
        
        public static string InternalSoftwareErrorShort {
            get {
                return ResourceManager.GetString("InternalSoftwareErrorShort", resourceCulture);
            }
        }
        
        public static string InvalidBus {
            get {
                return ResourceManager.GetString("InvalidBus", resourceCulture);
            }
        }
        
        public static string InvalidDeviceName {
            get {
                return ResourceManager.GetString("InvalidDeviceName", resourceCulture);
            }
        }
        
        public static string InvalidDeviceNameWarning {
            get {
                return ResourceManager.GetString("InvalidDeviceNameWarning", resourceCulture);
            }
        }
        
        public static string InvalidDnsServer {
            get {
                return ResourceManager.GetString("InvalidDnsServer", resourceCulture);
            }
        }
        
        public static string InvalidGateway {
            get {
                return ResourceManager.GetString("InvalidGateway", resourceCulture);
            }
        }
        
        public static string InvalidIPAddress {
            get {
                return ResourceManager.GetString("InvalidIPAddress", resourceCulture);
            }
        }
        
        public static string InvalidMethodLong {
            get {
                return ResourceManager.GetString("InvalidMethodLong", resourceCulture);
            }
        }
        
        public static string InvalidMethodShort {
            get {
                return ResourceManager.GetString("InvalidMethodShort", resourceCulture);
            }
        }
        
        public static string InvalidSubnet {
            get {
                return ResourceManager.GetString("InvalidSubnet", resourceCulture);
            }
        }
        
        public static string InverseDeltaX {
            get {
                return ResourceManager.GetString("InverseDeltaX", resourceCulture);
            }
        }
        
        public static string IOS_8_0 {
            get {
                return ResourceManager.GetString("IOS_8_0", resourceCulture);
            }
        }
        
        public static string IPadAdditionalHelpItem1 {
            get {
                return ResourceManager.GetString("IPadAdditionalHelpItem1", resourceCulture);
            }
        }
        
        public static string IPadAdditionalHelpItem2 {
            get {
                return ResourceManager.GetString("IPadAdditionalHelpItem2", resourceCulture);
            }
        }
        
        public static string IPadAdditionalHelpItem3 {
            get {
                return ResourceManager.GetString("IPadAdditionalHelpItem3", resourceCulture);
            }
        }
        
        public static string IPadAdditionalHelpOverviewFormat {
            get {
                return ResourceManager.GetString("IPadAdditionalHelpOverviewFormat", resourceCulture);
            }
        }
        
        public static string IPAddress {
            get {
                return ResourceManager.GetString("IPAddress", resourceCulture);
            }
        }
        
        public static string IPadTroubleshootingVbAssociatedOverviewFormat {
            get {
                return ResourceManager.GetString("IPadTroubleshootingVbAssociatedOverviewFormat", resourceCulture);
            }
        }
        
        public static string Ireland {
            get {
                return ResourceManager.GetString("Ireland", resourceCulture);
            }
        }
        
        public static string Israel {
            get {
                return ResourceManager.GetString("Israel", resourceCulture);
            }
        }
        
        public static string IssuerInfo {
            get {
                return ResourceManager.GetString("IssuerInfo", resourceCulture);
            }
        }
        
        public static string Italy {
            get {
                return ResourceManager.GetString("Italy", resourceCulture);
            }
        }
        
        public static string Jamaica {
            get {
                return ResourceManager.GetString("Jamaica", resourceCulture);
            }
        }
        
        public static string Japan {
            get {
                return ResourceManager.GetString("Japan", resourceCulture);
            }
        }
        
        public static string Jordan {
            get {
                return ResourceManager.GetString("Jordan", resourceCulture);
            }
        }
        
        public static string Kazakhstan {
            get {
                return ResourceManager.GetString("Kazakhstan", resourceCulture);
            }
        }
        
        public static string Kenya {
            get {
                return ResourceManager.GetString("Kenya", resourceCulture);
            }
        }
        
        public static string KeyFileFilter {
            get {
                return ResourceManager.GetString("KeyFileFilter", resourceCulture);
            }
        }
        
        public static string Kilo {
            get {
                return ResourceManager.GetString("Kilo", resourceCulture);
            }
        }
        
        public static string Kuwait {
            get {
                return ResourceManager.GetString("Kuwait", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LastCalibration {
            get {
                return ResourceManager.GetString("LastCalibration", resourceCulture);
            }
        }

        public static string Latvia {
            get {
                return ResourceManager.GetString("Latvia", resourceCulture);
            }
        }
        
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }
        
        public static string LeastSignificantBitShort {
            get {
                return ResourceManager.GetString("LeastSignificantBitShort", resourceCulture);
            }
        }
        
        public static string Lebanon {
            get {
                return ResourceManager.GetString("Lebanon", resourceCulture);
            }
        }
        
        public static string LessThan {
            get {
                return ResourceManager.GetString("LessThan", resourceCulture);
            }
        }
        
        public static string LessThan1Minute {
            get {
                return ResourceManager.GetString("LessThan1Minute", resourceCulture);
            }
        }
        
        public static string LessThan2Minutes {
            get {
                return ResourceManager.GetString("LessThan2Minutes", resourceCulture);
            }
        }
        
        public static string LessThan3Minutes {
            get {
                return ResourceManager.GetString("LessThan3Minutes", resourceCulture);
            }
        }
        
        public static string LessThan5Minutes {
            get {
                return ResourceManager.GetString("LessThan5Minutes", resourceCulture);
            }
        }
        
        public static string LessThanShort {
            get {
                return ResourceManager.GetString("LessThanShort", resourceCulture);
            }
        }
        
        public static string Level {
            get {
                return ResourceManager.GetString("Level", resourceCulture);
            }
        }
        
        public static string LevelInVolts {
            get {
                return ResourceManager.GetString("LevelInVolts", resourceCulture);
            }
        }
        
        public static string LicenseAgreementForPrereleaseSoftware {
            get {
                return ResourceManager.GetString("LicenseAgreementForPrereleaseSoftware", resourceCulture);
            }
        }
        
        public static string LicenseAgreementPatentDisclaimer {
            get {
                return ResourceManager.GetString("LicenseAgreementPatentDisclaimer", resourceCulture);
            }
        }
        
        public static string LicenseAgreementWindowTitle {
            get {
                return ResourceManager.GetString("LicenseAgreementWindowTitle", resourceCulture);
            }
        }
        
        public static string LicensesFolderLinkText {
            get {
                return ResourceManager.GetString("LicensesFolderLinkText", resourceCulture);
            }
        }
        
        public static string Licensing {
            get {
                return ResourceManager.GetString("Licensing", resourceCulture);
            }
        }
        
        public static string Light {
            get {
                return ResourceManager.GetString("Light", resourceCulture);
            }
        }
        
        public static string Limit1 {
            get {
                return ResourceManager.GetString("Limit1", resourceCulture);
            }
        }
        
        public static string Limit2 {
            get {
                return ResourceManager.GetString("Limit2", resourceCulture);
            }
        }
        
        public static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        public static string LineCategoryGPIO {
            get {
                return ResourceManager.GetString("LineCategoryGPIO", resourceCulture);
            }
        }
        
        public static string LineCategoryMisc {
            get {
                return ResourceManager.GetString("LineCategoryMisc", resourceCulture);
            }
        }
        
        public static string LineCategoryScope {
            get {
                return ResourceManager.GetString("LineCategoryScope", resourceCulture);
            }
        }
        
        public static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        public static string LinkSpeed {
            get {
                return ResourceManager.GetString("LinkSpeed", resourceCulture);
            }
        }
        
        public static string ListItemNumericPrefix1 {
            get {
                return ResourceManager.GetString("ListItemNumericPrefix1", resourceCulture);
            }
        }
        
        public static string ListItemNumericPrefix2 {
            get {
                return ResourceManager.GetString("ListItemNumericPrefix2", resourceCulture);
            }
        }
        
        public static string ListItemNumericPrefix3 {
            get {
                return ResourceManager.GetString("ListItemNumericPrefix3", resourceCulture);
            }
        }
        
        public static string ListItemNumericPrefix4 {
            get {
                return ResourceManager.GetString("ListItemNumericPrefix4", resourceCulture);
            }
        }
        
        public static string ListItemNumericPrefix5 {
            get {
                return ResourceManager.GetString("ListItemNumericPrefix5", resourceCulture);
            }
        }
        
        public static string ListItemPrefix1 {
            get {
                return ResourceManager.GetString("ListItemPrefix1", resourceCulture);
            }
        }
        
        public static string ListItemPrefix2 {
            get {
                return ResourceManager.GetString("ListItemPrefix2", resourceCulture);
            }
        }
        
        public static string ListItemPrefix3 {
            get {
                return ResourceManager.GetString("ListItemPrefix3", resourceCulture);
            }
        }
        
        public static string ListItemPrefix4 {
            get {
                return ResourceManager.GetString("ListItemPrefix4", resourceCulture);
            }
        }
        
        public static string Lithuania {
            get {
                return ResourceManager.GetString("Lithuania", resourceCulture);
            }
        }
        
        public static string LoadFromFile {
            get {
                return ResourceManager.GetString("LoadFromFile", resourceCulture);
            }
        }
        
        public static string LoadingDevice {
            get {
                return ResourceManager.GetString("LoadingDevice", resourceCulture);
            }
        }
        
        public static string LocalApplicationDownload {
            get {
                return ResourceManager.GetString("LocalApplicationDownload", resourceCulture);
            }
        }
        
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        public static string LogicAnalyzerPort0Label {
            get {
                return ResourceManager.GetString("LogicAnalyzerPort0Label", resourceCulture);
            }
        }
        
        public static string LogicAnalyzerPort1Label {
            get {
                return ResourceManager.GetString("LogicAnalyzerPort1Label", resourceCulture);
            }
        }
        
        public static string LogicAnalyzerPort2Label {
            get {
                return ResourceManager.GetString("LogicAnalyzerPort2Label", resourceCulture);
            }
        }
        
        public static string LogicAnalyzerPort3Label {
            get {
                return ResourceManager.GetString("LogicAnalyzerPort3Label", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string LowSidelobe {
            get {
                return ResourceManager.GetString("LowSidelobe", resourceCulture);
            }
        }
        
        public static string LowSidelobeShort {
            get {
                return ResourceManager.GetString("LowSidelobeShort", resourceCulture);
            }
        }
        
        public static string MacAddress {
            get {
                return ResourceManager.GetString("MacAddress", resourceCulture);
            }
        }
        
        public static string Malaysia {
            get {
                return ResourceManager.GetString("Malaysia", resourceCulture);
            }
        }
        
        public static string Malta {
            get {
                return ResourceManager.GetString("Malta", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string ManualConfiguration {
            get {
                return ResourceManager.GetString("ManualConfiguration", resourceCulture);
            }
        }
        
        public static string Math {
            get {
                return ResourceManager.GetString("Math", resourceCulture);
            }
        }
        
        public static string MathOperation {
            get {
                return ResourceManager.GetString("MathOperation", resourceCulture);
            }
        }
        
        public static string MathShort {
            get {
                return ResourceManager.GetString("MathShort", resourceCulture);
            }
        }
        
        public static string Maximum {
            get {
                return ResourceManager.GetString("Maximum", resourceCulture);
            }
        }
        
        public static string MaximumDigitsReached {
            get {
                return ResourceManager.GetString("MaximumDigitsReached", resourceCulture);
            }
        }
        
        public static string MaximumShort {
            get {
                return ResourceManager.GetString("MaximumShort", resourceCulture);
            }
        }
        
        public static string Mean {
            get {
                return ResourceManager.GetString("Mean", resourceCulture);
            }
        }
        
        public static string MeasurementIndicatorsNotAvailableDescription {
            get {
                return ResourceManager.GetString("MeasurementIndicatorsNotAvailableDescription", resourceCulture);
            }
        }
        
        public static string MeasurementIndicatorsXYModeDescription {
            get {
                return ResourceManager.GetString("MeasurementIndicatorsXYModeDescription", resourceCulture);
            }
        }
        
        public static string MeasurementMode {
            get {
                return ResourceManager.GetString("MeasurementMode", resourceCulture);
            }
        }
        
        public static string MeasurementRange {
            get {
                return ResourceManager.GetString("MeasurementRange", resourceCulture);
            }
        }
        
        public static string Measurements {
            get {
                return ResourceManager.GetString("Measurements", resourceCulture);
            }
        }
        
        public static string MeasurementsClippedDescription {
            get {
                return ResourceManager.GetString("MeasurementsClippedDescription", resourceCulture);
            }
        }
        
        public static string MeasurementsClippedTitle {
            get {
                return ResourceManager.GetString("MeasurementsClippedTitle", resourceCulture);
            }
        }
        
        public static string Medium {
            get {
                return ResourceManager.GetString("Medium", resourceCulture);
            }
        }
        
        public static string Mega {
            get {
                return ResourceManager.GetString("Mega", resourceCulture);
            }
        }
        
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        public static string Mexico {
            get {
                return ResourceManager.GetString("Mexico", resourceCulture);
            }
        }
        
        public static string Micro {
            get {
                return ResourceManager.GetString("Micro", resourceCulture);
            }
        }
        
        public static string Milli {
            get {
                return ResourceManager.GetString("Milli", resourceCulture);
            }
        }
        
        public static string Minimum {
            get {
                return ResourceManager.GetString("Minimum", resourceCulture);
            }
        }
        
        public static string MinimumHysteresis {
            get {
                return ResourceManager.GetString("MinimumHysteresis", resourceCulture);
            }
        }
        
        public static string MinimumShort {
            get {
                return ResourceManager.GetString("MinimumShort", resourceCulture);
            }
        }
        
        public static string MinusMustBeAtFront {
            get {
                return ResourceManager.GetString("MinusMustBeAtFront", resourceCulture);
            }
        }
        
        public static string Misc {
            get {
                return ResourceManager.GetString("Misc", resourceCulture);
            }
        }
        
        public static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string MonitorMode {
            get {
                return ResourceManager.GetString("MonitorMode", resourceCulture);
            }
        }
        
        public static string MonitorModeChannelWarning {
            get {
                return ResourceManager.GetString("MonitorModeChannelWarning", resourceCulture);
            }
        }
        
        public static string MonitorModeExplanation {
            get {
                return ResourceManager.GetString("MonitorModeExplanation", resourceCulture);
            }
        }
        
        public static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }
        
        public static string MoreChannels {
            get {
                return ResourceManager.GetString("MoreChannels", resourceCulture);
            }
        }
        
        public static string MoreInfo {
            get {
                return ResourceManager.GetString("MoreInfo", resourceCulture);
            }
        }
        
        public static string MoreInformation {
            get {
                return ResourceManager.GetString("MoreInformation", resourceCulture);
            }
        }
        
        public static string MoreThan5Minutes {
            get {
                return ResourceManager.GetString("MoreThan5Minutes", resourceCulture);
            }
        }
        
        public static string Morocco {
            get {
                return ResourceManager.GetString("Morocco", resourceCulture);
            }
        }
        
        public static string MostSignificantBitShort {
            get {
                return ResourceManager.GetString("MostSignificantBitShort", resourceCulture);
            }
        }
        
        public static string MSOAnalogChannelOverloadError {
            get {
                return ResourceManager.GetString("MSOAnalogChannelOverloadError", resourceCulture);
            }
        }
        
        public static string MSOAnalogChannelOverloadErrorTitle {
            get {
                return ResourceManager.GetString("MSOAnalogChannelOverloadErrorTitle", resourceCulture);
            }
        }
        
        public static string MsoInstrumentName {
            get {
                return ResourceManager.GetString("MsoInstrumentName", resourceCulture);
            }
        }
        
        public static string MsoPinoutSegmentTitle {
            get {
                return ResourceManager.GetString("MsoPinoutSegmentTitle", resourceCulture);
            }
        }
        
        public static string MsoTrigger {
            get {
                return ResourceManager.GetString("MsoTrigger", resourceCulture);
            }
        }
        
        public static string MultiplicationOperator {
            get {
                return ResourceManager.GetString("MultiplicationOperator", resourceCulture);
            }
        }
        
        public static string Multiply {
            get {
                return ResourceManager.GetString("Multiply", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Nano {
            get {
                return ResourceManager.GetString("Nano", resourceCulture);
            }
        }
        
        public static string Negative {
            get {
                return ResourceManager.GetString("Negative", resourceCulture);
            }
        }
        
        public static string Negative12V {
            get {
                return ResourceManager.GetString("Negative12V", resourceCulture);
            }
        }
        
        public static string Negative25V {
            get {
                return ResourceManager.GetString("Negative25V", resourceCulture);
            }
        }
        
        public static string NegativeDutyCycle {
            get {
                return ResourceManager.GetString("NegativeDutyCycle", resourceCulture);
            }
        }
        
        public static string NegativeDutyCycleShort {
            get {
                return ResourceManager.GetString("NegativeDutyCycleShort", resourceCulture);
            }
        }
        
        public static string NegativeNumbersNotValid {
            get {
                return ResourceManager.GetString("NegativeNumbersNotValid", resourceCulture);
            }
        }
        
        public static string NegativePulseWidth {
            get {
                return ResourceManager.GetString("NegativePulseWidth", resourceCulture);
            }
        }
        
        public static string NegativePulseWidthShort {
            get {
                return ResourceManager.GetString("NegativePulseWidthShort", resourceCulture);
            }
        }
        
        public static string Nepal {
            get {
                return ResourceManager.GetString("Nepal", resourceCulture);
            }
        }
        
        public static string Netherlands {
            get {
                return ResourceManager.GetString("Netherlands", resourceCulture);
            }
        }
        
        public static string NetherlandsAntilles {
            get {
                return ResourceManager.GetString("NetherlandsAntilles", resourceCulture);
            }
        }
        
        public static string NetworkConfiguration {
            get {
                return ResourceManager.GetString("NetworkConfiguration", resourceCulture);
            }
        }
        
        public static string NetworkConfigurationError {
            get {
                return ResourceManager.GetString("NetworkConfigurationError", resourceCulture);
            }
        }
        
        public static string NetworkConfigurationErrorTitle {
            get {
                return ResourceManager.GetString("NetworkConfigurationErrorTitle", resourceCulture);
            }
        }
        
        public static string NetworkName {
            get {
                return ResourceManager.GetString("NetworkName", resourceCulture);
            }
        }
        
        public static string NewZealand {
            get {
                return ResourceManager.GetString("NewZealand", resourceCulture);
            }
        }
        
        public static string NextCalibration {
            get {
                return ResourceManager.GetString("NextCalibration", resourceCulture);
            }
        }
        
        public static string NIDotComSlashSupport {
            get {
                return ResourceManager.GetString("NIDotComSlashSupport", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoCertificates {
            get {
                return ResourceManager.GetString("NoCertificates", resourceCulture);
            }
        }
        
        public static string NoCountrySet {
            get {
                return ResourceManager.GetString("NoCountrySet", resourceCulture);
            }
        }
        
        public static string NoFilter {
            get {
                return ResourceManager.GetString("NoFilter", resourceCulture);
            }
        }
        
        public static string NoiseReject {
            get {
                return ResourceManager.GetString("NoiseReject", resourceCulture);
            }
        }

        public static string NoneEnabled {
            get {
                return ResourceManager.GetString("NoneEnabled", resourceCulture);
            }
        }

        public static string NoNetwork {
            get {
                return ResourceManager.GetString("NoNetwork", resourceCulture);
            }
        }
        
        public static string NoPatternConfiguredWarning {
            get {
                return ResourceManager.GetString("NoPatternConfiguredWarning", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }

        public static string Norway {
            get {
                return ResourceManager.GetString("Norway", resourceCulture);
            }
        }

        public static string NotAfter {
            get {
                return ResourceManager.GetString("NotAfter", resourceCulture);
            }
        }

        public static string NotBefore {
            get {
                return ResourceManager.GetString("NotBefore", resourceCulture);
            }
        }
        
        public static string NotEnoughSpace {
            get {
                return ResourceManager.GetString("NotEnoughSpace", resourceCulture);
            }
        }
        
        public static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        
        public static string NotSupported {
            get {
                return ResourceManager.GetString("NotSupported", resourceCulture);
            }
        }
        
        public static string NotSupportedNetwork {
            get {
                return ResourceManager.GetString("NotSupportedNetwork", resourceCulture);
            }
        }
        
        public static string NullOffset {
            get {
                return ResourceManager.GetString("NullOffset", resourceCulture);
            }
        }
        
        public static string NullReferenceValue {
            get {
                return ResourceManager.GetString("NullReferenceValue", resourceCulture);
            }
        }
        
        public static string NullValueStringForCursorsAndMeasurements {
            get {
                return ResourceManager.GetString("NullValueStringForCursorsAndMeasurements", resourceCulture);
            }
        }
        
        public static string NumberOfFavoriteMeasurementsFormat {
            get {
                return ResourceManager.GetString("NumberOfFavoriteMeasurementsFormat", resourceCulture);
            }
        }
        
        public static string NumericInputViewFailedToCommitErrorMessage {
            get {
                return ResourceManager.GetString("NumericInputViewFailedToCommitErrorMessage", resourceCulture);
            }
        }
        
        public static string NumericInputViewOutOfRangeErrorMessageFormat {
            get {
                return ResourceManager.GetString("NumericInputViewOutOfRangeErrorMessageFormat", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string Ohms {
            get {
                return ResourceManager.GetString("Ohms", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string Oman {
            get {
                return ResourceManager.GetString("Oman", resourceCulture);
            }
        }
        
        public static string OneHundredThousand {
            get {
                return ResourceManager.GetString("OneHundredThousand", resourceCulture);
            }
        }
        
        public static string OneMillion {
            get {
                return ResourceManager.GetString("OneMillion", resourceCulture);
            }
        }
        
        public static string OneX {
            get {
                return ResourceManager.GetString("OneX", resourceCulture);
            }
        }
        
        public static string OnlineForumsDescription {
            get {
                return ResourceManager.GetString("OnlineForumsDescription", resourceCulture);
            }
        }
        
        public static string OnlineForumsTitle {
            get {
                return ResourceManager.GetString("OnlineForumsTitle", resourceCulture);
            }
        }
        
        public static string OnlineTutorialDescription {
            get {
                return ResourceManager.GetString("OnlineTutorialDescription", resourceCulture);
            }
        }
        
        public static string OnlineTutorialTitle {
            get {
                return ResourceManager.GetString("OnlineTutorialTitle", resourceCulture);
            }
        }
        
        public static string OpenHelpCommandShortcut {
            get {
                return ResourceManager.GetString("OpenHelpCommandShortcut", resourceCulture);
            }
        }
        
        public static string OpenHelpCommandText {
            get {
                return ResourceManager.GetString("OpenHelpCommandText", resourceCulture);
            }
        }
        
        public static string OpenNetwork {
            get {
                return ResourceManager.GetString("OpenNetwork", resourceCulture);
            }
        }
        
        public static string OpenNetworkConfigurationCommandText {
            get {
                return ResourceManager.GetString("OpenNetworkConfigurationCommandText", resourceCulture);
            }
        }
        
        public static string OperatingMode {
            get {
                return ResourceManager.GetString("OperatingMode", resourceCulture);
            }
        }
        
        public static string Orange {
            get {
                return ResourceManager.GetString("Orange", resourceCulture);
            }
        }
        
        public static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        public static string OrgUnit {
            get {
                return ResourceManager.GetString("OrgUnit", resourceCulture);
            }
        }
        
        public static string Oscilloscope {
            get {
                return ResourceManager.GetString("Oscilloscope", resourceCulture);
            }
        }
        
        public static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        public static string OtherDevice {
            get {
                return ResourceManager.GetString("OtherDevice", resourceCulture);
            }
        }
        
        public static string OtherInfo {
            get {
                return ResourceManager.GetString("OtherInfo", resourceCulture);
            }
        }
        
        public static string OtherNetwork {
            get {
                return ResourceManager.GetString("OtherNetwork", resourceCulture);
            }
        }
        
        public static string OutOfRangeMaximum {
            get {
                return ResourceManager.GetString("OutOfRangeMaximum", resourceCulture);
            }
        }
        
        public static string OutOfRangeMinimum {
            get {
                return ResourceManager.GetString("OutOfRangeMinimum", resourceCulture);
            }
        }
        
        public static string OutputFilter {
            get {
                return ResourceManager.GetString("OutputFilter", resourceCulture);
            }
        }
        
        public static string OutputImpedance {
            get {
                return ResourceManager.GetString("OutputImpedance", resourceCulture);
            }
        }
        
        public static string OutsideRange {
            get {
                return ResourceManager.GetString("OutsideRange", resourceCulture);
            }
        }
        
        public static string OutsideRangeShort {
            get {
                return ResourceManager.GetString("OutsideRangeShort", resourceCulture);
            }
        }
        
        public static string OverRange {
            get {
                return ResourceManager.GetString("OverRange", resourceCulture);
            }
        }
        
        public static string Overshoot {
            get {
                return ResourceManager.GetString("Overshoot", resourceCulture);
            }
        }
        
        public static string OvershootShort {
            get {
                return ResourceManager.GetString("OvershootShort", resourceCulture);
            }
        }
        
        public static string OverwriteExistingConfiguration {
            get {
                return ResourceManager.GetString("OverwriteExistingConfiguration", resourceCulture);
            }
        }
        
        public static string Pakistan {
            get {
                return ResourceManager.GetString("Pakistan", resourceCulture);
            }
        }
        
        public static string Panama {
            get {
                return ResourceManager.GetString("Panama", resourceCulture);
            }
        }
        
        public static string PapuaNewGuinea {
            get {
                return ResourceManager.GetString("PapuaNewGuinea", resourceCulture);
            }
        }
        
        public static string ParallelDataLinesHeader {
            get {
                return ResourceManager.GetString("ParallelDataLinesHeader", resourceCulture);
            }
        }
        
        public static string ParallelLong {
            get {
                return ResourceManager.GetString("ParallelLong", resourceCulture);
            }
        }
        
        public static string ParallelShort {
            get {
                return ResourceManager.GetString("ParallelShort", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        public static string Pattern {
            get {
                return ResourceManager.GetString("Pattern", resourceCulture);
            }
        }
        
        public static string PeakDetect {
            get {
                return ResourceManager.GetString("PeakDetect", resourceCulture);
            }
        }
        
        public static string PeakToPeak {
            get {
                return ResourceManager.GetString("PeakToPeak", resourceCulture);
            }
        }
        
        public static string PeakToPeakShort {
            get {
                return ResourceManager.GetString("PeakToPeakShort", resourceCulture);
            }
        }
        
        public static string PercentSign {
            get {
                return ResourceManager.GetString("PercentSign", resourceCulture);
            }
        }
        
        public static string PerformingAutoSetup {
            get {
                return ResourceManager.GetString("PerformingAutoSetup", resourceCulture);
            }
        }
        
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        public static string PeriodShort {
            get {
                return ResourceManager.GetString("PeriodShort", resourceCulture);
            }
        }
        
        public static string Persistence {
            get {
                return ResourceManager.GetString("Persistence", resourceCulture);
            }
        }
        
        public static string Peru {
            get {
                return ResourceManager.GetString("Peru", resourceCulture);
            }
        }
        
        public static string Philippines {
            get {
                return ResourceManager.GetString("Philippines", resourceCulture);
            }
        }
        
        public static string PhosphorIntensity {
            get {
                return ResourceManager.GetString("PhosphorIntensity", resourceCulture);
            }
        }
        
        public static string Pico {
            get {
                return ResourceManager.GetString("Pico", resourceCulture);
            }
        }
        
        public static string Pinout {
            get {
                return ResourceManager.GetString("Pinout", resourceCulture);
            }
        }
        
        public static string Pinouts {
            get {
                return ResourceManager.GetString("Pinouts", resourceCulture);
            }
        }
        
        public static string PinoutsUnavailableMessage {
            get {
                return ResourceManager.GetString("PinoutsUnavailableMessage", resourceCulture);
            }
        }
        
        public static string PinoutsUnavailableTitle {
            get {
                return ResourceManager.GetString("PinoutsUnavailableTitle", resourceCulture);
            }
        }
        
        public static string Pixels {
            get {
                return ResourceManager.GetString("Pixels", resourceCulture);
            }
        }
        
        public static string Plus10GOhmsImpedance {
            get {
                return ResourceManager.GetString("Plus10GOhmsImpedance", resourceCulture);
            }
        }
        
        public static string Plus10MOhmsImpedance {
            get {
                return ResourceManager.GetString("Plus10MOhmsImpedance", resourceCulture);
            }
        }
        
        public static string Points {
            get {
                return ResourceManager.GetString("Points", resourceCulture);
            }
        }
        
        public static string Poland {
            get {
                return ResourceManager.GetString("Poland", resourceCulture);
            }
        }
        
        public static string Polarity {
            get {
                return ResourceManager.GetString("Polarity", resourceCulture);
            }
        }
        
        public static string Port0 {
            get {
                return ResourceManager.GetString("Port0", resourceCulture);
            }
        }
        
        public static string Portugal {
            get {
                return ResourceManager.GetString("Portugal", resourceCulture);
            }
        }
        
        public static string Positive {
            get {
                return ResourceManager.GetString("Positive", resourceCulture);
            }
        }
        
        public static string Positive12V {
            get {
                return ResourceManager.GetString("Positive12V", resourceCulture);
            }
        }
        
        public static string Positive25V {
            get {
                return ResourceManager.GetString("Positive25V", resourceCulture);
            }
        }
        
        public static string Positive6V {
            get {
                return ResourceManager.GetString("Positive6V", resourceCulture);
            }
        }
        
        public static string PositiveDutyCycle {
            get {
                return ResourceManager.GetString("PositiveDutyCycle", resourceCulture);
            }
        }
        
        public static string PositiveDutyCycleShort {
            get {
                return ResourceManager.GetString("PositiveDutyCycleShort", resourceCulture);
            }
        }
        
        public static string PostivePulseWidth {
            get {
                return ResourceManager.GetString("PostivePulseWidth", resourceCulture);
            }
        }
        
        public static string PostivePulseWidthShort {
            get {
                return ResourceManager.GetString("PostivePulseWidthShort", resourceCulture);
            }
        }
        
        public static string PowerFrequency {
            get {
                return ResourceManager.GetString("PowerFrequency", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText1 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText1", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText2 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText2", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText3 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText3", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText4 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText4", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText5 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText5", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText6 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText6", resourceCulture);
            }
        }
        
        public static string PowerSupplyPinoutText7 {
            get {
                return ResourceManager.GetString("PowerSupplyPinoutText7", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText1 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText1", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText2 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText2", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText3 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText3", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText4 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText4", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText5 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText5", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText6 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText6", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText7 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText7", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText8 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText8", resourceCulture);
            }
        }
        
        public static string PowerSupplyVB8034PinoutText9 {
            get {
                return ResourceManager.GetString("PowerSupplyVB8034PinoutText9", resourceCulture);
            }
        }
        
        public static string Preferences {
            get {
                return ResourceManager.GetString("Preferences", resourceCulture);
            }
        }
        
        public static string PreferencesChangeRestartWarning {
            get {
                return ResourceManager.GetString("PreferencesChangeRestartWarning", resourceCulture);
            }
        }
        
        public static string PreferencesEllipse {
            get {
                return ResourceManager.GetString("PreferencesEllipse", resourceCulture);
            }
        }
        
        public static string PreferencesWindowConfirmChangesRestartNotRequired {
            get {
                return ResourceManager.GetString("PreferencesWindowConfirmChangesRestartNotRequired", resourceCulture);
            }
        }
        
        public static string PreferencesWindowConfirmChangesRestartRequired {
            get {
                return ResourceManager.GetString("PreferencesWindowConfirmChangesRestartRequired", resourceCulture);
            }
        }
        
        public static string PreviousWaveform {
            get {
                return ResourceManager.GetString("PreviousWaveform", resourceCulture);
            }
        }
        
        public static string PreviousWaveformTitleCasing {
            get {
                return ResourceManager.GetString("PreviousWaveformTitleCasing", resourceCulture);
            }
        }
        
        public static string PrivateKeyStatus {
            get {
                return ResourceManager.GetString("PrivateKeyStatus", resourceCulture);
            }
        }
        
        public static string ProbeAttenuation {
            get {
                return ResourceManager.GetString("ProbeAttenuation", resourceCulture);
            }
        }
        
        public static string ProductTypeNotSupported {
            get {
                return ResourceManager.GetString("ProductTypeNotSupported", resourceCulture);
            }
        }
        
        public static string PuertoRico {
            get {
                return ResourceManager.GetString("PuertoRico", resourceCulture);
            }
        }
        
        public static string PulseWidth {
            get {
                return ResourceManager.GetString("PulseWidth", resourceCulture);
            }
        }
        
        public static string Qatar {
            get {
                return ResourceManager.GetString("Qatar", resourceCulture);
            }
        }
        
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string Reconnect {
            get {
                return ResourceManager.GetString("Reconnect", resourceCulture);
            }
        }
        
        public static string Rectangle {
            get {
                return ResourceManager.GetString("Rectangle", resourceCulture);
            }
        }
        
        public static string RectangleShort {
            get {
                return ResourceManager.GetString("RectangleShort", resourceCulture);
            }
        }
        
        public static string Ref1 {
            get {
                return ResourceManager.GetString("Ref1", resourceCulture);
            }
        }
        
        public static string Ref2 {
            get {
                return ResourceManager.GetString("Ref2", resourceCulture);
            }
        }
        
        public static string Ref3 {
            get {
                return ResourceManager.GetString("Ref3", resourceCulture);
            }
        }
        
        public static string Ref4 {
            get {
                return ResourceManager.GetString("Ref4", resourceCulture);
            }
        }
        
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        public static string ReferenceFileDescription {
            get {
                return ResourceManager.GetString("ReferenceFileDescription", resourceCulture);
            }
        }
        
        public static string ReferenceWaveformProductTypeMismatchFormat {
            get {
                return ResourceManager.GetString("ReferenceWaveformProductTypeMismatchFormat", resourceCulture);
            }
        }
        
        public static string Remove1CharacterFromConfigurationName {
            get {
                return ResourceManager.GetString("Remove1CharacterFromConfigurationName", resourceCulture);
            }
        }
        
        public static string RemoveNCharactersFromConfigurationName {
            get {
                return ResourceManager.GetString("RemoveNCharactersFromConfigurationName", resourceCulture);
            }
        }

        public static string RemoveNetwork {
            get {
                return ResourceManager.GetString("RemoveNetwork", resourceCulture);
            }
        }

        public static string RenameDevice {
            get {
                return ResourceManager.GetString("RenameDevice", resourceCulture);
            }
        }
        
        public static string RequiresAppRestart {
            get {
                return ResourceManager.GetString("RequiresAppRestart", resourceCulture);
            }
        }
        
        public static string ResetToDefault {
            get {
                return ResourceManager.GetString("ResetToDefault", resourceCulture);
            }
        }
        
        public static string ResetToSinewaveFunction {
            get {
                return ResourceManager.GetString("ResetToSinewaveFunction", resourceCulture);
            }
        }
        
        public static string Resistance {
            get {
                return ResourceManager.GetString("Resistance", resourceCulture);
            }
        }
        
        public static string ResolutionBandwidth {
            get {
                return ResourceManager.GetString("ResolutionBandwidth", resourceCulture);
            }
        }
        
        public static string ResolutionBandwidthShort {
            get {
                return ResourceManager.GetString("ResolutionBandwidthShort", resourceCulture);
            }
        }
        
        public static string RetrievingInformation {
            get {
                return ResourceManager.GetString("RetrievingInformation", resourceCulture);
            }
        }
        
        public static string Retry {
            get {
                return ResourceManager.GetString("Retry", resourceCulture);
            }
        }
        
        public static string RetryConnection {
            get {
                return ResourceManager.GetString("RetryConnection", resourceCulture);
            }
        }
        
        public static string RiseTime {
            get {
                return ResourceManager.GetString("RiseTime", resourceCulture);
            }
        }
        
        public static string RiseTimeShort {
            get {
                return ResourceManager.GetString("RiseTimeShort", resourceCulture);
            }
        }
        
        public static string Rising {
            get {
                return ResourceManager.GetString("Rising", resourceCulture);
            }
        }
        
        public static string RisingRate {
            get {
                return ResourceManager.GetString("RisingRate", resourceCulture);
            }
        }
        
        public static string RisingRateShort {
            get {
                return ResourceManager.GetString("RisingRateShort", resourceCulture);
            }
        }
        
        public static string Rms {
            get {
                return ResourceManager.GetString("Rms", resourceCulture);
            }
        }
        
        public static string Romania {
            get {
                return ResourceManager.GetString("Romania", resourceCulture);
            }
        }
        
        public static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }
        
        public static string RussianFederation {
            get {
                return ResourceManager.GetString("RussianFederation", resourceCulture);
            }
        }
        
        public static string S {
            get {
                return ResourceManager.GetString("S", resourceCulture);
            }
        }
        
        public static string Sample {
            get {
                return ResourceManager.GetString("Sample", resourceCulture);
            }
        }
        
        public static string SampleMode {
            get {
                return ResourceManager.GetString("SampleMode", resourceCulture);
            }
        }
        
        public static string SampleRate {
            get {
                return ResourceManager.GetString("SampleRate", resourceCulture);
            }
        }
        
        public static string Samples {
            get {
                return ResourceManager.GetString("Samples", resourceCulture);
            }
        }
        
        public static string SaudiArabia {
            get {
                return ResourceManager.GetString("SaudiArabia", resourceCulture);
            }
        }
        
        public static string SavedToCameraRoll {
            get {
                return ResourceManager.GetString("SavedToCameraRoll", resourceCulture);
            }
        }
        
        public static string SaveToFile {
            get {
                return ResourceManager.GetString("SaveToFile", resourceCulture);
            }
        }
        
        public static string Scl {
            get {
                return ResourceManager.GetString("Scl", resourceCulture);
            }
        }
        
        public static string ScopeChannel1Short {
            get {
                return ResourceManager.GetString("ScopeChannel1Short", resourceCulture);
            }
        }
        
        public static string ScopeChannel2Short {
            get {
                return ResourceManager.GetString("ScopeChannel2Short", resourceCulture);
            }
        }
        
        public static string ScopeChannel3Short {
            get {
                return ResourceManager.GetString("ScopeChannel3Short", resourceCulture);
            }
        }
        
        public static string ScopeChannel4Short {
            get {
                return ResourceManager.GetString("ScopeChannel4Short", resourceCulture);
            }
        }
        
        public static string ScreenshotDescription {
            get {
                return ResourceManager.GetString("ScreenshotDescription", resourceCulture);
            }
        }
        
        public static string Sda {
            get {
                return ResourceManager.GetString("Sda", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string SearchForDevice {
            get {
                return ResourceManager.GetString("SearchForDevice", resourceCulture);
            }
        }
        
        public static string SearchForDeviceViaHostnameOrIPAddressHelpItem1 {
            get {
                return ResourceManager.GetString("SearchForDeviceViaHostnameOrIPAddressHelpItem1", resourceCulture);
            }
        }
        
        public static string SearchForDeviceViaHostnameOrIPAddressHelpItem2 {
            get {
                return ResourceManager.GetString("SearchForDeviceViaHostnameOrIPAddressHelpItem2", resourceCulture);
            }
        }
        
        public static string SearchForUpdate {
            get {
                return ResourceManager.GetString("SearchForUpdate", resourceCulture);
            }
        }
        
        public static string SearchForYourDeviceByHostnameOrIPAddressOverviewFormat {
            get {
                return ResourceManager.GetString("SearchForYourDeviceByHostnameOrIPAddressOverviewFormat", resourceCulture);
            }
        }
        
        public static string Searching {
            get {
                return ResourceManager.GetString("Searching", resourceCulture);
            }
        }
        
        public static string SearchingForDevice {
            get {
                return ResourceManager.GetString("SearchingForDevice", resourceCulture);
            }
        }
        
        public static string SearchingForDeviceFormat {
            get {
                return ResourceManager.GetString("SearchingForDeviceFormat", resourceCulture);
            }
        }
        
        public static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        public static string SecondsRemaining {
            get {
                return ResourceManager.GetString("SecondsRemaining", resourceCulture);
            }
        }
        
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string SelectDevice {
            get {
                return ResourceManager.GetString("SelectDevice", resourceCulture);
            }
        }
        
        public static string SelectDeviceTitleCasing {
            get {
                return ResourceManager.GetString("SelectDeviceTitleCasing", resourceCulture);
            }
        }
        
        public static string SelectWaveformFileTitle {
            get {
                return ResourceManager.GetString("SelectWaveformFileTitle", resourceCulture);
            }
        }
        
        public static string Serbia {
            get {
                return ResourceManager.GetString("Serbia", resourceCulture);
            }
        }
        
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        public static string SetAllLines {
            get {
                return ResourceManager.GetString("SetAllLines", resourceCulture);
            }
        }
        
        public static string SetAllToInput {
            get {
                return ResourceManager.GetString("SetAllToInput", resourceCulture);
            }
        }
        
        public static string SetLinesToOutput {
            get {
                return ResourceManager.GetString("SetLinesToOutput", resourceCulture);
            }
        }
        
        public static string SetMinMaxValueFormat {
            get {
                return ResourceManager.GetString("SetMinMaxValueFormat", resourceCulture);
            }
        }
        
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string SettingsSavedString {
            get {
                return ResourceManager.GetString("SettingsSavedString", resourceCulture);
            }
        }
        
        public static string Setup {
            get {
                return ResourceManager.GetString("Setup", resourceCulture);
            }
        }
        
        public static string SetUpBump {
            get {
                return ResourceManager.GetString("SetUpBump", resourceCulture);
            }
        }
        
        public static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        public static string ShareData {
            get {
                return ResourceManager.GetString("ShareData", resourceCulture);
            }
        }
        
        public static string ShareScreenshot {
            get {
                return ResourceManager.GetString("ShareScreenshot", resourceCulture);
            }
        }
        
        public static string ShortcutNotAvailableOrRecognized {
            get {
                return ResourceManager.GetString("ShortcutNotAvailableOrRecognized", resourceCulture);
            }
        }
        
        public static string SignAlgo {
            get {
                return ResourceManager.GetString("SignAlgo", resourceCulture);
            }
        }
        
        public static string SignedDecimal {
            get {
                return ResourceManager.GetString("SignedDecimal", resourceCulture);
            }
        }

        public static string Sine {
            get {
                return ResourceManager.GetString("Sine", resourceCulture);
            }
        }
        
        public static string SineWave {
            get {
                return ResourceManager.GetString("SineWave", resourceCulture);
            }
        }
        
        public static string Singapore {
            get {
                return ResourceManager.GetString("Singapore", resourceCulture);
            }
        }
        
        public static string Single {
            get {
                return ResourceManager.GetString("Single", resourceCulture);
            }
        }
        
        public static string SingleAcquisition {
            get {
                return ResourceManager.GetString("SingleAcquisition", resourceCulture);
            }
        }
        
        public static string SingleLong {
            get {
                return ResourceManager.GetString("SingleLong", resourceCulture);
            }
        }
        
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }

        public static string SkipServerCertificateValidation {
            get {
                return ResourceManager.GetString("SkipServerCertificateValidation", resourceCulture);
            }
        }
        
        public static string Slovakia {
            get {
                return ResourceManager.GetString("Slovakia", resourceCulture);
            }
        }
        
        public static string Slovenia {
            get {
                return ResourceManager.GetString("Slovenia", resourceCulture);
            }
        }
        
        public static string SmartCaptureActionLabel {
            get {
                return ResourceManager.GetString("SmartCaptureActionLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureActionTooltip {
            get {
                return ResourceManager.GetString("SmartCaptureActionTooltip", resourceCulture);
            }
        }
        
        public static string SmartCaptureDisabledText {
            get {
                return ResourceManager.GetString("SmartCaptureDisabledText", resourceCulture);
            }
        }
        
        public static string SmartCaptureDisabledTitle {
            get {
                return ResourceManager.GetString("SmartCaptureDisabledTitle", resourceCulture);
            }
        }
        
        public static string SmartCaptureEnableCheckboxText {
            get {
                return ResourceManager.GetString("SmartCaptureEnableCheckboxText", resourceCulture);
            }
        }
        
        public static string SmartCaptureErrorTitle {
            get {
                return ResourceManager.GetString("SmartCaptureErrorTitle", resourceCulture);
            }
        }
        
        public static string SmartCaptureExportErrorText {
            get {
                return ResourceManager.GetString("SmartCaptureExportErrorText", resourceCulture);
            }
        }
        
        public static string SmartCaptureExportErrorTitle {
            get {
                return ResourceManager.GetString("SmartCaptureExportErrorTitle", resourceCulture);
            }
        }
        
        public static string SmartCaptureFileIndexLabel {
            get {
                return ResourceManager.GetString("SmartCaptureFileIndexLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureFilePrefixDefault {
            get {
                return ResourceManager.GetString("SmartCaptureFilePrefixDefault", resourceCulture);
            }
        }
        
        public static string SmartCaptureFilePrefixLabel {
            get {
                return ResourceManager.GetString("SmartCaptureFilePrefixLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureForceCaptureButtonText {
            get {
                return ResourceManager.GetString("SmartCaptureForceCaptureButtonText", resourceCulture);
            }
        }
        
        public static string SmartCaptureForceCaptureButtonTooltip {
            get {
                return ResourceManager.GetString("SmartCaptureForceCaptureButtonTooltip", resourceCulture);
            }
        }
        
        public static string SmartCaptureFullFeatureName {
            get {
                return ResourceManager.GetString("SmartCaptureFullFeatureName", resourceCulture);
            }
        }
        
        public static string SmartCaptureNextCapturePathLabel {
            get {
                return ResourceManager.GetString("SmartCaptureNextCapturePathLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureOutputFolderLabel {
            get {
                return ResourceManager.GetString("SmartCaptureOutputFolderLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureOverwriteAcceptButtonText {
            get {
                return ResourceManager.GetString("SmartCaptureOverwriteAcceptButtonText", resourceCulture);
            }
        }
        
        public static string SmartCaptureOverwriteCancelButtonText {
            get {
                return ResourceManager.GetString("SmartCaptureOverwriteCancelButtonText", resourceCulture);
            }
        }
        
        public static string SmartCaptureOverwritePromptText {
            get {
                return ResourceManager.GetString("SmartCaptureOverwritePromptText", resourceCulture);
            }
        }
        
        public static string SmartCaptureOverwritePromptTitle {
            get {
                return ResourceManager.GetString("SmartCaptureOverwritePromptTitle", resourceCulture);
            }
        }
        
        public static string SmartCaptureRequiredStableTimeLabel {
            get {
                return ResourceManager.GetString("SmartCaptureRequiredStableTimeLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureRequiredStableTimeTooltip {
            get {
                return ResourceManager.GetString("SmartCaptureRequiredStableTimeTooltip", resourceCulture);
            }
        }
        
        public static string SmartCaptureSelectFolderTitle {
            get {
                return ResourceManager.GetString("SmartCaptureSelectFolderTitle", resourceCulture);
            }
        }

        public static string SmartCaptureSettingsCommandShortcut {
            get {
                return ResourceManager.GetString("SmartCaptureSettingsCommandShortcut", resourceCulture);
            }
        }

        public static string SmartCaptureSettingsCommandText {
            get {
                return ResourceManager.GetString("SmartCaptureSettingsCommandText", resourceCulture);
            }
        }

        public static string SmartCaptureSignalSensitivityLabel {
            get {
                return ResourceManager.GetString("SmartCaptureSignalSensitivityLabel", resourceCulture);
            }
        }
        
        public static string SmartCaptureSignalSensitivityTooltip {
            get {
                return ResourceManager.GetString("SmartCaptureSignalSensitivityTooltip", resourceCulture);
            }
        }
        
        public static string SmartCaptureTooltipDescription {
            get {
                return ResourceManager.GetString("SmartCaptureTooltipDescription", resourceCulture);
            }
        }
        
        public static string SmartCaptureViewCapturesButtonText {
            get {
                return ResourceManager.GetString("SmartCaptureViewCapturesButtonText", resourceCulture);
            }
        }
        
        public static string SmartCaptureViewCapturesButtonTooltip {
            get {
                return ResourceManager.GetString("SmartCaptureViewCapturesButtonTooltip", resourceCulture);
            }
        }
        
        public static string SoftwareBus {
            get {
                return ResourceManager.GetString("SoftwareBus", resourceCulture);
            }
        }
        
        public static string SoftwareError {
            get {
                return ResourceManager.GetString("SoftwareError", resourceCulture);
            }
        }
        
        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        public static string SouthAfrica {
            get {
                return ResourceManager.GetString("SouthAfrica", resourceCulture);
            }
        }
        
        public static string SouthKorea {
            get {
                return ResourceManager.GetString("SouthKorea", resourceCulture);
            }
        }
        
        public static string Spain {
            get {
                return ResourceManager.GetString("Spain", resourceCulture);
            }
        }
        
        public static string SpecificationsUrl {
            get {
                return ResourceManager.GetString("SpecificationsUrl", resourceCulture);
            }
        }
        
        public static string SpiShort {
            get {
                return ResourceManager.GetString("SpiShort", resourceCulture);
            }
        }
        
        public static string Square {
            get {
                return ResourceManager.GetString("Square", resourceCulture);
            }
        }
        
        public static string SquareWave {
            get {
                return ResourceManager.GetString("SquareWave", resourceCulture);
            }
        }
        
        public static string SriLanka {
            get {
                return ResourceManager.GetString("SriLanka", resourceCulture);
            }
        }
        
        public static string StartingDemoMode {
            get {
                return ResourceManager.GetString("StartingDemoMode", resourceCulture);
            }
        }
        
        public static string StartTimestamps {
            get {
                return ResourceManager.GetString("StartTimestamps", resourceCulture);
            }
        }
        
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        public static string StopAcquisition {
            get {
                return ResourceManager.GetString("StopAcquisition", resourceCulture);
            }
        }
        
        public static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }
        
        public static string StopTimestamps {
            get {
                return ResourceManager.GetString("StopTimestamps", resourceCulture);
            }
        }
        
        public static string StoreFromAnalogChannel {
            get {
                return ResourceManager.GetString("StoreFromAnalogChannel", resourceCulture);
            }
        }

        public static string Strong {
            get {
                return ResourceManager.GetString("Strong", resourceCulture);
            }
        }
        
        public static string SubjectInfo {
            get {
                return ResourceManager.GetString("SubjectInfo", resourceCulture);
            }
        }
        
        public static string Subnet {
            get {
                return ResourceManager.GetString("Subnet", resourceCulture);
            }
        }
        
        public static string Subtract {
            get {
                return ResourceManager.GetString("Subtract", resourceCulture);
            }
        }
        
        public static string SubtractionOperator {
            get {
                return ResourceManager.GetString("SubtractionOperator", resourceCulture);
            }
        }
        
        public static string Sweden {
            get {
                return ResourceManager.GetString("Sweden", resourceCulture);
            }
        }
        
        public static string SwitchToDemoMode {
            get {
                return ResourceManager.GetString("SwitchToDemoMode", resourceCulture);
            }
        }
        
        public static string Switzerland {
            get {
                return ResourceManager.GetString("Switzerland", resourceCulture);
            }
        }
        
        public static string Symmetry {
            get {
                return ResourceManager.GetString("Symmetry", resourceCulture);
            }
        }
        
        public static string SysApiInvalidDnsServerError {
            get {
                return ResourceManager.GetString("SysApiInvalidDnsServerError", resourceCulture);
            }
        }
        
        public static string SysApiInvalidGatewayError {
            get {
                return ResourceManager.GetString("SysApiInvalidGatewayError", resourceCulture);
            }
        }
        
        public static string SysApiInvalidIpAddressError {
            get {
                return ResourceManager.GetString("SysApiInvalidIpAddressError", resourceCulture);
            }
        }
        
        public static string SysApiInvalidSubnetError {
            get {
                return ResourceManager.GetString("SysApiInvalidSubnetError", resourceCulture);
            }
        }
        
        public static string Taiwan {
            get {
                return ResourceManager.GetString("Taiwan", resourceCulture);
            }
        }
        
        public static string TenMbpsFullDuplex {
            get {
                return ResourceManager.GetString("TenMbpsFullDuplex", resourceCulture);
            }
        }
        
        public static string TenMbpsHalfDuplex {
            get {
                return ResourceManager.GetString("TenMbpsHalfDuplex", resourceCulture);
            }
        }
        
        public static string TenThousand {
            get {
                return ResourceManager.GetString("TenThousand", resourceCulture);
            }
        }
        
        public static string TenX {
            get {
                return ResourceManager.GetString("TenX", resourceCulture);
            }
        }
        
        public static string Tera {
            get {
                return ResourceManager.GetString("Tera", resourceCulture);
            }
        }
        
        public static string Thailand {
            get {
                return ResourceManager.GetString("Thailand", resourceCulture);
            }
        }
        
        public static string ThatAccountDoesNotHavePermission {
            get {
                return ResourceManager.GetString("ThatAccountDoesNotHavePermission", resourceCulture);
            }
        }
        
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        public static string ThisValueHasAnError {
            get {
                return ResourceManager.GetString("ThisValueHasAnError", resourceCulture);
            }
        }
        
        public static string Threshold {
            get {
                return ResourceManager.GetString("Threshold", resourceCulture);
            }
        }
        
        public static string ThumbnailView {
            get {
                return ResourceManager.GetString("ThumbnailView", resourceCulture);
            }
        }
        
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        public static string TimeMode {
            get {
                return ResourceManager.GetString("TimeMode", resourceCulture);
            }
        }
        
        public static string TimeModeChanged {
            get {
                return ResourceManager.GetString("TimeModeChanged", resourceCulture);
            }
        }
        
        public static string TimeModeChangedForDigitalPhosphor {
            get {
                return ResourceManager.GetString("TimeModeChangedForDigitalPhosphor", resourceCulture);
            }
        }
        
        public static string TimePerDiv {
            get {
                return ResourceManager.GetString("TimePerDiv", resourceCulture);
            }
        }
        
        public static string TimePerDivision {
            get {
                return ResourceManager.GetString("TimePerDivision", resourceCulture);
            }
        }
        
        public static string TimeRemaining {
            get {
                return ResourceManager.GetString("TimeRemaining", resourceCulture);
            }
        }
        
        public static string Timestamps {
            get {
                return ResourceManager.GetString("Timestamps", resourceCulture);
            }
        }
        
        public static string ToComputer {
            get {
                return ResourceManager.GetString("ToComputer", resourceCulture);
            }
        }
        
        public static string ToDevice {
            get {
                return ResourceManager.GetString("ToDevice", resourceCulture);
            }
        }
        
        public static string ToggleFGen {
            get {
                return ResourceManager.GetString("ToggleFGen", resourceCulture);
            }
        }
        
        public static string ToggleVps {
            get {
                return ResourceManager.GetString("ToggleVps", resourceCulture);
            }
        }
        
        public static string TooltipAutoSetup {
            get {
                return ResourceManager.GetString("TooltipAutoSetup", resourceCulture);
            }
        }
        
        public static string TooltipAutoTrigger {
            get {
                return ResourceManager.GetString("TooltipAutoTrigger", resourceCulture);
            }
        }
        
        public static string TooltipCursorPosition {
            get {
                return ResourceManager.GetString("TooltipCursorPosition", resourceCulture);
            }
        }
        
        public static string TooltipCursors {
            get {
                return ResourceManager.GetString("TooltipCursors", resourceCulture);
            }
        }
        
        public static string TooltipDefaultSetup {
            get {
                return ResourceManager.GetString("TooltipDefaultSetup", resourceCulture);
            }
        }
        
        public static string TooltipDmmACCurrent {
            get {
                return ResourceManager.GetString("TooltipDmmACCurrent", resourceCulture);
            }
        }
        
        public static string TooltipDmmACVoltage {
            get {
                return ResourceManager.GetString("TooltipDmmACVoltage", resourceCulture);
            }
        }
        
        public static string TooltipDmmContinuity {
            get {
                return ResourceManager.GetString("TooltipDmmContinuity", resourceCulture);
            }
        }
        
        public static string TooltipDmmDCCurrent {
            get {
                return ResourceManager.GetString("TooltipDmmDCCurrent", resourceCulture);
            }
        }
        
        public static string TooltipDmmDCVoltage {
            get {
                return ResourceManager.GetString("TooltipDmmDCVoltage", resourceCulture);
            }
        }
        
        public static string TooltipDmmDiode {
            get {
                return ResourceManager.GetString("TooltipDmmDiode", resourceCulture);
            }
        }
        
        public static string TooltipDmmResistance {
            get {
                return ResourceManager.GetString("TooltipDmmResistance", resourceCulture);
            }
        }
        
        public static string TooltipFGenDutyCycle {
            get {
                return ResourceManager.GetString("TooltipFGenDutyCycle", resourceCulture);
            }
        }
        
        public static string TooltipFGenPowerButton {
            get {
                return ResourceManager.GetString("TooltipFGenPowerButton", resourceCulture);
            }
        }
        
        public static string TooltipFGenSymmetry {
            get {
                return ResourceManager.GetString("TooltipFGenSymmetry", resourceCulture);
            }
        }
        
        public static string TooltipForceTrigger {
            get {
                return ResourceManager.GetString("TooltipForceTrigger", resourceCulture);
            }
        }
        
        public static string TooltipHorizontalPosition {
            get {
                return ResourceManager.GetString("TooltipHorizontalPosition", resourceCulture);
            }
        }
        
        public static string TooltipHorizontalSetting {
            get {
                return ResourceManager.GetString("TooltipHorizontalSetting", resourceCulture);
            }
        }
        
        public static string TooltipMaximizeMso {
            get {
                return ResourceManager.GetString("TooltipMaximizeMso", resourceCulture);
            }
        }
        
        public static string TooltipMeasurements {
            get {
                return ResourceManager.GetString("TooltipMeasurements", resourceCulture);
            }
        }
        
        public static string TooltipNormalTrigger {
            get {
                return ResourceManager.GetString("TooltipNormalTrigger", resourceCulture);
            }
        }
        
        public static string TooltipRestoreMso {
            get {
                return ResourceManager.GetString("TooltipRestoreMso", resourceCulture);
            }
        }
        
        public static string TooltipSingleTrigger {
            get {
                return ResourceManager.GetString("TooltipSingleTrigger", resourceCulture);
            }
        }
        
        public static string TooltipThumbnailView {
            get {
                return ResourceManager.GetString("TooltipThumbnailView", resourceCulture);
            }
        }
        
        public static string TooltipVerticalPosition {
            get {
                return ResourceManager.GetString("TooltipVerticalPosition", resourceCulture);
            }
        }
        
        public static string TooltipVerticalSettingDescription {
            get {
                return ResourceManager.GetString("TooltipVerticalSettingDescription", resourceCulture);
            }
        }
        
        public static string TooltipVerticalSettingTitle {
            get {
                return ResourceManager.GetString("TooltipVerticalSettingTitle", resourceCulture);
            }
        }
        
        public static string TooltipVpsPowerButton {
            get {
                return ResourceManager.GetString("TooltipVpsPowerButton", resourceCulture);
            }
        }
        
        public static string Track {
            get {
                return ResourceManager.GetString("Track", resourceCulture);
            }
        }
        
        public static string Tracking {
            get {
                return ResourceManager.GetString("Tracking", resourceCulture);
            }
        }
        
        public static string Transitions {
            get {
                return ResourceManager.GetString("Transitions", resourceCulture);
            }
        }
        
        public static string Triangle {
            get {
                return ResourceManager.GetString("Triangle", resourceCulture);
            }
        }
        
        public static string TriangleWave {
            get {
                return ResourceManager.GetString("TriangleWave", resourceCulture);
            }
        }
        
        public static string TrigBnc {
            get {
                return ResourceManager.GetString("TrigBnc", resourceCulture);
            }
        }
        
        public static string TrigBncShort {
            get {
                return ResourceManager.GetString("TrigBncShort", resourceCulture);
            }
        }
        
        public static string Trigger {
            get {
                return ResourceManager.GetString("Trigger", resourceCulture);
            }
        }
        
        public static string TriggerDelay {
            get {
                return ResourceManager.GetString("TriggerDelay", resourceCulture);
            }
        }
        
        public static string TriggerDelayShort {
            get {
                return ResourceManager.GetString("TriggerDelayShort", resourceCulture);
            }
        }
        
        public static string Triggered {
            get {
                return ResourceManager.GetString("Triggered", resourceCulture);
            }
        }
        
        public static string TriggerEdgeDirection {
            get {
                return ResourceManager.GetString("TriggerEdgeDirection", resourceCulture);
            }
        }
        
        public static string TriggerLevel {
            get {
                return ResourceManager.GetString("TriggerLevel", resourceCulture);
            }
        }
        
        public static string TriggerLevelShort {
            get {
                return ResourceManager.GetString("TriggerLevelShort", resourceCulture);
            }
        }
        
        public static string TriggerNeedFirmwareUpgrade {
            get {
                return ResourceManager.GetString("TriggerNeedFirmwareUpgrade", resourceCulture);
            }
        }
        
        public static string TriggerNotSupported {
            get {
                return ResourceManager.GetString("TriggerNotSupported", resourceCulture);
            }
        }
        
        public static string TriggerPosition {
            get {
                return ResourceManager.GetString("TriggerPosition", resourceCulture);
            }
        }
        
        public static string TriggerType {
            get {
                return ResourceManager.GetString("TriggerType", resourceCulture);
            }
        }
        
        public static string TriggerUnsupportedInApplication {
            get {
                return ResourceManager.GetString("TriggerUnsupportedInApplication", resourceCulture);
            }
        }
        
        public static string TrinidadAndTobago {
            get {
                return ResourceManager.GetString("TrinidadAndTobago", resourceCulture);
            }
        }
        
        public static string Troubleshoot {
            get {
                return ResourceManager.GetString("Troubleshoot", resourceCulture);
            }
        }
        
        public static string Troubleshooting {
            get {
                return ResourceManager.GetString("Troubleshooting", resourceCulture);
            }
        }
        
        public static string TrustedRootCert {
            get {
                return ResourceManager.GetString("TrustedRootCert", resourceCulture);
            }
        }
        
        public static string Tunisia {
            get {
                return ResourceManager.GetString("Tunisia", resourceCulture);
            }
        }
        
        public static string Turkey {
            get {
                return ResourceManager.GetString("Turkey", resourceCulture);
            }
        }
        
        public static string TwentyThousand {
            get {
                return ResourceManager.GetString("TwentyThousand", resourceCulture);
            }
        }
        
        public static string TwoHundredThousand {
            get {
                return ResourceManager.GetString("TwoHundredThousand", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string UIThemeDark {
            get {
                return ResourceManager.GetString("UIThemeDark", resourceCulture);
            }
        }
        
        public static string UIThemeLight {
            get {
                return ResourceManager.GetString("UIThemeLight", resourceCulture);
            }
        }
        
        public static string Ukraine {
            get {
                return ResourceManager.GetString("Ukraine", resourceCulture);
            }
        }
        
        public static string UnableToConnect {
            get {
                return ResourceManager.GetString("UnableToConnect", resourceCulture);
            }
        }
        
        public static string UnableToConnectToAVirtualBenchDevice {
            get {
                return ResourceManager.GetString("UnableToConnectToAVirtualBenchDevice", resourceCulture);
            }
        }
        
        public static string UnableToConvertTextToNumber {
            get {
                return ResourceManager.GetString("UnableToConvertTextToNumber", resourceCulture);
            }
        }
        
        public static string UnableToOpenFolderTitle {
            get {
                return ResourceManager.GetString("UnableToOpenFolderTitle", resourceCulture);
            }
        }
        
        public static string UnableToPasteText {
            get {
                return ResourceManager.GetString("UnableToPasteText", resourceCulture);
            }
        }
        
        public static string UnableToReachFirmwareUpdateServerIos {
            get {
                return ResourceManager.GetString("UnableToReachFirmwareUpdateServerIos", resourceCulture);
            }
        }
        
        public static string UnableToReachFirmwareUpdateServerWindows {
            get {
                return ResourceManager.GetString("UnableToReachFirmwareUpdateServerWindows", resourceCulture);
            }
        }
        
        public static string Undershoot {
            get {
                return ResourceManager.GetString("Undershoot", resourceCulture);
            }
        }
        
        public static string UndershootShort {
            get {
                return ResourceManager.GetString("UndershootShort", resourceCulture);
            }
        }
        
        public static string UnitedArabEmirates {
            get {
                return ResourceManager.GetString("UnitedArabEmirates", resourceCulture);
            }
        }
        
        public static string UnitedKingdom {
            get {
                return ResourceManager.GetString("UnitedKingdom", resourceCulture);
            }
        }
        
        public static string UnitedStates {
            get {
                return ResourceManager.GetString("UnitedStates", resourceCulture);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        public static string UnknownConnectionType {
            get {
                return ResourceManager.GetString("UnknownConnectionType", resourceCulture);
            }
        }
        
        public static string UnknownTriggerType {
            get {
                return ResourceManager.GetString("UnknownTriggerType", resourceCulture);
            }
        }
        
        public static string Unlit {
            get {
                return ResourceManager.GetString("Unlit", resourceCulture);
            }
        }
        
        public static string UnsignedDecimal {
            get {
                return ResourceManager.GetString("UnsignedDecimal", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string UploadBrowse {
            get {
                return ResourceManager.GetString("UploadBrowse", resourceCulture);
            }
        }

        public static string UploadCertFile {
            get {
                return ResourceManager.GetString("UploadCertFile", resourceCulture);
            }
        }

        public static string UploadCertificate {
            get {
                return ResourceManager.GetString("UploadCertificate", resourceCulture);
            }
        }

        public static string UploadCommand {
            get {
                return ResourceManager.GetString("UploadCommand", resourceCulture);
            }
        }
        
        public static string Uploading {
            get {
                return ResourceManager.GetString("Uploading", resourceCulture);
            }
        }

        public static string UploadKeyPassword {
            get {
                return ResourceManager.GetString("UploadKeyPassword", resourceCulture);
            }
        }

        public static string UploadPrivateKeyCheckbox {
            get {
                return ResourceManager.GetString("UploadPrivateKeyCheckbox", resourceCulture);
            }
        }

        public static string UploadPrivateKeyFile {
            get {
                return ResourceManager.GetString("UploadPrivateKeyFile", resourceCulture);
            }
        }
        
        public static string Uruguay {
            get {
                return ResourceManager.GetString("Uruguay", resourceCulture);
            }
        }
        
        public static string UseInDemoMode {
            get {
                return ResourceManager.GetString("UseInDemoMode", resourceCulture);
            }
        }
        
        public static string UserGuideDescription {
            get {
                return ResourceManager.GetString("UserGuideDescription", resourceCulture);
            }
        }
        
        public static string UserGuideTitle {
            get {
                return ResourceManager.GetString("UserGuideTitle", resourceCulture);
            }
        }
        
        public static string UserLoad {
            get {
                return ResourceManager.GetString("UserLoad", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string UseThisDevice {
            get {
                return ResourceManager.GetString("UseThisDevice", resourceCulture);
            }
        }
        
        public static string Uzbekistan {
            get {
                return ResourceManager.GetString("Uzbekistan", resourceCulture);
            }
        }
        
        public static string V {
            get {
                return ResourceManager.GetString("V", resourceCulture);
            }
        }
        
        public static string ValueOutOfRange {
            get {
                return ResourceManager.GetString("ValueOutOfRange", resourceCulture);
            }
        }
        
        public static string VbAssociatedHelpItem1 {
            get {
                return ResourceManager.GetString("VbAssociatedHelpItem1", resourceCulture);
            }
        }
        
        public static string VbAssociatedHelpItem2 {
            get {
                return ResourceManager.GetString("VbAssociatedHelpItem2", resourceCulture);
            }
        }
        
        public static string Venezuela {
            get {
                return ResourceManager.GetString("Venezuela", resourceCulture);
            }
        }
        
        public static string VerifyIPadAssociatedOverviewFormat {
            get {
                return ResourceManager.GetString("VerifyIPadAssociatedOverviewFormat", resourceCulture);
            }
        }
        
        public static string VerifyIPadAssociatedWithCorrectAccessPointHelpItem1 {
            get {
                return ResourceManager.GetString("VerifyIPadAssociatedWithCorrectAccessPointHelpItem1", resourceCulture);
            }
        }
        
        public static string VerifyIPadAssociatedWithCorrectAccessPointHelpItem2 {
            get {
                return ResourceManager.GetString("VerifyIPadAssociatedWithCorrectAccessPointHelpItem2", resourceCulture);
            }
        }
        
        public static string VerifyIPadAssociatedWithCorrectAccessPointHelpItem3 {
            get {
                return ResourceManager.GetString("VerifyIPadAssociatedWithCorrectAccessPointHelpItem3", resourceCulture);
            }
        }
        
        public static string VerifyIPadAssociatedWithCorrectAccessPointHelpItem4 {
            get {
                return ResourceManager.GetString("VerifyIPadAssociatedWithCorrectAccessPointHelpItem4", resourceCulture);
            }
        }
        
        public static string VerifyNetworkPathHelpItem1 {
            get {
                return ResourceManager.GetString("VerifyNetworkPathHelpItem1", resourceCulture);
            }
        }
        
        public static string VerifyNetworkPathHelpItem2 {
            get {
                return ResourceManager.GetString("VerifyNetworkPathHelpItem2", resourceCulture);
            }
        }
        
        public static string VerifyPathToVBInNetworkInfrastructureOverviewFormat {
            get {
                return ResourceManager.GetString("VerifyPathToVBInNetworkInfrastructureOverviewFormat", resourceCulture);
            }
        }
        
        public static string VerifyThatYourVirtualBenchIsOnOverviewFormat {
            get {
                return ResourceManager.GetString("VerifyThatYourVirtualBenchIsOnOverviewFormat", resourceCulture);
            }
        }
        
        public static string VerifyWirelessNetworkingOnYourVirtualBenchOverviewFormat {
            get {
                return ResourceManager.GetString("VerifyWirelessNetworkingOnYourVirtualBenchOverviewFormat", resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        public static string VerticalOffset {
            get {
                return ResourceManager.GetString("VerticalOffset", resourceCulture);
            }
        }
        
        public static string VerticalOffsetVolts {
            get {
                return ResourceManager.GetString("VerticalOffsetVolts", resourceCulture);
            }
        }
        
        public static string Vietnam {
            get {
                return ResourceManager.GetString("Vietnam", resourceCulture);
            }
        }
        
        public static string VirtualBench {
            get {
                return ResourceManager.GetString("VirtualBench", resourceCulture);
            }
        }
        
        public static string VirtualBenchLogin {
            get {
                return ResourceManager.GetString("VirtualBenchLogin", resourceCulture);
            }
        }
        
        public static string VirtualBenchProductInformation {
            get {
                return ResourceManager.GetString("VirtualBenchProductInformation", resourceCulture);
            }
        }
        
        public static string VisitUsOnlineAtFormat {
            get {
                return ResourceManager.GetString("VisitUsOnlineAtFormat", resourceCulture);
            }
        }
        
        public static string Voltage {
            get {
                return ResourceManager.GetString("Voltage", resourceCulture);
            }
        }
        
        public static string VoltagePeakToPeak {
            get {
                return ResourceManager.GetString("VoltagePeakToPeak", resourceCulture);
            }
        }
        
        public static string VoltageSetPoint {
            get {
                return ResourceManager.GetString("VoltageSetPoint", resourceCulture);
            }
        }
        
        public static string VoltsDb {
            get {
                return ResourceManager.GetString("VoltsDb", resourceCulture);
            }
        }
        
        public static string VoltsOverVolts {
            get {
                return ResourceManager.GetString("VoltsOverVolts", resourceCulture);
            }
        }
        
        public static string VoltsPerDivisionVerbose {
            get {
                return ResourceManager.GetString("VoltsPerDivisionVerbose", resourceCulture);
            }
        }
        
        public static string VoltsSquared {
            get {
                return ResourceManager.GetString("VoltsSquared", resourceCulture);
            }
        }
        
        public static string VpsChannelConfigurationMaster {
            get {
                return ResourceManager.GetString("VpsChannelConfigurationMaster", resourceCulture);
            }
        }
        
        public static string VpsChannelConfigurationNone {
            get {
                return ResourceManager.GetString("VpsChannelConfigurationNone", resourceCulture);
            }
        }
        
        public static string VpsChannelConfigurationSlave {
            get {
                return ResourceManager.GetString("VpsChannelConfigurationSlave", resourceCulture);
            }
        }
        
        public static string VpsInstrumentName {
            get {
                return ResourceManager.GetString("VpsInstrumentName", resourceCulture);
            }
        }
        
        public static string VpsInstrumentNameShort {
            get {
                return ResourceManager.GetString("VpsInstrumentNameShort", resourceCulture);
            }
        }
        
        public static string VpsPinoutSegmentTitle {
            get {
                return ResourceManager.GetString("VpsPinoutSegmentTitle", resourceCulture);
            }
        }
        
        public static string VpsSetPointKeypadTitleFormat {
            get {
                return ResourceManager.GetString("VpsSetPointKeypadTitleFormat", resourceCulture);
            }
        }
        
        public static string W {
            get {
                return ResourceManager.GetString("W", resourceCulture);
            }
        }
        
        public static string WaitingForDeviceToReboot {
            get {
                return ResourceManager.GetString("WaitingForDeviceToReboot", resourceCulture);
            }
        }
        
        public static string WaitingForTrigger {
            get {
                return ResourceManager.GetString("WaitingForTrigger", resourceCulture);
            }
        }
        
        public static string WaitingOnSingle {
            get {
                return ResourceManager.GetString("WaitingOnSingle", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        public static string Waveform {
            get {
                return ResourceManager.GetString("Waveform", resourceCulture);
            }
        }

        public static string WaveformType {
            get {
                return ResourceManager.GetString("WaveformType", resourceCulture);
            }
        }
        
        public static string WEPNetwork {
            get {
                return ResourceManager.GetString("WEPNetwork", resourceCulture);
            }
        }
        
        public static string WhatColorIsTheLed {
            get {
                return ResourceManager.GetString("WhatColorIsTheLed", resourceCulture);
            }
        }
        
        public static string Window {
            get {
                return ResourceManager.GetString("Window", resourceCulture);
            }
        }
        
        public static string Windows10 {
            get {
                return ResourceManager.GetString("Windows10", resourceCulture);
            }
        }
        
        public static string Windows7 {
            get {
                return ResourceManager.GetString("Windows7", resourceCulture);
            }
        }
        
        public static string Windows8 {
            get {
                return ResourceManager.GetString("Windows8", resourceCulture);
            }
        }
        
        public static string Windows8_1 {
            get {
                return ResourceManager.GetString("Windows8_1", resourceCulture);
            }
        }
        
        public static string WindowsVista {
            get {
                return ResourceManager.GetString("WindowsVista", resourceCulture);
            }
        }
        
        public static string WindowsXPSP3 {
            get {
                return ResourceManager.GetString("WindowsXPSP3", resourceCulture);
            }
        }
        
        public static string Wireless {
            get {
                return ResourceManager.GetString("Wireless", resourceCulture);
            }
        }
        
        public static string WirelessChannel {
            get {
                return ResourceManager.GetString("WirelessChannel", resourceCulture);
            }
        }
        
        public static string WirelessDisabled {
            get {
                return ResourceManager.GetString("WirelessDisabled", resourceCulture);
            }
        }
        
        public static string WirelessRequiresLocalApplication {
            get {
                return ResourceManager.GetString("WirelessRequiresLocalApplication", resourceCulture);
            }
        }
        
        public static string WirelessUsername {
            get {
                return ResourceManager.GetString("WirelessUsername", resourceCulture);
            }
        }
        
        public static string WordSizeInBits {
            get {
                return ResourceManager.GetString("WordSizeInBits", resourceCulture);
            }
        }
        
        public static string WPA2EnterpriseNetwork {
            get {
                return ResourceManager.GetString("WPA2EnterpriseNetwork", resourceCulture);
            }
        }
        
        public static string WPA2PersonalNetwork {
            get {
                return ResourceManager.GetString("WPA2PersonalNetwork", resourceCulture);
            }
        }
        
        public static string WPAEnterpriseNetwork {
            get {
                return ResourceManager.GetString("WPAEnterpriseNetwork", resourceCulture);
            }
        }
        
        public static string WPAPersonalNetwork {
            get {
                return ResourceManager.GetString("WPAPersonalNetwork", resourceCulture);
            }
        }
        
        public static string XAverageFormat {
            get {
                return ResourceManager.GetString("XAverageFormat", resourceCulture);
            }
        }
        
        public static string XAxisSource {
            get {
                return ResourceManager.GetString("XAxisSource", resourceCulture);
            }
        }
        
        public static string XChannelFormat {
            get {
                return ResourceManager.GetString("XChannelFormat", resourceCulture);
            }
        }
        
        public static string XCursorIndicatorFormat {
            get {
                return ResourceManager.GetString("XCursorIndicatorFormat", resourceCulture);
            }
        }
        
        public static string XCursorMeasurementTitle {
            get {
                return ResourceManager.GetString("XCursorMeasurementTitle", resourceCulture);
            }
        }
        
        public static string XY {
            get {
                return ResourceManager.GetString("XY", resourceCulture);
            }
        }
        
        public static string XYMode {
            get {
                return ResourceManager.GetString("XYMode", resourceCulture);
            }
        }
        
        public static string XYModeExplanation {
            get {
                return ResourceManager.GetString("XYModeExplanation", resourceCulture);
            }
        }
        
        public static string XYModeSettings {
            get {
                return ResourceManager.GetString("XYModeSettings", resourceCulture);
            }
        }
        
        public static string YAxisSource {
            get {
                return ResourceManager.GetString("YAxisSource", resourceCulture);
            }
        }
        
        public static string YChannelFormat {
            get {
                return ResourceManager.GetString("YChannelFormat", resourceCulture);
            }
        }
        
        public static string YCursorIndicatorFormat {
            get {
                return ResourceManager.GetString("YCursorIndicatorFormat", resourceCulture);
            }
        }
        
        public static string YCursorMeasurementTitle {
            get {
                return ResourceManager.GetString("YCursorMeasurementTitle", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string YMaximumFormat {
            get {
                return ResourceManager.GetString("YMaximumFormat", resourceCulture);
            }
        }
        
        public static string YMinimumFormat {
            get {
                return ResourceManager.GetString("YMinimumFormat", resourceCulture);
            }
        }
        
        public static string YourSettingsWereSuccessfullyApplied {
            get {
                return ResourceManager.GetString("YourSettingsWereSuccessfullyApplied", resourceCulture);
            }
        }
    }
}
