/*
 * Holds six image lists loaded from this component's embedded resources and exposes them through
 * small static accessor classes. A single shared cpCoreGridImage instance is created when the
 * class is first used, which runs InitializeComponent and reads every image stream. Each accessor
 * class caches its matching list in its own static field on first get. Its setter lets callers
 * swap in another list, and assigning null makes the next get fall back to the shared instance
 * again. Images in each list are addressed by index or by the key names set during initialization.
 */
using System.ComponentModel;
using System.Drawing;
namespace LanvoRo.Resource {
	/// <summary>
	/// This is a container for form images and its styles.
	/// </summary>
	[ToolboxItem(false)]
	public class cpCoreGridImage : System.ComponentModel.Component {
		public System.Windows.Forms.ImageList iLCoreGridTool;
		public System.Windows.Forms.ImageList iLCoreLockQuery;
		public System.Windows.Forms.ImageList iLDevMainRibbonTool;
		public System.Windows.Forms.ImageList iLDevIDETool;
		public System.Windows.Forms.ImageList iLDialogButton;
		public System.Windows.Forms.ImageList ilFormTemplate;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Shared instance that every accessor class below reads from; the parameterless
		/// constructor leaves it outside any container.
		/// </summary>
		public static cpCoreGridImage cp = new cpCoreGridImage();

