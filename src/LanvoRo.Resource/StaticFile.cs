/*
 * Loads the dialog title image from an images folder under the process's working directory,
 * returning null when the file is missing or cannot be read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
namespace LanvoRo.Resource {
	class ClsResCommon {
		public ClsResCommon() {
		}

		/// <summary>
		/// Read once, when the class is first used, so later changes to the working directory are
		/// not seen.
		/// </summary>
		public static String AppPath = System.Environment.CurrentDirectory;
	}

	public class ProjectImage {
		public ProjectImage() {
		}

		private static System.Drawing.Image __DialogTitle = null;
		public static System.Drawing.Image DialogTitle {
			get {
				if(__DialogTitle==null) {
					String file = ClsResCommon.AppPath +@"/images/DialogTitle.jpg";
					if(File.Exists(file)) {
						try {
							return new Bitmap(file, true);
						} catch(Exception ex) {
							MessageBox.Show(ex.Message);
						}
					}
				}
				return null;
			}
		
		}
	} 

}
