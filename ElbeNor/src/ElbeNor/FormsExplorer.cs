/*
 * Supplies the data for an outline view that shows tax forms under three fixed root nodes:
 * federal, provincial and T slips, held at indices 0, 1 and 2 of Forms. The constructor builds
 * those roots. It installs itself as the view's data source and a FormsExplorerDelegate as its
 * delegate, and raises SelectionChanged with the selected Form when the view is activated. Callers
 * add or remove children through the per-category methods, and each add reloads the view and
 * re-expands the roots. The NSOutlineView data-source overrides read the Forms tree on demand.
 */
using System;

using Foundation;
using AppKit;
using System.Collections.Generic;

namespace ElbeNor
{
    public class FormsExplorer : NSOutlineViewDataSource
	{
        NSOutlineView _treeView;

        public delegate void SelectionChangedEventHandler(object sender, Form frm);
        public event SelectionChangedEventHandler SelectionChanged;

        public FormsExplorer(NSOutlineView treeView)
		{
			// Order matters because every other method finds the roots by position: 0 is federal,
			// 1 is provincial and 2 is T slips.
			Forms = new List<Form>();
			Forms.Add(new Form("Federal forms", "Federal forms", FormType.FEDERAL));
			Forms.Add(new Form("Provincial forms", "Provincial forms", FormType.PROVINCIAL));
			Forms.Add(new Form("T Slips", "T Slips", FormType.TSLIP));

            _treeView = treeView;

            _treeView.DataSource = this;
            _treeView.Delegate = new FormsExplorerDelegate(this);

			// SelectedRow is null when no row is selected, so handlers can receive a null Form.
			_treeView.Activated += (sender, e) =>
			{
				if(SelectionChanged != null)
					SelectionChanged(this, SelectedRow);
			};
		}
			

		public List<Form> Forms { get; set;}

		// this is done every time a new return is open so we are certain not having old forms within the tree
		public void Clear()
		{
			// Only the children are removed, so the three roots stay and the fixed indices remain
			// valid.
			Forms[0].Children.Clear();
			Forms[1].Children.Clear();
			Forms[2].Children.Clear();
			ExpandTree();
		}

		public void AddFedForm(string name, string dispName)
		{
			Form child = new Form(name, dispName, FormType.FEDERAL);
			Forms[0].Children.Add(child);
			ExpandTree();
		}

		public void RemoveFedForm(string name)
		{
			Form child = null;
			// Matches on FormName, not on the display name, and only the first match is removed;
			// when nothing matches, the list is unchanged. The view isn't reloaded here, so the
			// removal shows on the next reload.
			foreach(Form frm in Forms[0].Children){
				if(frm.FormName.Equals(name)){
					child = frm;
					break;
				}
			}
			if(child != null)
				Forms[0].Children.Remove(child);
		}

		public void AddProvForm(string name, string dispName)
		{
			Form child = new Form(name, dispName, FormType.PROVINCIAL);
			Forms[1].Children.Add(child);
			ExpandTree();
		}
		public void RemoveProvForm(string name)
		{
			Form child = null;
			foreach(Form frm in Forms[1].Children){
				if(frm.FormName.Equals(name)){
					child = frm;
					break;
				}
			}
			if(child != null)
				Forms[1].Children.Remove(child);
		}
		public void AddTslip(string name, string dispName)
		{
			Form child = new Form(name, dispName, FormType.TSLIP);
			Forms[2].Children.Add(child);
			ExpandTree();
		}
		private void ExpandTree()
		{
			// Reloading first lets the view re-read the children before each root is expanded.
			_treeView.ReloadData();
			// Expand the Federal, Provincial and Tslips nodes automatically
			_treeView.ExpandItem(Forms[0]);
			_treeView.ExpandItem(Forms[1]);
			_treeView.ExpandItem(Forms[2]);
		}

		public void Refresh()
		{
			ReloadAndExpand();
		}

		private void ReloadAndExpand()
		{
			_treeView.ReloadData();
			ExpandTree();
		}

        public int SelectedIndex
        {
            // NSOutlineView reports -1 when nothing is selected.
            get { return (int) _treeView.SelectedRow; }
        }

        public Form SelectedRow
        {
			get
			{
				// For row -1 the outline view returns no item, so this yields null.
				return (Form)_treeView.ItemAtRow(SelectedIndex);
			}
        }

        public void Select()
        {
			_treeView.BecomeFirstResponder();
        }

        public override nint GetChildrenCount(NSOutlineView outlineView, NSObject item)
        {
            // A null item is the invisible top level, whose children are the three roots.
            if (item != null)
            {
				return (item as Form).Children.Count;
            }
			return Forms.Count;
        }

        public override NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn forTableColumn, NSObject byItem)
        {
			if(byItem != null){
				Form frm = (Form)byItem;
                string col = forTableColumn.Identifier.ToString();

				// Only the column whose identifier is "Form" shows the display name; any other
				// column, or a null item, shows "Empty list".
				if(col == "Form")
					return (NSString)frm.DisplayName;
			}
			return (NSString) "Empty list";
        }

        public override NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject ofItem)
        {
			if(ofItem == null)
				return Forms[(int)childIndex];
			else
				return (ofItem as Form).Children[(int)childIndex];
        }

        public override bool ItemExpandable(NSOutlineView outlineView, NSObject item)
        {
            if (item == null)
                return false;

			// A root with no children, for example right after Clear, is reported as not
			// expandable.
			return (item as Form).Children.Count > 0;
        }
    }
}
