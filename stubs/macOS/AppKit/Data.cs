// A stand-in for Apple's AppKit (Xamarin.Mac), not the framework: tables, outlines, array controllers and menus keep their rows, selection and items.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
    public class NSTableColumn : NSObject
    {
        public NSTableColumn() { }
        public virtual string Identifier { get; set; }
    }

    public class NSTableView : NSControl
    {
        public virtual nint SelectedRow { get; protected set; } = -1;
        /// <summary>
        /// The base table always reports zero rows here, whereas AppKit asks the table's data
        /// source for its row count.
        /// </summary>
        public virtual nint RowCount => 0;
        public int Reloads { get; private set; }
        public virtual void ReloadData() => Reloads++;
        /// <summary>
        /// The byExtendingSelection argument is ignored, so the new row always replaces the
        /// selection; in AppKit, passing true adds the row to the existing selection.
        /// </summary>
        public virtual void SelectRow(nint row, bool byExtendingSelection) { SelectedRow = row; OnSelectionDidChange(); }
        protected virtual void OnSelectionDidChange() { }
        public event EventHandler DoubleClick;
        internal void OnDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
    }

    public class NSOutlineViewDataSource : NSObject
    {
        public virtual nint GetChildrenCount(NSOutlineView outlineView, NSObject item) => 0;
        public virtual NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject ofItem) => null;
        public virtual bool ItemExpandable(NSOutlineView outlineView, NSObject item) => false;
        public virtual NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn forTableColumn, NSObject byItem) => null;
    }

    public class NSOutlineViewDelegate : NSObject
    {
        public virtual void SelectionDidChange(NSNotification notification) { }
        public virtual void ItemWillExpand(NSNotification notification) { }
        public virtual void ItemDidExpand(NSNotification notification) { }
        public virtual void ItemWillCollapse(NSNotification notification) { }
        public virtual void ItemDidCollapse(NSNotification notification) { }
        public virtual void WillDisplayCell(NSOutlineView outlineView, NSObject cell, NSTableColumn tableColumn, NSObject item) { }
    }

    // Rows are the visible items, walked from the data source: the root's children, and the children of expanded items.
    public class NSOutlineView : NSTableView
    {
        readonly HashSet<NSObject> expanded = new HashSet<NSObject>();
        public virtual NSOutlineViewDataSource DataSource { get; set; }
        public virtual NSOutlineViewDelegate Delegate { get; set; }
        List<NSObject> Rows()
        {
            var rows = new List<NSObject>();
            void Walk(NSObject parent)
            {
                if (DataSource == null) return;
                nint n = DataSource.GetChildrenCount(this, parent);
                for (nint i = 0; i < n; i++)
                {
                    var child = DataSource.GetChild(this, i, parent);
                    rows.Add(child);
                    if (child != null && expanded.Contains(child)) Walk(child);
                }
            }
            Walk(null);
            return rows;
        }
        public override nint RowCount => Rows().Count;
        public virtual NSObject ItemAtRow(nint row) { var rows = Rows(); return row >= 0 && row < rows.Count ? rows[(int)row] : null; }
        public virtual void ExpandItem(NSObject item)
        {
            if (item == null || DataSource == null || !DataSource.ItemExpandable(this, item) || expanded.Contains(item)) return;
            var n = new NSNotification("NSOutlineViewItemWillExpandNotification", this);
            Delegate?.ItemWillExpand(n);
            expanded.Add(item);
            // ItemDidExpand gets the same will-expand notification object here, whereas AppKit
            // sends a separate notification named NSOutlineViewItemDidExpandNotification.
            Delegate?.ItemDidExpand(n);
        }
        protected override void OnSelectionDidChange() => Delegate?.SelectionDidChange(new NSNotification("NSOutlineViewSelectionDidChangeNotification", this));
    }

    public class NSObjectController : NSObject
    {
        public virtual NSObject Content { get; set; }
        public virtual NSObject[] SelectedObjects { get => Content == null ? new NSObject[0] : new[] { Content }; set => Content = value?.FirstOrDefault(); }
        public virtual void AddObject(NSObject obj) => Content = obj;
    }

    // Its objects are its Content, a mutable array (as a nib's "prepares content" gives it).
    public class NSArrayController : NSObjectController
    {
        public NSArrayController() { Content = new NSMutableArray(); }
        List<NSObject> objects => (Content as NSArray)?.items ?? new List<NSObject>();
        readonly SortedSet<nuint> selection = new SortedSet<nuint>();
        public virtual NSObject[] ArrangedObjects() => objects.ToArray();
        public virtual NSIndexSet SelectionIndexes { get { var s = new NSIndexSet(); foreach (var i in selection) s.Indexes.Add(i); return s; } set { selection.Clear(); if (value != null) foreach (var i in value.Indexes) selection.Add(i); } }
        /// <summary>
        /// An empty selection gives nuint.MaxValue in this stub, whereas AppKit gives NSNotFound,
        /// the largest signed NSInteger.
        /// </summary>
        public virtual nuint SelectionIndex { get => selection.Count == 0 ? nuint.MaxValue : selection.Min; set { selection.Clear(); if (value < (nuint)objects.Count) selection.Add(value); } }
        public override NSObject[] SelectedObjects { get => selection.Where(i => i < (nuint)objects.Count).Select(i => objects[(int)i]).ToArray(); set { selection.Clear(); foreach (var o in value ?? new NSObject[0]) { int i = objects.IndexOf(o); if (i >= 0) selection.Add((nuint)i); } } }
        // As AppKit does by default, an added or inserted object becomes the selection.
        public override void AddObject(NSObject obj) { objects.Add(obj); SelectionIndex = (nuint)(objects.Count - 1); }
        public virtual void Insert(NSObject aObject, nint index) { objects.Insert((int)index, aObject); SelectionIndex = (nuint)index; }
        public virtual void Remove(NSObject obj) => RemoveAt(objects.IndexOf(obj));
        public virtual void Remove(NSObject[] objs) { foreach (var o in objs) Remove(o); }
        public virtual void RemoveAt(nint index)
        {
            if (index < 0 || index >= objects.Count) return;
            objects.RemoveAt((int)index);
            var moved = selection.Where(i => i != (nuint)index).Select(i => i > (nuint)index ? i - 1 : i).ToList();
            selection.Clear();
            foreach (var i in moved) selection.Add(i);
            if (selection.Count == 0 && objects.Count > 0) selection.Add((nuint)Math.Min((int)index, objects.Count - 1));
        }
    }

    public class NSMenuItem : NSObject
    {
        public NSMenuItem() { }
        public NSMenuItem(string title) { Title = title; }
        public NSMenuItem(string title, EventHandler handler) : this(title) { Activated += handler; }
        public virtual string Title { get; set; } = "";
        public virtual bool Enabled { get; set; } = true;
        public virtual bool Hidden { get; set; }
        public virtual nint Tag { get; set; }
        public virtual NSCellStateValue State { get; set; }
        public virtual NSMenu Submenu { get; set; }
        public NSMenu Menu { get; internal set; }
        public event EventHandler Activated;
        // Called when the user's stand-in picks the item.
        internal bool Activate()
        {
            Activated?.Invoke(this, EventArgs.Empty);
            return Activated != null;
        }
    }

    public class NSMenu : NSObject
    {
        readonly List<NSMenuItem> items = new List<NSMenuItem>();
        public NSMenu() { }
        public NSMenu(string title) { Title = title; }
        public virtual string Title { get; set; } = "";
        public virtual bool AutoEnablesItems { get; set; } = true;
        public virtual nint Count => items.Count;
        public virtual NSMenuItem[] Items => items.ToArray();
        public virtual void AddItem(NSMenuItem newItem) { items.Add(newItem); newItem.Menu = this; }
        public virtual NSMenuItem ItemWithTitle(string title) => items.FirstOrDefault(i => i.Title == title);
        /// <summary>
        /// A removed item keeps its Menu link here, whereas AppKit clears the menu of a removed
        /// item.
        /// </summary>
        public virtual void RemoveItemAt(nint index) => items.RemoveAt((int)index);
        public virtual void RemoveAllItems() => items.Clear();
    }
}