		public cpCoreGridImage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Adds itself to the container before building the lists, so disposing the container also
		/// disposes this component.
		/// </summary>
		public cpCoreGridImage(System.ComponentModel.IContainer container)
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
			// The image lists were created with components as their container, so disposing it
			// releases all six lists.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cpCoreGridImage));
			this.iLCoreLockQuery = new System.Windows.Forms.ImageList(this.components);
			this.iLCoreGridTool = new System.Windows.Forms.ImageList(this.components);
			this.iLDevMainRibbonTool = new System.Windows.Forms.ImageList(this.components);
			this.iLDevIDETool = new System.Windows.Forms.ImageList(this.components);
			this.iLDialogButton = new System.Windows.Forms.ImageList(this.components);
			this.ilFormTemplate = new System.Windows.Forms.ImageList(this.components);
			// 
			// iLCoreLockQuery
			// 
			this.iLCoreLockQuery.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iLCoreLockQuery.ImageStream")));
			this.iLCoreLockQuery.TransparentColor = System.Drawing.Color.Magenta;
			this.iLCoreLockQuery.Images.SetKeyName(0, "lock24_d.bmp");
			this.iLCoreLockQuery.Images.SetKeyName(1, "unlock24_d.bmp");
			// 
			// iLCoreGridTool
			// 
			this.iLCoreGridTool.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iLCoreGridTool.ImageStream")));
			this.iLCoreGridTool.TransparentColor = System.Drawing.Color.White;
			this.iLCoreGridTool.Images.SetKeyName(0, "tsbQuery");
			this.iLCoreGridTool.Images.SetKeyName(1, "tsbEdit");
			this.iLCoreGridTool.Images.SetKeyName(2, "tsbDelete");
			this.iLCoreGridTool.Images.SetKeyName(3, "tsdSet");
			this.iLCoreGridTool.Images.SetKeyName(4, "tsmPrint");
			this.iLCoreGridTool.Images.SetKeyName(5, "tsmTotal");
			this.iLCoreGridTool.Images.SetKeyName(6, "tsmChart");
			this.iLCoreGridTool.Images.SetKeyName(7, "tsbAdd");
			// 
			// iLDevMainRibbonTool
			// 
			this.iLDevMainRibbonTool.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iLDevMainRibbonTool.ImageStream")));
			this.iLDevMainRibbonTool.TransparentColor = System.Drawing.Color.White;
			this.iLDevMainRibbonTool.Images.SetKeyName(0, "document.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(1, "none.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(2, "mstsc.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(3, "ICS host.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(4, "inifile.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(5, "cab.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(6, "hotplug.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(7, "group.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(8, "pda.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(9, "internetconnection.ico");
			this.iLDevMainRibbonTool.Images.SetKeyName(10, "users.ico");
			// 
			// iLDevIDETool
			// 
			this.iLDevIDETool.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iLDevIDETool.ImageStream")));
			this.iLDevIDETool.TransparentColor = System.Drawing.Color.White;
			this.iLDevIDETool.Images.SetKeyName(0, "BringToFrontHS.png");
			this.iLDevIDETool.Images.SetKeyName(1, "SendToBackHS.png");
			this.iLDevIDETool.Images.SetKeyName(2, "AlignToGridHS.png");
			this.iLDevIDETool.Images.SetKeyName(3, "AlignObjectsBottomHS.png");
			this.iLDevIDETool.Images.SetKeyName(4, "AlignObjectsCenteredHorizontalHS.png");
			this.iLDevIDETool.Images.SetKeyName(5, "AlignObjectsCenteredVerticalHS.png");
			this.iLDevIDETool.Images.SetKeyName(6, "AlignObjectsLeftHS.png");
			this.iLDevIDETool.Images.SetKeyName(7, "AlignObjectsRightHS.png");
			this.iLDevIDETool.Images.SetKeyName(8, "AlignObjectsTopHS.png");
			// 
			// iLDialogButton
			// 
			this.iLDialogButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iLDialogButton.ImageStream")));
			this.iLDialogButton.TransparentColor = System.Drawing.Color.White;
			this.iLDialogButton.Images.SetKeyName(0, "accept.png");
			this.iLDialogButton.Images.SetKeyName(1, "block.png");
			// 
			// ilFormTemplate
			// 
			this.ilFormTemplate.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilFormTemplate.ImageStream")));
			this.ilFormTemplate.TransparentColor = System.Drawing.Color.Transparent;
			this.ilFormTemplate.Images.SetKeyName(0, "Empty");
			this.ilFormTemplate.Images.SetKeyName(1, "TableOne");
			this.ilFormTemplate.Images.SetKeyName(2, "TableTwoTD");
			this.ilFormTemplate.Images.SetKeyName(3, "TableTwoLR");
			this.ilFormTemplate.Images.SetKeyName(4, "TableThreeTFD");
			this.ilFormTemplate.Images.SetKeyName(5, "TableThreeTLR");
			this.ilFormTemplate.Images.SetKeyName(6, "TableThreeRTD");
			this.ilFormTemplate.Images.SetKeyName(7, "Tab");
		}
		#endregion
	}
	/// <summary>
	/// Separate static caches mean replacing ILCoreGridTool does not affect ILCoreLockQuery or the
	/// lists held by the shared instance.
	/// </summary>
	public class GridImageList {

		/// <summary>
		/// it's for grid tool image list.
		/// </summary>
		private static System.Windows.Forms.ImageList m_ILCoreGridTool;
		public static System.Windows.Forms.ImageList ILCoreGridTool {
			get {
				if (GridImageList.m_ILCoreGridTool == null) {
					GridImageList.m_ILCoreGridTool = cpCoreGridImage.cp.iLCoreGridTool;
				}
				return GridImageList.m_ILCoreGridTool;
			}
			set {
				GridImageList.m_ILCoreGridTool = value;
			}
		}

		private static System.Windows.Forms.ImageList m_ILCoreLockQuery;
		public static System.Windows.Forms.ImageList ILCoreLockQuery {
			get {
				if (GridImageList.m_ILCoreLockQuery == null) {
					GridImageList.m_ILCoreLockQuery = cpCoreGridImage.cp.iLCoreLockQuery;
				}
				return GridImageList.m_ILCoreLockQuery;
			}
			set {
				GridImageList.m_ILCoreLockQuery = value;
			}
		}
	}

	public class MainRibbonImageList {

		private static System.Windows.Forms.ImageList m_ILMainRibbon;
		public static System.Windows.Forms.ImageList ILMainRibbon {
			get {
				if (MainRibbonImageList.m_ILMainRibbon == null) {
					// The ribbon accessor reads iLDevMainRibbonTool, whose eleven keys are icon
					// file names at indices 0 to 10.
					MainRibbonImageList.m_ILMainRibbon = cpCoreGridImage.cp.iLDevMainRibbonTool;
				}
				return MainRibbonImageList.m_ILMainRibbon;
			}
			set {
				MainRibbonImageList.m_ILMainRibbon = value;
			}
		}
	}

	/// <summary>
	/// it's for ide tools.
	/// </summary>
	public class DevImageList {

		private static System.Windows.Forms.ImageList m_ILDevIDETool;
		public static System.Windows.Forms.ImageList ILDevIDETool {
			get {
				if (DevImageList.m_ILDevIDETool == null) {
					DevImageList.m_ILDevIDETool = cpCoreGridImage.cp.iLDevIDETool;
				}
				return DevImageList.m_ILDevIDETool;
			}
			set {
				DevImageList.m_ILDevIDETool = value;
			}
		}
	}

	/// <summary>
	/// it's for dialog buttons.
	/// </summary>
	public class DevDialogBtnImageList {

		private static System.Windows.Forms.ImageList m_ILDialogButton;
		public static System.Windows.Forms.ImageList ILDialogButton {
			get {
				if (DevDialogBtnImageList.m_ILDialogButton == null) {
					DevDialogBtnImageList.m_ILDialogButton = cpCoreGridImage.cp.iLDialogButton;
				}
				return DevDialogBtnImageList.m_ILDialogButton;
			}
			set {
				DevDialogBtnImageList.m_ILDialogButton = value;
			}
		}
	}

	/// <summary>
	/// it is for form template images.
	/// </summary>
	public class DevFormTemplateImageList {

		private static System.Windows.Forms.ImageList m_ILFormTemplate;
		public static System.Windows.Forms.ImageList ILFormTemplate {
			get {
				if (DevFormTemplateImageList.m_ILFormTemplate == null) {
					// Keys in this list run from Empty at index 0 to Tab at index 7.
					DevFormTemplateImageList.m_ILFormTemplate = cpCoreGridImage.cp.ilFormTemplate;
				}
				return DevFormTemplateImageList.m_ILFormTemplate;
			}
			set {
				DevFormTemplateImageList.m_ILFormTemplate = value;
			}
		}
	}
}
