/*
 * Prints a console summary of each image list and bitmap in the resource library, so their loaded
 * contents can be checked by eye. Main reads each property once and passes it, with a label, to
 * PrintList or PrintImage. Those two helpers only format and write; they keep no state, so the
 * calls can run in any order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanvoRo.Resource;
using LanvoRo.Resource.Runtime;

namespace LanvoRo.Resource.Example {
	class Program {
		static void PrintList(string name, ImageList list) {
			// Copies the key names into a plain array so String.Join can join them into one
			// comma-separated line.
			string[] keys = new string[list.Images.Keys.Count];
			list.Images.Keys.CopyTo(keys, 0);
			Console.WriteLine("{0}: {1} images of {2}x{3}: {4}", name, list.Images.Count,
				list.ImageSize.Width, list.ImageSize.Height, String.Join(", ", keys));
		}

		static void PrintImage(string name, Image image) {
			// A null image prints "absent" instead of its size, so a missing resource is reported
			// rather than throwing on Width.
			Console.WriteLine(image == null ? name + ": absent" : String.Format("{0}: {1}x{2}", name, image.Width, image.Height));
		}

		static void Main() {
			PrintList("GridImageList.ILCoreGridTool", GridImageList.ILCoreGridTool);
			PrintList("GridImageList.ILCoreLockQuery", GridImageList.ILCoreLockQuery);
			PrintList("MainRibbonImageList.ILMainRibbon", MainRibbonImageList.ILMainRibbon);
			PrintList("DevImageList.ILDevIDETool", DevImageList.ILDevIDETool);
			PrintList("DevDialogBtnImageList.ILDialogButton", DevDialogBtnImageList.ILDialogButton);
			PrintList("DevFormTemplateImageList.ILFormTemplate", DevFormTemplateImageList.ILFormTemplate);
			PrintList("MainFormImageList.ILMainTree", MainFormImageList.ILMainTree);
			PrintImage("Res_Dev_FormModel.CoreEventsTab", Res_Dev_FormModel.CoreEventsTab);
			PrintImage("Res_Dev_FormModel.CorePropertiesTab", Res_Dev_FormModel.CorePropertiesTab);
			PrintImage("Res_Dev_FormModel.DialogTitle", Res_Dev_FormModel.DialogTitle);
			PrintImage("Res_Dev_FormModel.emptyForm", Res_Dev_FormModel.emptyForm);
			PrintImage("Res_Dev_FormModel.GridTitle", Res_Dev_FormModel.GridTitle);
			PrintImage("Res_Dev_FormModel.OneTable1", Res_Dev_FormModel.OneTable1);
			// This property can be null, which PrintImage handles.
			PrintImage("ProjectImage.DialogTitle", ProjectImage.DialogTitle);
		}
	}
}
