/*
 * Fills a WinForms tree from text in an XML file. The text holds one item per line, and each
 * leading '+' puts that item one level deeper. A stack keeps the parent node collections so that
 * the loop can climb back to shallower levels.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;

namespace VELVETRO.WinForms.Helpers
{
	public class TreeView
	{
		static public void PopulatedTreeView( System.Windows.Forms.TreeView treeview
			,string xmlFile
			,string xmlnode )
		{
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.Load( xmlFile );
			}
			catch(Exception ex )
			{ 
				throw ex;
			}
			XmlNodeList list = doc.SelectNodes( xmlnode );
			// Only the first node that matches the XPath is read.
			String txtLine = list[0].InnerText;
			
			String[] ValueTreeView;
			

			ValueTreeView = txtLine.Split(new Char[]{'\n'}); //retrive data tree lines

			treeview.Nodes.Clear();
			int LvDuTruoc = 0; // contain LevelItem which last processed 
			System.Windows.Forms.TreeNodeCollection nodes = treeview.Nodes;//collection of node which will add subnode
			Stack TopNode = new Stack();

			int Level, j;			

			foreach( String  item in ValueTreeView )
			{
				String TreeNodeItem = item.Trim();
				Level=0;
				if(TreeNodeItem.Length == 0) continue;
				//read level of item
				while (TreeNodeItem.StartsWith("+"))
				{	
					Level = Level +1;
					TreeNodeItem = TreeNodeItem.Substring(1);					
				}			
				if(Level < LvDuTruoc ) // If item is higher up. Pop back to the node collection of its level
				{		
					// Pops one saved collection for each level climbed. For example, going from
					// level 3 back to level 1 pops twice.
					for (j=Level;j<LvDuTruoc;j++)
						nodes = (System.Windows.Forms.TreeNodeCollection)TopNode.Pop(); // lay ra nodes cha

				}
				else if(Level > LvDuTruoc ) // If item is a child of the last node. Save current node collection into stack
				{					
					TopNode.Push(nodes);//Luu phan node phan tu cha 	
					// Later items at the deeper level are added under the node most recently added
					// at the current level.
					nodes = nodes[ nodes.Count -1 ].Nodes;
				}
				nodes.Add( TreeNodeItem );
				LvDuTruoc = Level; 
			}
		}
	}
}
