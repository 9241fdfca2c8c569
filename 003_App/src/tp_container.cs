/*
 * Wraps a Crownwood tab page holding one or more TabArgument controls. It forwards the page's
 * Enter, GotFocus and Paint events to a TabListener, passing the wrapper rather than the page. The
 * page's Tag points back to the wrapper, so code holding only the page can reach it. Events raised
 * before SetListener is called are dropped.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace App
{
	#region DocumentTab
	internal sealed class DocumentTab : TabEntry
	{
		#region Instance Variables
		private Crownwood.Magic.Controls.TabPage       _tabPage;
		private TabListener                            _tp;
		private object                                 _tag = null;
		private float _scrollBarPosition = 0.0f;
		#endregion

		public DocumentTab(string text, TabArgument control)
		{
			_tabPage = new Crownwood.Magic.Controls.TabPage(text);

			_tabPage.Enter   += new System.EventHandler(tp_TabPage_Enter);
			_tabPage.GotFocus+= new System.EventHandler(tp_TabPage_GotFocus);
			_tabPage.Paint   += new System.Windows.Forms.PaintEventHandler(this.tp_TabPage_Paint);

			_tabPage.AutoScroll = true;
			_tabPage.Controls.Add(control);

			_tabPage.Tag = this;
		}

		public DocumentTab(string text, TabArgument[] controls)
		{
			_tabPage = new Crownwood.Magic.Controls.TabPage(text);

			_tabPage.Enter   += new System.EventHandler(tp_TabPage_Enter);
			_tabPage.GotFocus+= new System.EventHandler(tp_TabPage_GotFocus);
			_tabPage.Paint   += new System.Windows.Forms.PaintEventHandler(this.tp_TabPage_Paint);

			_tabPage.AutoScroll = true;
			for (int i=0; i<controls.GetLength(0); i++)
			  _tabPage.Controls.Add(controls[i]);

			_tabPage.Tag = this;
		}

		private void tp_TabPage_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (_tp!=null) _tp.OnTabPage_Paint(this);
		}

		private void tp_TabPage_GotFocus(object sender, System.EventArgs e)
		{
			if (_tp!=null) _tp.OnTabPage_GotFocus(this);
		}

		private void tp_TabPage_Enter(object sender, System.EventArgs e)
		{
			if (_tp!=null) _tp.OnTabPage_Enter(this);
		}

		public void SetListener(TabListener tp)
		{
			_tp = tp;
		}

		public void CaptureScrollRatio()
		{
			float max = _tabPage.VerticalScroll.Maximum;
			float min = _tabPage.VerticalScroll.Minimum;
			float val = _tabPage.VerticalScroll.Value;
			// Stores the position as a fraction of the range; for example, value 50 with minimum 0
			// and maximum 200 gives 0.25. The page is then scrolled back to the top.
			_scrollBarPosition = val / (max - min);
			_tabPage.VerticalScroll.Value = 0;
		}

		public void RefreshAutoScroll()
		{
			// Switching AutoScroll off and on makes the page recompute its scroll area from its
			// current child controls.
			_tabPage.AutoScroll = false;
			_tabPage.AutoScroll = true;
		}

		public object UserData
		{
			get {return _tag;}
			set {_tag = value;}
		}

		public string ControlName  
		{
			get {return _tabPage.Name;}
			set {_tabPage.Name = value;}
		}

		public object Page  
		{
			get {return _tabPage;}
		}

		public bool IsActive
		{
			// The assigned value is ignored, so any assignment selects the page.
			set {_tabPage.Selected = true;}
		}
	}
	#endregion

	/// <summary>
	/// Explicit values keep Disabled at 0 and Enabled at 1 when cast to or from integers.
	/// </summary>
	public enum SwitchState
	{
		Disabled = 0,
		Enabled = 1,
	}
}
