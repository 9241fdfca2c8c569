/*
 * Wraps a Magic TabGroupLeaf as an ILayoutLeaf. Each TabEntry is linked to its page through the
 * page's Tag, and every lookup walks TabPages matching entries by ControlName, so only entries
 * added through AddTabEntry can be found or removed.
 */
using System;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;

namespace App
{
	internal sealed class TabGroupLeafAdapter : ILayoutLeaf
	{
		private Crownwood.Magic.Controls.TabGroupLeaf leaf;

		public TabGroupLeafAdapter(Crownwood.Magic.Controls.TabGroupLeaf leaf)
		{
			this.leaf = leaf;
		}

		#region ILayoutLeaf members
		public TabEntry CreateTabEntry(string caption, TabArgument[] components)
		{
			return new DocumentTab(caption, components);
		}

		public TabEntry CreateTabEntry(string caption, TabArgument component)
		{
			return new DocumentTab(caption, component);
		}

		public TabEntry AddTabEntry(TabEntry inputDoc)
		{
			// Entries whose Page is not a Magic TabPage are rejected with null and never added.
			Crownwood.Magic.Controls.TabPage tabPage = inputDoc.Page as Crownwood.Magic.Controls.TabPage;
			if (tabPage == null)
				return null;

			// The lookups and removal read this Tag back; pages without a TabEntry tag are skipped
			// by them.
			tabPage.Tag = inputDoc; // save reference in the tab page to the entry
			Crownwood.Magic.Controls.TabPage newTab = leaf.TabPages.Add(tabPage); // add it to the group leaf

			return inputDoc;
		}

		public TabEntry FindTabEntryByName(string caption)
		{
			foreach (Crownwood.Magic.Controls.TabPage tabPage in leaf.TabPages)
			{
				TabEntry inputDoc = tabPage.Tag as TabEntry;
				if (inputDoc != null)
				{
					// The first page in tab order wins when several entries share a name.
					if (inputDoc.ControlName.Equals(caption))
						return inputDoc;
				}
			}
			return null;
		}

		public TabEntry GetTabEntryAt(int idx)
		{
			// An index at or past the end yields null rather than throwing.
			if (idx < leaf.TabPages.Count)
				return leaf.TabPages[idx].Tag as TabEntry;
			else
				return null;
		}

		public void ApplyState(bool bFront)
		{
		}

		public void RemoveTabEntry(TabEntry inputDoc)
		{
			// The bool result is dropped, so an unknown entry is silently ignored.
			this.RemoveTabEntry(inputDoc.ControlName);
		}

		public bool RemoveTabEntry(string caption)
		{
			// find the TabPage that is holding this doc
			TabPage subItemTab = null;
			foreach (Crownwood.Magic.Controls.TabPage tabPage in leaf.TabPages)
			{
				TabEntry doc = tabPage.Tag as TabEntry;
				if (doc != null)
				{
					if (doc.ControlName.Equals(caption))
					{
						// Only the first matching page is removed; later pages with the same name
						// stay.
						subItemTab = tabPage;
						break;
					}
				}
			}

			if (subItemTab != null)
			{
				leaf.TabPages.Remove(subItemTab);
				return true;
			}
			return false;
		}

		public int TabCount { get { return leaf.TabPages.Count; } }
		#endregion
	}
}
