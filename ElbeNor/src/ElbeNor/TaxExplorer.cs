/*
 * Holds the open tax returns as a tree of TaxPayer nodes and serves it to an NSOutlineView. A
 * single root node holds single returns and pair nodes, and each pair holds two returns.
 * TaxExplorer walks the root's children in order to find returns by SIN and to turn a return's
 * place into a row number. TaxExplorerDelegate picks each row's icon from the current selection.
 */
using AppKit;
using Foundation;
using System;
using System.Runtime;
using System.Collections.Generic;
using CoreGraphics;
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Reflection;

namespace ElbeNor
{
    /// <summary>
    /// A return (with a SIN and a processor), a pair node, or the root; pair and root nodes are
    /// built with SIN 0 and no processor.
    /// </summary>
    public class TaxPayer: NSObject
    {
        public TaxPayer (string fname, string lname, int sin, TaxProcessor proccesor)
        {
			// A name longer than 23 characters becomes its first 23 characters, with trailing
			// spaces trimmed and "." added, so at most 24 characters.
			this.FirstName = fname;
			// Limited space in the treeview
			if (fname.Length > 23)
				this.FirstName = fname.Substring (0, 23).TrimEnd() + ".";
			
            this.LastName = lname;
			this.SIN = sin;
			this.Processor = proccesor;

            this.Children = new System.Collections.Generic.List<TaxPayer>();
		
        }

        public string FirstName
        {
            get;
            set;
        }

        public string LastName
        {
            get;
            set;
        }
		public int SIN
		{
			get;
            set;
		}
        
		public TaxProcessor Processor
		{
			get;
			set;
		}

		public List<TaxPayer> Children
		{
			get;
            set;
		}
    }    

	public class TaxExplorer : NSOutlineViewDataSource, ITaxExplorer
    {

		private NSOutlineView _treeView;

		public delegate void SelectionChangedEventHandler(object sender, TaxPayer tp);
		public event SelectionChangedEventHandler SelectionChanged;

		public TaxExplorer(NSOutlineView treeView){
            this.TaxPayers = new System.Collections.Generic.List<TaxPayer>();
            this.TaxPayers.Add(new TaxPayer("Tax returns", "", 0, null));   

			_treeView = treeView;

			_treeView.DataSource = this;

			// SelectionChanged is raised from the view's Activated event. The delegate's
			// SelectionDidChange is empty, so selecting a row by itself does not raise it.
			_treeView.Activated += (sender, e) =>
			{
				if (SelectionChanged != null)
					SelectionChanged(this, this.SelectedRow);
			};

			_treeView.Delegate = new TaxExplorerDelegate(this);
        }

        public System.Collections.Generic.List<TaxPayer> TaxPayers
		{
            get;
            set;
		}

		public int SelectedIndex
        {
			get {
				return(int)_treeView.SelectedRow;
			}
        }

        public TaxPayer SelectedRow
        {
            get {
				int si = this.SelectedIndex;
				// SelectedRow returns -1 when no row is selected, so no selection yields null
				// here.
				if (si == -1)
					return null;
				return (TaxPayer)_treeView.ItemAtRow(this.SelectedIndex);
            }
        }

		/// <summary>
		/// A row must be selected; the SIN of the node shown in that row is changed in place.
		/// </summary>
		public void UpdateCurrentReturnSin(int newsin)
		{
            TaxPayer current;

			current = this.SelectedRow;
			current.SIN = newsin;
		}
		public void UpdateCurrentReturn(int newsin, TaxProcessor proc)
		{
			TaxPayer current;

			current = this.SelectedRow;
			current.SIN = newsin;
            current.Processor = proc;
        }
        /// <summary>
        /// Only the first return with oldsin is changed. A node with children is treated as a pair,
        /// so only its two returns are compared, never its own SIN.
        /// </summary>
        public void UpdateSin(int oldsin, int newsin)
        {
			if (this.TaxPayers [0].Children.Count == 0) {
				return;
			}
            foreach (TaxPayer tp in this.TaxPayers[0].Children)
            {
				if (tp.Children.Count != 0)
				{
					if (tp.Children[0].SIN == oldsin)
                    {
                        tp.Children[0].SIN = newsin;
                        break;
                    }
					if (tp.Children[1].SIN == oldsin) {
						tp.Children[1].SIN = newsin;
						break;
					}
				}
				else {
					if (tp.SIN == oldsin) 
                    {
						tp.SIN = newsin;
						break;
					}
				}
            }
        }

