/*
 * Holds string constants used across the soft front panel: composite format strings, names of
 * settings groups and individual settings, and labels for the interpolation modes.
 */
namespace NationalInstruments.SoftFrontPanel.Resources
{
    public static class Constants
    {
        /// <summary>
        /// Composite format with two placeholders; for example, formatting "Scope" with "CH1" gives
        /// "Scope (CH1)".
        /// </summary>
        public const string ParentheticalNameFormat = "{0} ({1})";
        public const string BusStateIndeterminateShort = "X";
        public const string LicenseNoticesFolderName = "Licensing";
        public const string ExtraInformationIndicator = @"*";
        public const string VirtualBenchIPAddressForAPMode = "172.16.0.1";
        public const string AnalogChannelSettings = "Analog Channel Settings";
        public const string CursorSettings = "Cursor Settings";
        public const string LogicAnalyzerSettings = "Logic Analyzer Settings";
        public const string MoreChannelsSettings = "More Channels Settings";
        public const string ScopeMeasurementSettings = "Scope Measurement Settings";
        public const string ScopeTriggerSettings = "Scope Trigger Settings";
        public const string SmartCaptureSettings = "Smart Capture Settings";
        public const string InterpolationMode = "Interpolation Mode";
        public const string InterpolationScale = "Interpolation Scale";
        public const string DecimationFactor = "Decimation Factor";
        public const string LADecimationFactor = "LA Decimation Factor";
        /// <summary>
        /// Interpolation mode labels, one constant per mode; they are plain strings, so any code
        /// comparing against them depends on this exact spelling.
        /// </summary>
        public const string NoneInterpolationMode = "None";
        public const string DownsampleInterpolationMode = "Downsample";
        public const string RepeatInterpolationMode = "Repeat";
        public const string LinearInterpolationMode = "Linear";
        public const string CubicSplineInterpolationMode = "Cubic Spline";
        public const string RaisedCosineInterpolationMode = "Raised Cosine";
        /// <summary>
        /// Composite format where {0} takes the end year and {1} takes trailing text, so passing
        /// CurrentCopyrightYear as the first argument completes the year range.
        /// </summary>
        public const string CopyrightInAbout = "Copyright © 2014-{0} Contoso Ltd. {1}";
        public const string CurrentCopyrightYear = "2017";
    }
}
