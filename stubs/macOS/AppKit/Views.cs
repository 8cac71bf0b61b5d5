// A stand-in for Apple's AppKit (Xamarin.Mac), not the framework: views and controls keep their state; nothing is shown.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
    public enum NSCellStateValue : long { Mixed = -1, Off = 0, On = 1 }
    [Flags] public enum NSViewResizingMask : ulong { NotSizable = 0, WidthSizable = 2, HeightSizable = 16 }
    public enum NSTextAlignment : ulong { Left = 0, Right = 1, Center = 2, Natural = 4 }
    public enum NSButtonType : ulong { MomentaryLightButton = 0, PushOnPushOff = 1, Switch = 3, MomentaryChange = 5 }
    public enum NSBezelStyle : ulong { Rounded = 1, SmallSquare = 10, RoundRect = 12 }
    public enum NSCellImagePosition : ulong { NoImage = 0, ImageOverlaps = 6 }
    public enum NSMatrixMode : ulong { Radio = 0, Highlight = 1 }

    public class NSResponder : NSObject
    {
        public NSResponder() { }
        public NSResponder(NativeHandle handle) : base(handle) { }
        public NSResponder(NSCoder coder) : base(coder) { }
        public virtual bool BecomeFirstResponder() => true;
    }

    public class NSView : NSResponder
    {
        public NSView() { }
        public NSView(CGRect frameRect) { frame = frameRect; }
        public NSView(NativeHandle handle) : base(handle) { }
        public NSView(NSCoder coder) : base(coder) { }
        CGRect frame;
        readonly List<NSView> subviews = new List<NSView>();
        public virtual CGRect Frame { get => frame; set => frame = value; }
        /// <summary>
        /// Setting Bounds only resizes the frame and always keeps a zero origin, whereas in AppKit
        /// the bounds are separate from the frame and can have their own origin and scale.
        /// </summary>
        public virtual CGRect Bounds { get => new CGRect(CGPoint.Empty, frame.Size); set => frame.Size = value.Size; }
        public virtual bool Hidden { get; set; }
        public virtual string ToolTip { get; set; }
        public virtual bool NeedsDisplay { get; set; }
        public virtual bool WantsLayer { get; set; }
        public virtual nint Tag { get; set; }
        public virtual CoreAnimation.CALayer Layer { get; set; } = new CoreAnimation.CALayer();
        public CGPoint ScrolledTo { get; private set; }
        public virtual void ScrollPoint(CGPoint point) => ScrolledTo = point;
        public int FocusLocks { get; private set; }
        public virtual void LockFocus() => FocusLocks++;
        public List<(CGRect rect, NSCursor cursor)> CursorRects { get; } = new List<(CGRect, NSCursor)>();
        public virtual void ResetCursorRects() => CursorRects.Clear();
        public virtual void AddCursorRect(CGRect aRect, NSCursor cursor) => CursorRects.Add((aRect, cursor));
        public virtual NSViewResizingMask AutoresizingMask { get; set; }
        public NSView Superview { get; private set; }
        public NSView[] Subviews => subviews.ToArray();
        public virtual NSWindow Window => window ?? Superview?.Window;
        internal NSWindow window;
        public List<NSTrackingArea> TrackingAreas { get; } = new List<NSTrackingArea>();
        public virtual void AddSubview(NSView aView) { aView.RemoveFromSuperview(); subviews.Add(aView); aView.Superview = this; }
        public virtual void RemoveFromSuperview() { Superview?.subviews.Remove(this); Superview = null; }
        public virtual void SetFrameOrigin(CGPoint newOrigin) => frame.Location = newOrigin;
        public virtual void SetFrameSize(CGSize newSize) => frame.Size = newSize;
        public virtual void AddTrackingArea(NSTrackingArea trackingArea) => TrackingAreas.Add(trackingArea);
        public virtual void DrawRect(CGRect dirtyRect) { }
        public virtual bool KnowsPageRange(ref NSRange aRange) => false;
        public virtual CGRect RectForPage(nint pageNumber) => Bounds;
        public virtual CGRect GetAlignmentRectForFrame(CGRect frame) => frame;
        public virtual void Print(NSObject sender) => NSPrintOperation.FromView(this).RunOperation();
    }

    public class NSClipView : NSView { }

    public class NSScroller : NSControl { }

    public class NSScrollView : NSView
    {
        public NSScrollView() { }
        public NSScrollView(CGRect frameRect) : base(frameRect) { }
        public virtual bool HasVerticalScroller { get; set; }
        public virtual bool HasHorizontalScroller { get; set; }
        public virtual bool AutohidesScrollers { get; set; }
        /// <summary>
        /// The document view is only stored, whereas AppKit places it inside the clip view.
        /// </summary>
        public virtual NSView DocumentView { get; set; }
        public virtual NSScroller VerticalScroller { get; set; } = new NSScroller();
        public virtual NSClipView ContentView { get; set; } = new NSClipView();
        /// <summary>
        /// The full frame size is returned here, whereas AppKit subtracts the space taken by
        /// scrollers and borders.
        /// </summary>
        public virtual CGSize ContentSize => Frame.Size;
    }

    public class NSBox : NSView
    {
        public virtual string Title { get; set; } = "";
        public virtual NSColor FillColor { get; set; }
        public virtual NSView ContentView { get; set; }
    }

    public class NSTrackingArea : NSObject
    {
        public NSTrackingArea() { }
    }

    public class NSControl : NSView
    {
        public NSControl() { }
        public NSControl(CGRect frameRect) : base(frameRect) { }
        public NSControl(NativeHandle handle) : base(handle) { }
        public NSControl(NSCoder coder) : base(coder) { }
        public virtual NSCell Cell { get; set; } = new NSCell();
        public virtual string StringValue { get => Cell.StringValue; set => Cell.StringValue = value; }
        /// <summary>
        /// Only the plain text is kept, so attributes set through this property are lost, whereas
        /// AppKit keeps them.
        /// </summary>
        public virtual NSAttributedString AttributedStringValue { get => new NSAttributedString(StringValue); set => StringValue = value?.Value; }
        public virtual float FloatValue { get => float.TryParse(StringValue, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : 0; set => StringValue = value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public virtual bool Enabled { get; set; } = true;
        public virtual NSFont Font { get; set; }
        public virtual NSTextAlignment Alignment { get; set; }
        public virtual NSCell SelectedCell => Cell;
        public event EventHandler Activated;
        // Called when the user's stand-in acts on the control (see NSApplication's user events).
        protected internal virtual void OnActivated() => Activated?.Invoke(this, EventArgs.Empty);
    }

    public class NSTextField : NSControl
    {
        public NSTextField() { }
        public NSTextField(CGRect frameRect) : base(frameRect) { }
        public NSTextField(NativeHandle handle) : base(handle) { }
        public NSTextField(NSCoder coder) : base(coder) { }
        public virtual NSColor TextColor { get; set; } = NSColor.ControlText;
        public virtual NSColor BackgroundColor { get; set; } = NSColor.White;
        public virtual bool DrawsBackground { get; set; }
        public virtual bool Bordered { get; set; } = true;
        public virtual bool Bezeled { get; set; } = true;
        public virtual bool Editable { get; set; } = true;
        public virtual bool Selectable { get; set; } = true;
        public virtual bool AllowsEditingTextAttributes { get; set; }
        /// <summary>
        /// The formatter is stored but never applied here, so DidFailToValidatePartialString is
        /// never raised, whereas in AppKit a formatter's validation can raise it.
        /// </summary>
        public virtual NSObject Formatter { get; set; }
        public event EventHandler Changed, EditingBegan, EditingEnded;
        public event EventHandler<NSControlTextErrorEventArgs> DidFailToValidatePartialString;
        // Text typed by the user's stand-in: the value is set and the editing events fire as AppKit sends them.
        internal void Type(string text)
        {
            BecomeFirstResponder();
            EditingBegan?.Invoke(this, EventArgs.Empty);
            StringValue = text;
            Changed?.Invoke(this, EventArgs.Empty);
            EditingEnded?.Invoke(this, EventArgs.Empty);
        }
    }

    public class NSControlTextErrorEventArgs : EventArgs
    {
        public NSControlTextErrorEventArgs(string str, string error) { Str = str; Error = error; }
        public string Str { get; }
        public string Error { get; }
    }

    public class NSSecureTextField : NSTextField { }

    public class NSSearchField : NSTextField { }

    public class NSComboBox : NSTextField
    {
        public List<NSObject> Values { get; } = new List<NSObject>();
        public virtual nint SelectedIndex { get; private set; } = -1;
        public virtual nint Count => Values.Count;
        public virtual void Add(NSObject obj) => Values.Add(obj);
        public virtual void SelectItem(nint itemIndex) { SelectedIndex = itemIndex; if (itemIndex >= 0 && itemIndex < Values.Count) StringValue = Values[(int)itemIndex].ToString(); }
    }

    public class NSButton : NSControl
    {
        public NSButton() { }
        public NSButton(CGRect frameRect) : base(frameRect) { }
        public NSButton(NativeHandle handle) : base(handle) { }
        public NSButton(NSCoder coder) : base(coder) { }
        public override NSCell Cell { get; set; } = new NSButtonCell();
        public virtual string Title { get => Cell.Title; set => Cell.Title = value; }
        /// <summary>
        /// Only the plain title is kept, so attributes are lost, whereas AppKit keeps the
        /// attributed title.
        /// </summary>
        public virtual NSAttributedString AttributedTitle { get => new NSAttributedString(Title); set => Title = value?.Value; }
        public virtual NSImage Image { get; set; }
        public virtual NSCellStateValue State { get => Cell.State; set => Cell.State = value; }
        public virtual NSBezelStyle BezelStyle { get; set; }
        public virtual bool Bordered { get; set; } = true;
        public virtual NSCellImagePosition ImagePosition { get; set; }
        public NSButtonType ButtonType { get; private set; }
        public virtual void SetButtonType(NSButtonType aType) => ButtonType = aType;
    }

    public class NSPopUpButton : NSButton
    {
        readonly List<string> ItemTitles = new List<string>();
        public virtual nint IndexOfSelectedItem { get; private set; } = -1;
        public virtual string TitleOfSelectedItem => IndexOfSelectedItem >= 0 && IndexOfSelectedItem < ItemTitles.Count ? ItemTitles[(int)IndexOfSelectedItem] : null;
        public override string Title { get => TitleOfSelectedItem ?? ""; set => SelectItem(value); }
        public virtual void AddItem(string title) { ItemTitles.Remove(title); ItemTitles.Add(title); if (IndexOfSelectedItem < 0) IndexOfSelectedItem = 0; }
        public virtual void AddItems(string[] itemTitles) { foreach (var t in itemTitles) AddItem(t); }
        public virtual void RemoveAllItems() { ItemTitles.Clear(); IndexOfSelectedItem = -1; }
        public virtual void SelectItem(nint index) => IndexOfSelectedItem = index >= 0 && index < ItemTitles.Count ? index : -1;
        public virtual void SelectItem(string title) => IndexOfSelectedItem = ItemTitles.IndexOf(title);
        public virtual nint IndexOfItem(string title) => ItemTitles.IndexOf(title);
        /// <summary>
        /// A new item is built on every call here, with its Tag set to the selected index, whereas
        /// AppKit returns the menu item itself, with the tag that item was given.
        /// </summary>
        public virtual NSMenuItem SelectedItem => TitleOfSelectedItem == null ? null : new NSMenuItem(TitleOfSelectedItem) { Tag = IndexOfSelectedItem };
    }

    public class NSDatePicker : NSControl
    {
        public virtual NSDate DateValue { get; set; } = new NSDate();
        public virtual NSDate MinDate { get; set; }
        public virtual NSDate MaxDate { get; set; }
    }

    public class NSColorWell : NSControl
    {
        public virtual NSColor Color { get; set; } = NSColor.White;
    }

    public class NSImageView : NSControl
    {
        public virtual NSImage Image { get; set; }
    }

    public class NSProgressIndicator : NSView
    {
        public bool Animating { get; private set; }
        public virtual bool Indeterminate { get; set; }
        public virtual bool UsesThreadedAnimation { get; set; }
        public virtual void StartAnimation(NSObject sender) => Animating = true;
        public virtual void StopAnimation(NSObject sender) => Animating = false;
    }

    public class NSCell : NSObject
    {
        public NSCell() { }
        public NSCell(string aString) { StringValue = aString; }
        public virtual string StringValue { get; set; } = "";
        public virtual string Title { get => StringValue; set => StringValue = value; }
        public virtual NSCellStateValue State { get; set; }
        public virtual NSTextAlignment Alignment { get; set; }
        public virtual bool Bordered { get; set; }
        public virtual bool Editable { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual NSFont Font { get; set; }
        public virtual nint Tag { get; set; }
    }

    public class NSActionCell : NSCell
    {
        public NSActionCell() { }
        public NSActionCell(string aString) : base(aString) { }
        public event EventHandler Activated;
        internal void OnActivated() => Activated?.Invoke(this, EventArgs.Empty);
    }

    public class NSTextFieldCell : NSActionCell
    {
        public NSTextFieldCell() { }
        public NSTextFieldCell(string aString) : base(aString) { }
        public virtual NSColor TextColor { get; set; } = NSColor.ControlText;
        public virtual NSColor BackgroundColor { get; set; } = NSColor.White;
        public virtual bool DrawsBackground { get; set; }
    }

    public class NSButtonCell : NSActionCell
    {
        public NSButtonCell() { }
        public NSButtonCell(string aString) : base(aString) { }
    }

    public class NSMatrix : NSControl
    {
        public NSMatrix(CGRect frameRect, NSMatrixMode aMode, NSCell aCell, nint rowsHigh, nint colsWide) : base(frameRect)
        {
            var cells = new List<NSCell>();
            // Every cell after the first is a new instance of aCell's type with default values,
            // whereas AppKit copies the prototype cell, so its settings carry over.
            for (int i = 0; i < rowsHigh * colsWide; i++) cells.Add(i == 0 ? aCell : (NSCell)Activator.CreateInstance(aCell.GetType()));
            Cells = cells.ToArray();
        }
        public virtual NSCell[] Cells { get; }
        public virtual CGSize CellSize { get; set; }
        public virtual bool DrawsBackground { get; set; }
        public virtual bool DrawsCellBackground { get; set; }
        public virtual NSColor CellBackgroundColor { get; set; }
        public virtual nint SelectedRow { get; set; } = -1;
        public virtual NSCell SelectedCell => SelectedRow >= 0 && SelectedRow < Cells.Length ? Cells[SelectedRow] : null;
        public override string StringValue { get => SelectedCell?.StringValue ?? Cells.FirstOrDefault()?.StringValue ?? ""; set { if ((SelectedCell ?? Cells.FirstOrDefault()) is NSCell c) c.StringValue = value; } }
        public event EventHandler DoubleClick;
        internal void OnDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
    }

    public class NSTabViewItem : NSObject
    {
        public NSTabViewItem() { }
        public NSTabViewItem(NSObject identifier) { Identifier = identifier; }
        public virtual NSObject Identifier { get; set; }
        public virtual string Label { get; set; } = "";
        public virtual NSView View { get; set; }
    }

    public class NSTabView : NSView
    {
        readonly List<NSTabViewItem> items = new List<NSTabViewItem>();
        public virtual NSTabViewItem[] Items => items.ToArray();
        public virtual NSTabViewItem Selected { get; private set; }
        public virtual void Add(NSTabViewItem item) { items.Add(item); Selected ??= item; }
        public virtual void Remove(NSTabViewItem item) { items.Remove(item); if (Selected == item) Selected = items.FirstOrDefault(); }
        public virtual void Select(NSTabViewItem item) => Selected = item;
        public virtual void SelectAt(nint index) => Selected = items[(int)index];
    }

    public class NSText : NSView
    {
        public virtual string Value { get => TextStorage.Value; set => TextStorage.SetString(new NSAttributedString(value)); }
        public virtual bool Editable { get; set; } = true;
        public virtual bool Selectable { get; set; } = true;
        public virtual bool RichText { get; set; } = true;
        public virtual NSTextStorage TextStorage { get; } = new NSTextStorage();
    }

    public class NSTextStorage : NSMutableAttributedString { }

    public class NSTextView : NSText
    {
        public NSTextView() { }
        public NSTextView(CGRect frameRect) : base() { Frame = frameRect; }
        /// <summary>
        /// Text is always appended at the end here, whereas AppKit inserts at the insertion point
        /// and replaces any selected text.
        /// </summary>
        public virtual void InsertText(NSObject insertString) { if (insertString is NSAttributedString a) TextStorage.Append(a); else TextStorage.Append(new NSAttributedString(insertString?.ToString())); }
    }
}