		/// <summary>
		/// Same walk as UpdateSin; returns null when there is no match.
		/// </summary>
		public TaxProcessor GetProcessor(int sin)
        {
			if (this.TaxPayers [0].Children.Count == 0) {
				return null;
			}
			foreach (TaxPayer tp in this.TaxPayers[0].Children)
			{
				if (tp.Children.Count != 0)
				{
					if (tp.Children[0].SIN == sin)
						return tp.Children[0].Processor;
					if (tp.Children[1].SIN == sin)
						return tp.Children[1].Processor;
				}
				else {
					if (tp.SIN == sin)
						return tp.Processor;
				}
			}
            return null;
        }
		//OutlineViewDataSource Business

		public override nint GetChildrenCount(NSOutlineView outlineView, NSObject item)
		{
			// A null item is the outline's top level, which holds only the root.
			if (item == null)
				return this.TaxPayers.Count;
			else
				return (item as TaxPayer).Children.Count;
		}

		public override NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn forTableColumn, NSObject byItem)
		{
			if (byItem != null)
			{
				var payer = (TaxPayer)byItem;
				// For a return, AddReturn sets LastName to the SIN text, so the Lname column shows
				// the SIN. Pair and root nodes show an empty string there.
				var ident = forTableColumn.Identifier.ToString();
				if(ident == "Fname")
				{
					return (NSString)payer.FirstName;
				}else if (ident == "Lname"){
					return (NSString)payer.LastName;
                }
			}
			return (NSString)"Empty list";
		}

