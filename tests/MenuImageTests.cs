/*
 * Checks LoadMenuImage against a real 5×3 PNG that each test instance writes to a fresh temporary
 * path and removes in Dispose. With a list, the image is stored in the list under the file path
 * and the item gets the list's copy. A missing file leaves both the item and the list empty.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class MenuImageTests : IDisposable
{
	private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");

	public MenuImageTests()
	{
		using (Bitmap bitmap = new Bitmap(5, 3))
		{
			bitmap.Save(file, ImageFormat.Png);
		}
	}

	public void Dispose()
	{
		File.Delete(file);
	}

	[Fact]
	public void LoadMenuImageSetsTheItemsImage()
	{
		ToolStripMenuItem item = new ToolStripMenuItem();
		Module1.LoadMenuImage(file, item, null);
		Assert.Equal(new Size(5, 3), item.Image.Size);

		ToolStripMenuItem listed = new ToolStripMenuItem();
		ImageList list = new ImageList();
		Module1.LoadMenuImage(file, listed, list);
		Assert.True(list.Images.ContainsKey(file));
		// An ImageList defaults to 16×16, so the item's image has the list's size and not the 5×3
		// of the file.
		Assert.Equal(list.ImageSize, listed.Image.Size);
	}

	[Fact]
	public void LoadMenuImageLeavesTheItemAloneWithoutAFile()
	{
		ToolStripMenuItem item = new ToolStripMenuItem();
		ImageList list = new ImageList();
		Module1.LoadMenuImage(file + ".missing", item, list);
		Assert.Null(item.Image);
		Assert.Empty(list.Images);
	}
}
