using System.Windows.Forms;

namespace valmetra
{
	/// <summary>
	/// TabPage制御クラス: hides and shows a TabControl's pages by their original index.
	/// </summary>
	public class TabPageManager
	{
		private TabControl tabControl;

		/// <summary>
		/// The pages in their original order.
		/// </summary>
		private TabPage[] pages;

		public TabPageManager(TabControl tc)
		{
			tabControl = tc;
			pages = new TabPage[tc.TabPages.Count];
			((System.Collections.ICollection)tc.TabPages).CopyTo(pages, 0);
		}

		public void ChangeTabPageVisible(int index, bool visible)
		{
			TabPage page = pages[index];
			if (!visible)
			{
				tabControl.TabPages.Remove(page);
				return;
			}
			if (tabControl.TabPages.Contains(page))
			{
				return;
			}
			// Back in place: after the shown pages that come before it in the original order.
			int pos = 0;
			for (int i = 0; i < index; i++)
			{
				if (tabControl.TabPages.Contains(pages[i]))
				{
					pos++;
				}
			}
			tabControl.TabPages.Insert(pos, page);
		}
	}
}
