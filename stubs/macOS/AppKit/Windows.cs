// A stand-in for Apple's AppKit (Xamarin.Mac), not the framework: windows, panels, controllers, alerts and file panels keep their state;
// modal runs and sheets are driven by the user events NSApplication reads (see README, "User events (stand-in)").
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
    public class NSWindowDelegate : NSObject
    {
        public virtual bool WindowShouldClose(NSObject sender) => true;
        public virtual void WillClose(NSNotification notification) { }
    }

    public class NSWindow : NSResponder
    {
        public NSWindow() { }
        public NSWindow(NativeHandle handle) : base(handle) { }
        public NSWindow(NSCoder coder) : base(coder) { }
        NSView contentView;
        public virtual string Title { get; set; } = "";
        public virtual NSColor BackgroundColor { get; set; } = NSColor.White;
        public virtual CGRect Frame { get; set; }
        bool visible;
        // As AppKit does, a window (not a panel) shown while no visible window is key becomes key, and hiding the key window
        // makes key the window shown last that is still visible.
        public virtual bool IsVisible
        {
            get => visible;
            set
            {
                visible = value;
                var app = NSApplication.SharedApplication;
                if (app == null || this is NSPanel) return;
                app.shownWindows.Remove(this);
                if (value)
                {
                    app.shownWindows.Add(this);
                    if (app.keyWindow == null || !app.keyWindow.IsVisible) app.keyWindow = this;
                }
                else if (app.keyWindow == this) app.keyWindow = app.shownWindows.Count > 0 ? app.shownWindows[app.shownWindows.Count - 1] : null;
            }
        }
        public virtual bool ViewsNeedDisplay { get; set; }
        public virtual NSView ContentView { get => contentView ??= new NSView(Frame) { window = this }; set { contentView = value; if (value != null) value.window = this; } }
        public virtual NSWindow ParentWindow { get; set; }
        public virtual NSWindow AttachedSheet { get; internal set; }
        public virtual NSWindowDelegate Delegate { get; set; }
        public virtual NSObject WeakDelegate { get => Delegate; set => Delegate = value as NSWindowDelegate; }
        public virtual NSWindowController WindowController { get; set; }
        // The object whose nib holds this window as an outlet (its actions and outlets serve the user events).
        public NSObject NibOwner { get; internal set; }
        public event EventHandler WillClose;
        public virtual void SetFrame(CGRect frameRect, bool display) => Frame = frameRect;
        public virtual void MakeKeyAndOrderFront(NSObject sender) { IsVisible = true; NSApplication.SharedApplication.keyWindow = this; }
        public virtual void OrderFront(NSObject sender) => IsVisible = true;
        public virtual void OrderOut(NSObject sender) { IsVisible = false; if (NSApplication.SharedApplication?.keyWindow == this) NSApplication.SharedApplication.keyWindow = null; }
        /// <summary>
        /// The completion handler is ignored in this stub, unlike AppKit, which calls it with the
        /// sheet's return code when the sheet ends.
        /// </summary>
        public virtual void BeginSheet(NSWindow sheetWindow, Action<nint> completionHandler) => NSApplication.SharedApplication.BeginSheet(sheetWindow, this);
        public virtual void EndSheet(NSWindow sheetWindow) => NSApplication.SharedApplication.EndSheet(sheetWindow);
        [Export("performClose:")]
        public virtual void PerformClose(NSObject sender) { if (Delegate == null || Delegate.WindowShouldClose(this)) Close(); }
        public virtual void Close()
        {
            var n = new NSNotification("NSWindowWillCloseNotification", this);
            WillClose?.Invoke(this, EventArgs.Empty);
            Delegate?.WillClose(n);
            OrderOut(this);
        }
        /// <summary>
        /// This stub only asks the new responder to accept. AppKit also asks the current first
        /// responder to resign, and it refuses the change if that responder declines.
        /// </summary>
        public virtual bool MakeFirstResponder(NSResponder aResponder) => aResponder == null || aResponder.BecomeFirstResponder();
    }

    public class NSPanel : NSWindow
    {
        public NSPanel() { }
        public NSPanel(NativeHandle handle) : base(handle) { }
        public NSPanel(NSCoder coder) : base(coder) { }
        public virtual bool FloatingPanel { get; set; }
        public virtual bool HidesOnDeactivate { get; set; }
        public virtual bool CanHide { get; set; } = true;
    }

    public class NSWindowController : NSResponder
    {
        NSWindow window;
        readonly string nibName;
        public NSWindowController() { }
        public NSWindowController(NativeHandle handle) : base(handle) { }
        public NSWindowController(NSCoder coder) : base(coder) { }
        public NSWindowController(NSWindow window) { Window = window; }
        public NSWindowController(string windowNibName) { nibName = windowNibName; }
        // The window is loaded from the "nib" the first time it is asked for, as AppKit does.
        public virtual NSWindow Window
        {
            get { if (window == null && nibName != null) LoadWindow(); return window; }
            set { window = value; if (value != null) value.WindowController = this; }
        }
        public virtual void LoadWindow()
        {
            WindowWillLoad();
            var w = (NSWindow)Nib.Create(Nib.DeclaredType(GetType(), "Window", typeof(NSWindow)));
            Window = w;
            Nib.Load(this);
            Nib.Load(w);
            w.AwakeFromNib();
            AwakeFromNib();
            WindowDidLoad();
        }
        public virtual void WindowWillLoad() { }
        public virtual void WindowDidLoad() { }
        public virtual void Close() => window?.Close();
    }

    public class NSViewController : NSResponder
    {
        NSView view;
        readonly string nibName;
        public NSViewController() { }
        public NSViewController(NativeHandle handle) : base(handle) { }
        public NSViewController(NSCoder coder) : base(coder) { }
        public NSViewController(string nibNameOrNull, NSBundle nibBundleOrNull) { nibName = nibNameOrNull; }
        // The view is loaded from the "nib" the first time it is asked for, as AppKit does.
        public virtual NSView View
        {
            get { if (view == null) LoadView(); return view; }
            set => view = value;
        }
        public virtual bool IsViewLoaded => view != null;
        public virtual void LoadView()
        {
            view = (NSView)Nib.Create(Nib.DeclaredType(GetType(), "View", typeof(NSView)));
            Nib.Load(this);
            AwakeFromNib();
        }
    }

    // Shows its text on standard output and returns the answer the user events queued (by default the first button).
    public class NSAlert : NSObject
    {
        readonly List<string> buttons = new List<string>();
        public virtual string MessageText { get; set; } = "";
        public virtual NSImage Icon { get; set; }
        public virtual NSWindow Window { get; } = new NSPanel();
        public virtual NSButton AddButton(string title) { buttons.Add(title); return new NSButton { Title = title }; }
        public virtual nint RunModal()
        {
            nint answer = NSApplication.SharedApplication.TakeAlertAnswer();
            Console.WriteLine("alert: " + MessageText + " [" + string.Join(", ", buttons) + "] -> " + answer);
            return 999 + answer;
        }
        public virtual nint RunSheetModal(NSWindow window) => RunModal();
        /// <summary>
        /// This stub runs the alert at once and calls onEnded before returning. AppKit shows the
        /// sheet, returns at once and calls the handler only when a button ends it.
        /// </summary>
        public virtual void BeginSheet(NSWindow window, Action<nint> onEnded) { var r = RunModal(); onEnded?.Invoke(r); }
        public virtual string InformativeText { get; set; } = "";
    }

    // Returns the path the user events queued (OK) or nothing (Cancel).
    public class NSSavePanel : NSPanel
    {
        public static NSSavePanel SavePanel => new NSSavePanel();
        public virtual string[] AllowedFileTypes { get; set; }
        public virtual NSUrl DirectoryUrl { get; set; }
        public virtual string NameFieldStringValue { get; set; } = "";
        public virtual NSUrl Url { get; protected set; }
        public virtual nint RunModal()
        {
            string path = NSApplication.SharedApplication.TakePanelAnswer();
            Console.WriteLine("panel: " + Title + " " + NameFieldStringValue + " -> " + (path ?? "cancel"));
            Url = path == null ? null : new NSUrl(path, false);
            return path == null ? 0 : 1;
        }
    }

    public class NSOpenPanel : NSSavePanel
    {
        public static NSOpenPanel OpenPanel => new NSOpenPanel();
        public virtual bool AllowsMultipleSelection { get; set; }
    }
}
