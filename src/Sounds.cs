/*
 * Opens WAV sounds embedded as manifest resources in the executing assembly; each property passes
 * its resource name to GetResource, so each read opens a new stream or yields null.
 */
using System.IO;
using System.Reflection;

namespace NationalInstruments.SoftFrontPanel.Resources
{
    public class Sounds
    {
        #region Properties
        public const string ContinuityToneSource = "Sounds.ContinuityTone.wav";
        public const string SmartCaptureSoundSource = "Sounds.SmartCaptureSound.wav";

        #endregion

        #region Methods
        /// <summary>
        /// The name must be the full manifest resource name; an unmatched name gives null, and the
        /// caller owns and disposes the returned stream.
        /// </summary>
        public static Stream GetResource(string name)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();

            Stream stream = assembly.GetManifestResourceStream(name);
            if (stream == null)
            {
                return null;
            }

            return stream;
        }
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Private constructor blocks instances, since every member is static.
        /// </summary>
        private Sounds()
        {
        }
        #endregion

        #region Resources
        public static Stream ContinuityTone
        {
            get
            {
                return GetResource(ContinuityToneSource);
            }
        }
        public static Stream SmartCaptureSound
        {
            get
            {
                return GetResource(SmartCaptureSoundSource);
            }
        }
        #endregion
    }
}