		public override NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject ofItem)
		{
			if (ofItem == null)
				return this.TaxPayers[(int)childIndex];
			else
				return (ofItem as TaxPayer).Children[(int)childIndex];
		}

		public override bool ItemExpandable(NSOutlineView outlineView, NSObject item)
		{
			if (item == null)
				return false;
			return (item as TaxPayer).Children.Count > 0;
		}

        public void Refresh()
        {
            this.ReloadAndExpand();
        }

		/// <summary>
		/// Every top-level child is expanded, because IndexOfTP, IndexOfSIN and Select count a
		/// pair's two returns as visible rows.
		/// </summary>
		private void ReloadAndExpand() { 
			_treeView.ReloadData ();
			_treeView.ExpandItem (this.TaxPayers [0]);
			if(this.TaxPayers [0].Children == null)
				return;
			foreach (TaxPayer tp in this.TaxPayers[0].Children) {
				if (tp.Children != null) {
					_treeView.ExpandItem (tp);
				}
			}

		}

		/// <summary>
		/// Counts rows in display order. The root is row 0, a single return takes one row, and a
		/// pair takes its own row and then one per member. With [A, pair(B, C), D], A is row 1, B
		/// row 3, C row 4 and D row 5. An empty list or no match gives 0, the root's row.
		/// </summary>
		private int IndexOfTP(TaxPayer tax_p)
		{
			int count = 0;
			if (this.TaxPayers [0].Children.Count == 0) {
				return count;
			}
			count += 1;
			foreach (TaxPayer tp in this.TaxPayers[0].Children)
            {
				if (tp.Children.Count != 0)
				{
					count += 1;
					if (tp.Children[0].SIN == tax_p.SIN)
						return count;
					if (tp.Children[1].SIN == tax_p.SIN)
						return count + 1;
					count += 2;
				}
				else {
					if (tp.SIN == tax_p.SIN) {
						return count;
					}
					count += 1;
				}
            }
            return 0;
		}

		private int IndexOfSIN(int sin)
		{
			int count = 0;
			if (this.TaxPayers [0].Children.Count == 0) {
				return count;
			}
			count += 1;
			foreach (TaxPayer tp in this.TaxPayers[0].Children)
			{
				if (tp.Children.Count != 0)
				{
					count += 1;
					if (tp.Children[0].SIN == sin)
						return count;
					if (tp.Children[1].SIN == sin)
						return count + 1;
					count += 2;
				}
				else {
					if (tp.SIN == sin) {
						return count;
					}
					count += 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// Selects the row of the return with this SIN without raising SelectionChanged, so the
		/// return is shown but not activated.
		/// </summary>
		public void ShowReturn(int sin)
		{
			_treeView.SelectRow(IndexOfSIN(sin), false);
		}

		public TaxPayer TPforSIN(int sin)
		{
			if (this.TaxPayers [0].Children.Count == 0) {
				return null;
			}
			foreach (TaxPayer tp in this.TaxPayers[0].Children)
			{
				if (tp.Children.Count != 0)
				{
					if (tp.Children[0].SIN == sin)
						return tp.Children[0];
					if (tp.Children[1].SIN == sin)
						return tp.Children[1];
				}
				else {
					if (tp.SIN == sin) {
						return tp;
					}
				}
			}
			return null;
		}

		public bool SinExists(int sin)
		{
			if (this.TaxPayers [0].Children.Count == 0) {
				return false;
			}
			foreach (TaxPayer tp in this.TaxPayers[0].Children)
			{
				if (tp.Children.Count != 0)
				{
					if (tp.Children[0].SIN == sin)
						return true;
					if (tp.Children[1].SIN == sin)
						return true;
				}
				else {
					if (tp.SIN == sin) {
						return true;
					}
				}
			}
			return false;
		}

        public void AddReturn(string name, int sin, TaxProcessor processor)
		{

			TaxPayer tp = new TaxPayer (name, sin.ToString (), sin, processor);
			this.TaxPayers [0].Children.Add (tp);

            this.ReloadAndExpand();
			// Unlike ShowReturn, this also raises SelectionChanged, so the new return becomes the
			// active one.
			_treeView.SelectRow (this.IndexOfTP (tp), false);
			if (SelectionChanged != null)
				SelectionChanged(this, SelectedRow);
		}

		/// <summary>
		/// At least one top-level entry must exist. The new return becomes the pair's first member
		/// and the current last entry, moved as is, becomes its second.
		/// </summary>
		public void LinkReturn(string retname, string name, int sin, TaxProcessor processor)
		{

			TaxPayer tp_root = new TaxPayer (retname, "", 0, null);
			tp_root.Children.Add (new TaxPayer(name, sin.ToString(), sin, processor));

			int liter_idx = this.TaxPayers [0].Children.Count - 1;
			tp_root.Children.Add (this.TaxPayers[0].Children[liter_idx]);
			this.TaxPayers [0].Children.RemoveAt (liter_idx);

			this.TaxPayers [0].Children.Add (tp_root);
			this.ReloadAndExpand ();

			// The new return is selected, not the pair node, and SelectionChanged is not raised.
			_treeView.SelectRow (this.IndexOfTP(tp_root.Children[0]), false);
		}

        public void LinkReturn(string name, int sin)
        {
            TaxPayer otherReturn = TPforSIN(sin);

            if (otherReturn == null)
                return;
            TaxPayer currentOne1 = SelectedRow;
            if (currentOne1 == null)
                return;
            int otherSin = otherReturn.SIN;
            int currentOne1Sin = currentOne1.SIN;

            // A return still shown in a pair leaves it first; the pair's other return goes back as
            // a separate entry at the end of the list, as UnlinkReturns does.
            foreach (TaxPayer pair in TaxPayers[0].Children.ToArray())
                if (pair.Children.Remove(otherReturn) | pair.Children.Remove(currentOne1))
                {
                    // The non-short-circuit | runs both removals. For example, with [A, pair(B,
                    // C)] and A linked to B, the pair is dropped and C is appended alone, giving
                    // [A, C] before the new pair(B, A) is added.
                    TaxPayers[0].Children.Remove(pair);
                    TaxPayers[0].Children.AddRange(pair.Children);
                }

            // Reorder and link two returns
            TaxPayers[0].Children.Remove(otherReturn);
            TaxPayers[0].Children.Remove(currentOne1);
            
            TaxPayer tpRoot = new TaxPayer(name, "", 0, null);
            tpRoot.Children.Add(otherReturn);
            tpRoot.Children.Add(currentOne1);
            TaxPayers[0].Children.Add(tpRoot);
            ReloadAndExpand();
            _treeView.SelectRow(IndexOfTP(currentOne1), false);
        }

        /// <summary>
        /// Finds the pair holding the selected return; count is that pair's index among the root's
        /// children. The pair is removed and both members are appended at the end in their original
        /// order. Does nothing when no row is selected or the return is in no pair.
        /// </summary>
        public void UnlinkReturns()
        {
            TaxPayer current = SelectedRow;
            if (current == null)
                return;
            
            int count = 0;
            foreach (TaxPayer tp in this.TaxPayers[0].Children)
            {

                if (tp.Children.Count != 0)
                {
                    if (tp.Children[0].SIN == current.SIN || tp.Children[1].SIN == current.SIN)
                    {
                        TaxPayer child0 = tp.Children[0];
                        TaxPayer child1 = tp.Children[1];

                        tp.Children.RemoveAt(1);
                        tp.Children.RemoveAt(0);
                 
                        TaxPayers[0].Children.RemoveAt(count);
                        TaxPayers[0].Children.Add(child0);
                        TaxPayers[0].Children.Add(child1);
                        ReloadAndExpand();
                        _treeView.SelectRow(IndexOfTP(current), false);
                        
                        return;
                    }
                    count += 1;
                }
                else {
                    count += 1;
                }
            }
        }

        /// <summary>
        /// A pair counts once here, unlike the index Select takes.
        /// </summary>
        public int ReturnsCount
		{
			get {
				return this.TaxPayers[0].Children.Count;
			}
		}
		/// <summary>
		/// idx numbers returns in list order, with a pair counting 2. Only a pair's first return
		/// can be matched. With [A, pair(B, C), D], idx 0 selects row 1, idx 1 row 3 (B) and idx 3
		/// row 5 (D). SelectionChanged is raised even when nothing matches.
		/// </summary>
		public void Select(int idx)
		{
			int count = 0;
			// A pair counts 2 but takes 3 rows (its own and its two returns'), so each pair passed
			// puts the rows after it one further than count.
			int pairs = 0;
			foreach (TaxPayer tp in this.TaxPayers[0].Children)
			{
				if (tp.Children.Count != 0)
				{
					if (count == idx) {
						_treeView.SelectRow(count+pairs+2, false);
						break;
					}
					else {
						count += 2;
						pairs += 1;
					}
				}
				else {
					if (count == idx)
					{
						_treeView.SelectRow(count+pairs+1, false);
						break;
					}
					else {
						count += 1;
					}
				}
			}
			if (SelectionChanged != null)
				SelectionChanged(this, SelectedRow);
		}

		/// <summary>
		/// A match inside a pair removes the whole pair node with both of its returns. With no
		/// match, only the reload happens.
		/// </summary>
		public void RemoveReturn(int sin)
        {

			if (this.TaxPayers[0].Children.Count == 0) {
				return;
			}
			int idx = -1;
			int iter = -1;
			int count = 0;
            foreach (TaxPayer tp in this.TaxPayers[0].Children)
            {
				if (tp.Children.Count != 0)
				{
					if (tp.Children[0].SIN == sin)
						idx = count;
	                if (tp.Children[1].SIN == sin)
	                    idx = count;              
					count += 1;
				}
				else {
					if (tp.SIN == sin) {
						idx = count;
					}
					count += 1;
				}
            }
			if (idx != -1) {
				this.TaxPayers[0].Children.RemoveAt(idx);
			}
            ReloadAndExpand();
        
        }

    }
    public class TaxExplorerDelegate: NSOutlineViewDelegate
    {
		TaxExplorer _main;

		static NSImage rootNode;
		static NSImage user;
		static NSImage user_off;
		static NSImage users;
		static NSImage users_off;

		/// <summary>
		/// The images are static and loaded once, then shared by every delegate instance.
		/// </summary>
		static bool _isInit;

		private static void Init_L() {
			if (_isInit) {
				return;
			}
			string retName = Assembly.GetExecutingAssembly ().GetName ().Name;
			var assem = Assembly.GetExecutingAssembly();
			var st = assem.GetManifestResourceStream(retName + ".images.TaxExplorer.users_root.png");
			rootNode = NSImage.FromStream (st);
			rootNode.Size = new CGSize(24, 24);

			st = assem.GetManifestResourceStream(retName + ".images.TaxExplorer.user.png");
			user = NSImage.FromStream (st);
			user.Size = new CGSize(20, 20);

			st = assem.GetManifestResourceStream(retName + ".images.TaxExplorer.users.png");
			users = NSImage.FromStream (st);
			users.Size = new CGSize(20, 16);

			st = assem.GetManifestResourceStream(retName + ".images.TaxExplorer.user_off.png");
			user_off = NSImage.FromStream (st);
			user_off.Size = new CGSize(18, 18);

			st = assem.GetManifestResourceStream(retName + ".images.TaxExplorer.users_off.png");
			users_off = NSImage.FromStream (st);
			users_off.Size = new CGSize(26, 18);

			_isInit = true;
		}

		public TaxExplorerDelegate(TaxExplorer main)
        {
			_main = main;
			Init_L ();
		}

		public override void SelectionDidChange(NSNotification notification)
		{
		}

        public override void ItemWillExpand(NSNotification notification)
		{
		}
        public override void ItemDidExpand(NSNotification notification)
		{
        }
        public override void ItemWillCollapse(NSNotification notification)
        {
        }
        public override void ItemDidCollapse(NSNotification notification)
		{
        }

		/// <summary>
		/// The image is left unchanged when the cell is not an ImageAndTextCell, the item is not a
		/// TaxPayer, or nothing is selected. A node whose SIN equals the selected row's gets user.
		/// A SIN 0 node whose name contains "&amp;" gets users if one of its two children is
		/// selected, otherwise users_off. Other SIN 0 nodes get rootNode, and every other return
		/// gets user_off.
		/// </summary>
		public override void WillDisplayCell(NSOutlineView outlineView, NSObject cell, NSTableColumn tableColumn, NSObject item) {
			var imgText = cell as ImageAndTextCell;
			if (imgText == null)
				return;

			var tp = item as TaxPayer;
			if (tp == null)
				return;
			
			if (_main.SelectedRow == null)
				return;

			if (_main.SelectedRow.SIN == tp.SIN)
            {
				imgText.Image = user;
			}else if(tp.SIN == 0) {
				if(tp.FirstName.Contains("&")){
                    if (tp.Children[0].SIN == _main.SelectedRow.SIN || tp.Children[1].SIN == _main.SelectedRow.SIN)
                        imgText.Image = users;
                    else
						imgText.Image = users_off;
				}else
					imgText.Image = rootNode;
            }
			else {
				imgText.Image = user_off;
			}
		}

    }
}
