/*
 * NUnit tests that check every image list holds the expected keys, in order, at 16x16. They also
 * check that each form-model bitmap loads, and that ProjectImage.DialogTitle is read from a file
 * on disk. AssertList is the helper shared by the list tests. The last test renames that file and
 * then restores it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using LanvoRo.Resource;
using LanvoRo.Resource.Runtime;

namespace LanvoRo.Resource.Tests {
	[TestFixture]
	public class ResourceTests {
		static void AssertList(ImageList list, params string[] keys) {
			// The count is checked first so the loop below cannot index past the end of the list;
			// a missing or extra image fails here with a clear count.
			Assert.AreEqual(keys.Length, list.Images.Count);
			// Every list is expected at 16x16, even one whose key names mention 24, such as
			// "lock24_d.bmp".
			Assert.AreEqual(new Size(16, 16), list.ImageSize);
			for (int i = 0; i < keys.Length; i++) {
				// Keys are compared by position, so reordering the images in a list fails the test
				// even if the same keys are present.
				Assert.AreEqual(keys[i], list.Images.Keys[i]);
			}
		}

		[Test]
		public void GridImageListsHoldTheirImages() {
			AssertList(GridImageList.ILCoreGridTool, "tsbQuery", "tsbEdit", "tsbDelete", "tsdSet", "tsmPrint", "tsmTotal", "tsmChart", "tsbAdd");
			AssertList(GridImageList.ILCoreLockQuery, "lock24_d.bmp", "unlock24_d.bmp");
		}

		[Test]
		public void MainRibbonImageListHoldsItsImages() {
			AssertList(MainRibbonImageList.ILMainRibbon, "document.ico", "none.ico", "mstsc.ico", "ICS host.ico", "inifile.ico",
				"cab.ico", "hotplug.ico", "group.ico", "pda.ico", "internetconnection.ico", "users.ico");
		}

		[Test]
		public void DevImageListHoldsItsImages() {
			AssertList(DevImageList.ILDevIDETool, "BringToFrontHS.png", "SendToBackHS.png", "AlignToGridHS.png", "AlignObjectsBottomHS.png",
				"AlignObjectsCenteredHorizontalHS.png", "AlignObjectsCenteredVerticalHS.png", "AlignObjectsLeftHS.png",
				"AlignObjectsRightHS.png", "AlignObjectsTopHS.png");
		}

		[Test]
		public void DialogButtonImageListHoldsItsImages() {
			AssertList(DevDialogBtnImageList.ILDialogButton, "accept.png", "block.png");
		}

		[Test]
		public void FormTemplateImageListHoldsItsImages() {
			AssertList(DevFormTemplateImageList.ILFormTemplate, "Empty", "TableOne", "TableTwoTD", "TableTwoLR",
				"TableThreeTFD", "TableThreeTLR", "TableThreeRTD", "Tab");
		}

		[Test]
		public void MainTreeImageListHoldsItsImages() {
			AssertList(MainFormImageList.ILMainTree, "monitor_16.png", "01.png", "OPENFOLD.ICO", "Tree3.bmp", "document_16.png");
		}

		[Test]
		public void FormModelBitmapsLoad() {
			Bitmap[] bitmaps = { Res_Dev_FormModel.CoreEventsTab, Res_Dev_FormModel.CorePropertiesTab, Res_Dev_FormModel.DialogTitle,
				Res_Dev_FormModel.emptyForm, Res_Dev_FormModel.GridTitle, Res_Dev_FormModel.OneTable1 };
			foreach (Bitmap bitmap in bitmaps) {
				Assert.IsNotNull(bitmap);
			}
		}

		[Test]
		public void DialogTitleIsReadFromTheImagesFolderWhenItIsThere() {
			// Points the current directory at the test output folder so the relative images path
			// resolves there.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			string file = Path.Combine(Environment.CurrentDirectory, "images/DialogTitle.jpg");
			Assert.IsNotNull(ProjectImage.DialogTitle);
			File.Move(file, file + ".away");
			try {
				// Expecting null after the move means the property must read the file on each
				// access rather than keep an earlier result.
				Assert.IsNull(ProjectImage.DialogTitle);
			} finally {
				// The finally block restores the file even when the assertion fails, so later runs
				// and tests still find it.
				File.Move(file + ".away", file);
			}
		}
	}
}
