using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELVETRO.WinForms
{
	/// <summary>
	/// A TextBox that can be made read-only through CanEdit and shows an error through HasError.
	/// AutoSize is off, so Height can be set to any value (1 or 2 collapses a hidden editor).
	/// </summary>
	public class TextEdit : TextBox
	{
		private bool m_hasError;

		public TextEdit()
		{
			AutoSize = false;
		}

		/// <summary>
		/// Under Mono a text box makes its window as its visibility changes, even where its parent
		/// has none yet; that window then stays outside the parent and never shows. Until the
		/// parent has a window the change is kept quiet: the window is made with the parent's.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			if (Parent == null || Parent.IsHandleCreated)
				base.OnVisibleChanged(e);
		}

		/// <summary>
		/// False makes the text read-only.
		/// </summary>
		public bool CanEdit
		{
			get { return !ReadOnly; }
			set { ReadOnly = !value; }
		}

		/// <summary>
		/// True shows the text in red until it is set back to false.
		/// </summary>
		public bool HasError
		{
			get { return m_hasError; }
			set
			{
				m_hasError = value;
				ForeColor = value ? Color.Red : SystemColors.WindowText;
			}
		}
	}
}
