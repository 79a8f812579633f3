using System.Windows.Input;
using System.IO;

namespace NationalInstruments.SoftFrontPanel.Resources
{
    public class Cursors
	{
		public const string PanMouseDownSource = "Cursors.PanMouseDown.cur";
		public const string PanNormalSource = "Cursors.PanNormal.cur";

        /// <summary>
        /// Private so the class only exposes statics.
        /// </summary>
        private Cursors()
        {
        }

		/// <summary>
		/// Fetches the given resource from the executing assembly.
		/// </summary>
		/// <param name="name">Name of the resource</param>
		/// <returns>Cursor with the data from the specified resource</returns>
		public static Cursor GetResource(string name)
		{
			// Resources are looked up in the assembly holding this class, so the cursor files must
			// be embedded here.
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
			using (Stream stream = assembly.GetManifestResourceStream(name))
			{
				// An unknown name yields a null stream, and the caller gets no cursor.
				if (stream == null)
					return null;
				// The cursor reads the stream's data when it is built, so the stream is disposed after it.
				return new Cursor(stream);
			}
		}

		public static Cursor PanMouseDown
		{
			get
			{
				// Each read loads a new Cursor from the resource.
				return GetResource(PanMouseDownSource);
			}
		}
		
		public static Cursor PanNormal
		{
			get
			{
				return GetResource(PanNormalSource);
			}
		}
	}
}
