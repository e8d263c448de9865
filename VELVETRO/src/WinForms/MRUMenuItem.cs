/*
 * Menu item whose text and click handler go straight to MenuItem.
 */
using System;
using System.Windows.Forms;

namespace VELVETRO.WinForms
{
	public class MRUMenuItem : MenuItem
	{
		public MRUMenuItem( string text, EventHandler onClick ) : base( text, onClick )
		{
		}
	}
}
