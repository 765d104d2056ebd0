using System.ComponentModel;
using System.Drawing;
namespace LanvoRo.Resource.Runtime {
	/// <summary>
	/// This is a container for form images and its styles.
	/// </summary>
	[ToolboxItem(false)]
	public class cpMainFormImage : System.ComponentModel.Component {
		public System.Windows.Forms.ImageList iLMainTree;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Built once when the type is first used and shared. MainFormImageList falls back to its
		/// iLMainTree.
		/// </summary>
		public static cpMainFormImage cp = new cpMainFormImage();

		public cpMainFormImage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public cpMainFormImage(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns iLMainTree, so disposing this instance also disposes the list that
			// MainFormImageList returns by default.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cpMainFormImage));
			this.iLMainTree = new System.Windows.Forms.ImageList(this.components);
			// 
			// iLMainTree
			// 
			this.iLMainTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iLMainTree.ImageStream")));
			this.iLMainTree.TransparentColor = System.Drawing.Color.Transparent;
			this.iLMainTree.Images.SetKeyName(0, "monitor_16.png");
			this.iLMainTree.Images.SetKeyName(1, "01.png");
			this.iLMainTree.Images.SetKeyName(2, "OPENFOLD.ICO");
			this.iLMainTree.Images.SetKeyName(3, "Tree3.bmp");
			this.iLMainTree.Images.SetKeyName(4, "document_16.png");
		}
		#endregion
	}
	public class MainFormImageList {
		/// <summary>
		/// This is the image list of the main tree view.
		/// </summary>
		private static System.Windows.Forms.ImageList m_ILMainTree;
		public static System.Windows.Forms.ImageList ILMainTree {
			get {
				// Assigning null through the setter brings back the shared list on the next read.
				if (MainFormImageList.m_ILMainTree == null) {
					MainFormImageList.m_ILMainTree = cpMainFormImage.cp.iLMainTree;
				}
				return MainFormImageList.m_ILMainTree;
			}
			set {
				MainFormImageList.m_ILMainTree = value;
			}
		}
	}
}
