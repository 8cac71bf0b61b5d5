// A stand-in for Apple's AppKit (Xamarin.Mac), not the framework: the application, its "nib" loading and its user events.
// No nib exists here: loading one creates each [Outlet] property of its owner as a new instance of the declared type, then calls AwakeFromNib.
// The user acts through lines read from standard input (grammar in README.md, "User events (stand-in)"); the boxes of a form page,
// which are no outlets, are reached as the n-th text field inside an outlet view ("<outlet>#<n>").
// A framework function that the program calls by [DllImport] of the framework's path (/System/Library/Frameworks/…/X) resolves,
// through the resolver that NSApplication.Main registers for the program's assembly, to the C stand-in libX.so built beside it
// (CoreGraphics/CoreGraphics.c, built by macOS.csproj with the machine's cc).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
    /// <summary>
    /// Main creates the class registered as AppDelegate, lets Nib.Load fill its outlets, and builds
    /// the main menu from its menu-item outlets plus a fixed Edit menu. It then passes the
    /// command-line files to OpenFile and blocks in RunLoop. Each RunLoop call pushes a Session,
    /// and RunModalForWindow nests another one. StopModal and AbortModal flag the innermost session
    /// only when it is modal, while Stop flags it either way; the flagged loop ends after its
    /// current event, pops and returns its Code. UserEvent finds outlets by property name along
    /// Responders, which is rebuilt from KeyWindow, Nib.Owners and the delegate each time it is
    /// asked. Alert and panel answers are queued by their own events ahead of the code that asks
    /// for them.
    /// </summary>
    public enum NSApplicationTerminateReply : ulong { Cancel = 0, Now = 1, Later = 2 }
    public enum NSApplicationDelegateReply : ulong { Success = 0, Cancel = 1, Failure = 2 }

    public class NSApplicationDelegate : NSObject
    {
        public virtual void DidFinishLaunching(NSNotification notification) { }
        public virtual NSApplicationTerminateReply ApplicationShouldTerminate(NSApplication sender) => NSApplicationTerminateReply.Now;
        public virtual bool OpenFile(NSApplication sender, string filename) => false;
        public virtual void OpenFiles(NSApplication sender, string[] filenames) { }
        public virtual bool SupportsSecureRestorableState(NSApplication application) => false;
    }

    internal static class Nib
    {
        // Owners of the nibs loaded so far, the latest last.
        internal static readonly List<NSObject> Owners = new List<NSObject>();
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        internal static IEnumerable<PropertyInfo> Outlets(Type t)
        {
            for (; t != null && t != typeof(NSObject); t = t.BaseType)
                foreach (var p in t.GetProperties(All))
                    if (p.IsDefined(typeof(OutletAttribute), false)) yield return p;
        }

        // The most derived type that a subclass gives a property (e.g. "new MainWindow Window").
        internal static Type DeclaredType(Type t, string name, Type fallback)
        {
            for (; t != null; t = t.BaseType)
            {
                var p = t.GetProperty(name, All);
                if (p != null && fallback.IsAssignableFrom(p.PropertyType) && !p.PropertyType.IsAbstract) return p.PropertyType;
            }
            return fallback;
        }

        // Nib objects of the program's own classes are made through initWithCoder: or the handle constructor, as the runtime makes them.
        internal static object Create(Type t)
        {
            if (t.IsAbstract || t.IsInterface || !typeof(NSObject).IsAssignableFrom(t)) return null;
            try
            {
                if (t.Assembly != typeof(Nib).Assembly)
                {
                    var c = t.GetConstructor(All & ~BindingFlags.DeclaredOnly, new[] { typeof(NSCoder) });
                    if (c != null) return c.Invoke(new object[] { new NSCoder() });
                    foreach (var ht in new[] { typeof(NativeHandle), typeof(IntPtr) })
                        if ((c = t.GetConstructor(All & ~BindingFlags.DeclaredOnly, new[] { ht })) != null)
                            return c.Invoke(new object[] { ht == typeof(IntPtr) ? (object)IntPtr.Zero : NativeHandle.Zero });
                }
                return Activator.CreateInstance(t, true);
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine("nib: cannot make " + t.Name + ": " + e.InnerException?.Message);
                return null;
            }
            catch (MissingMethodException) { return null; }
        }

        internal static void Load(NSObject owner, int depth = 0)
        {
            foreach (var p in Outlets(owner.GetType()))
            {
                if (!p.CanWrite || !p.CanRead || p.GetIndexParameters().Length > 0 || p.GetValue(owner) != null) continue;
                var o = Create(p.PropertyType);
                if (o == null) continue;
                p.SetValue(owner, o);
                // With no nib to give titles, a menu-item outlet takes its property name as title
                // ("_fileMenu" becomes "fileMenu") and gets an empty submenu if it has none.
                if (o is NSMenuItem mi) { mi.Title = p.Name.TrimStart('_'); mi.Submenu ??= new NSMenu(mi.Title); }
                if (o is NSWindow w) w.NibOwner = owner;
                // A nested object of the program's own classes gets AwakeFromNib as soon as its
                // own outlets are filled, before its owner's later outlets exist, unlike AppKit,
                // which wakes a nib's objects only once all of it is connected. Framework classes
                // get no outlets or AwakeFromNib here, and nesting stops three levels down.
                if (o.GetType().Assembly != typeof(Nib).Assembly && depth < 3)
                {
                    Load((NSObject)o, depth + 1);
                    ((NSObject)o).AwakeFromNib();
                }
            }
            Owners.Remove(owner);
            Owners.Add(owner);
        }

        internal static NSMenu MainMenu(NSObject appDelegate)
        {
            var menu = new NSMenu("Main");
            foreach (var p in Outlets(appDelegate.GetType()))
                if (p.GetValue(appDelegate) is NSMenuItem mi && mi.Menu == null) menu.AddItem(mi);
            var edit = new NSMenuItem("Edit") { Submenu = new NSMenu("Edit") };
            foreach (var t in new[] { "Undo", "Redo", "Cut", "Copy", "Paste", "Delete", "Select All", "Start Dictation…", "Emoji & Symbols" })
                edit.Submenu.AddItem(new NSMenuItem(t));
            menu.AddItem(edit);
            return menu;
        }
    }

    public class NSApplication : NSResponder
    {
        public static NSApplication SharedApplication { get; private set; }
        public static void Init() { SharedApplication ??= new NSApplication(); }

        internal NSWindow keyWindow;
        internal readonly List<NSWindow> shownWindows = new List<NSWindow>();
        readonly Stack<Session> sessions = new Stack<Session>();
        readonly Queue<nint> alertAnswers = new Queue<nint>();
        readonly Queue<string> panelAnswers = new Queue<string>();
        class Session { public NSWindow Window; public bool Stopped; public nint Code; }

        public virtual NSApplicationDelegate Delegate { get => WeakDelegate as NSApplicationDelegate; set => WeakDelegate = value; }
        public virtual NSObject WeakDelegate { get; set; }
        public virtual NSMenu MainMenu { get; set; }
        public virtual NSWindow ModalWindow => sessions.Count > 0 ? sessions.Peek().Window : null;
        // The key window: the modal window (or the window last made key), or the sheet attached to it.
        public virtual NSWindow KeyWindow
        {
            get
            {
                var w = ModalWindow ?? keyWindow;
                while (w?.AttachedSheet != null) w = w.AttachedSheet;
                return w;
            }
        }

        public static void Main(string[] args)
        {
            Init();
            ResolveFrameworks(Assembly.GetEntryAssembly());
            var app = SharedApplication;
            var types = new[] { System.Reflection.Assembly.GetEntryAssembly() }.Concat(AppDomain.CurrentDomain.GetAssemblies())
                .Where(a => a != null).SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(x => x != null).ToArray(); } });
            var type = types.FirstOrDefault(t => typeof(NSObject).IsAssignableFrom(t) && t.GetCustomAttribute<RegisterAttribute>()?.Name == "AppDelegate");
            if (type == null) throw new InvalidOperationException("No [Register(\"AppDelegate\")] class");
            var d = (NSObject)Activator.CreateInstance(type, true);
            app.WeakDelegate = d;
            Nib.Load(d);
            app.MainMenu = Nib.MainMenu(d);
            d.AwakeFromNib();
            var n = new NSNotification("NSApplicationDidFinishLaunchingNotification", app);
            foreach (var file in (args ?? new string[0]).Where(a => !a.StartsWith("-")))
                app.Delegate?.OpenFile(app, file);
            app.Delegate?.DidFinishLaunching(n);
            app.RunLoop(null);
        }

        // Apple's framework paths resolve to the C stand-ins beside the program (lib<framework>.so); other names load as usual.
        static void ResolveFrameworks(Assembly program)
        {
            if (program == null) return;
            NativeLibrary.SetDllImportResolver(program, (name, assembly, searchPath) =>
            {
                if (!name.StartsWith("/System/Library/Frameworks/", StringComparison.Ordinal)) return IntPtr.Zero;
                string lib = Path.Combine(AppContext.BaseDirectory, "lib" + Path.GetFileName(name) + ".so");
                return File.Exists(lib) && NativeLibrary.TryLoad(lib, out IntPtr handle) ? handle : IntPtr.Zero;
            });
        }

        public virtual void BeginSheet(NSWindow sheet, NSWindow docWindow)
        {
            if (docWindow != null) docWindow.AttachedSheet = sheet;
            sheet.ParentWindow = docWindow;
            sheet.OrderFront(this);
        }

        public virtual void EndSheet(NSWindow sheet) => EndSheet(sheet, 0);
        public virtual void EndSheet(NSWindow sheet, nint returnCode)
        {
            if (sheet?.ParentWindow != null && sheet.ParentWindow.AttachedSheet == sheet) sheet.ParentWindow.AttachedSheet = null;
        }

        public virtual nint RunModalForWindow(NSWindow theWindow)
        {
            theWindow.OrderFront(this);
            return RunLoop(theWindow);
        }

        public virtual void StopModal() => StopModalWithCode(-1000);
        public virtual void AbortModal() => StopModalWithCode(-1001);
        public virtual void StopModalWithCode(nint returnCode)
        {
            if (sessions.Count > 0 && sessions.Peek().Window != null) { sessions.Peek().Stopped = true; sessions.Peek().Code = returnCode; }
        }

        // Stops the innermost loop, as AppKit does inside a modal session.
        public virtual void Stop(NSObject sender) { if (sessions.Count > 0) sessions.Peek().Stopped = true; }

        public virtual void Terminate(NSObject sender)
        {
            // Only Now lets the process exit: Later acts as Cancel here, unlike AppKit, which
            // waits for ReplyToApplicationShouldTerminate, and the delegate gets no will-terminate
            // notice before Environment.Exit.
            if (Delegate != null && Delegate.ApplicationShouldTerminate(this) != NSApplicationTerminateReply.Now) return;
            Console.Out.Flush();
            Environment.Exit(0);
        }

        /// <summary>
        /// Answers queued by "alert" events are handed out first in, first out; with none queued,
        /// the answer is 1.
        /// </summary>
        internal nint TakeAlertAnswer() => alertAnswers.Count > 0 ? alertAnswers.Dequeue() : 1;
        /// <summary>
        /// null stands for a cancelled panel, as "panel cancel" queues it, and it is also the
        /// answer when nothing is queued.
        /// </summary>
        internal string TakePanelAnswer() => panelAnswers.Count > 0 ? panelAnswers.Dequeue() : null;

        // The responders that user events reach, nearest first: the key window's controller, the window, the nib owner that holds it,
        // its delegate, the other nib owners (latest first) and the application delegate.
        IEnumerable<NSObject> Responders()
        {
            var w = KeyWindow;
            var list = new List<NSObject>(ShownControllers(w)) { w?.WindowController, w, w?.NibOwner, w?.Delegate };
            list.AddRange(Enumerable.Reverse(Nib.Owners));
            list.Add(WeakDelegate);
            return list.Where(o => o != null).Distinct();
        }

        // The view controllers whose views the window shows (in its content view, or in a view that is an outlet of its controller,
        // of itself or of its nib owner, e.g. a wizard page), the latest loaded first: they stand first in the responder chain.
        static IEnumerable<NSViewController> ShownControllers(NSWindow w)
        {
            if (w == null) return new NSViewController[0];
            var roots = new HashSet<NSView> { w.ContentView };
            foreach (var holder in new NSObject[] { w.WindowController, w, w.NibOwner }.Where(o => o != null))
                foreach (var p in Nib.Outlets(holder.GetType()))
                    if (p.GetIndexParameters().Length == 0 && p.GetValue(holder) is NSView v) roots.Add(v);
            static NSView Root(NSView v) { while (v.Superview != null) v = v.Superview; return v; }
            return Enumerable.Reverse(Nib.Owners).OfType<NSViewController>()
                .Where(c => c.IsViewLoaded && c.View.Superview != null && roots.Contains(Root(c.View))).ToList();
        }

        static MethodInfo ActionMethod(Type t, string selector)
        {
            for (; t != null; t = t.BaseType)
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.GetParameters().Length <= 1 && (m.GetCustomAttributes<ExportAttribute>(false).Any(a => a.Selector == selector) || m.Name == selector.TrimEnd(':')) && m.GetMethodBody() != null)
                        return m;
            return null;
        }

        public virtual bool SendAction(Selector theAction, NSObject theTarget, NSObject sender)
        {
            // With no target, the search runs down Responders, which, unlike AppKit's chain, holds
            // every other nib owner and no first-responder views. The first object with a matching
            // method, by Export selector or by name without the colon, takes the action.
            foreach (var r in theTarget != null ? new[] { theTarget } : Responders())
            {
                var m = ActionMethod(r.GetType(), theAction.Name);
                if (m == null) continue;
                m.Invoke(r, m.GetParameters().Length == 0 ? null : new object[] { sender });
                return true;
            }
            return false;
        }

        object Outlet(string name)
        {
            foreach (var r in Responders())
                foreach (var p in Nib.Outlets(r.GetType()))
                    if (p.Name == name) return p.GetValue(r);
            return null;
        }

        // "<outlet>#<n>": the n-th editable text field (1 = first, depth first) inside the view the outlet holds, such as the
        // input boxes of a form page, which are no outlets; a plain name is the outlet itself.
        object Target(string name)
        {
            int hash = name.IndexOf('#');
            if (hash < 0) return Outlet(name);
            var fields = Outlet(name.Substring(0, hash)) is NSView v ? Fields(v) : new List<NSTextField>();
            return int.TryParse(name.Substring(hash + 1), out int n) && n >= 1 && n <= fields.Count ? fields[n - 1] : null;
        }

        static List<NSTextField> Fields(NSView view) => Shown<NSTextField>(view).Where(f => f.Editable).ToList();

        static List<T> Shown<T>(NSView view) where T : NSView
        {
            var list = new List<T>();
            var subviews = view is NSScrollView scroll && scroll.DocumentView != null ? view.Subviews.Append(scroll.DocumentView) : view is NSTabView tabs && tabs.Selected?.View != null ? view.Subviews.Append(tabs.Selected.View) : view.Subviews;
            foreach (var sub in subviews.Distinct())
            {
                if (sub is T t && !t.Hidden) list.Add(t);
                list.AddRange(Shown<T>(sub));
            }
            return list;
        }

        NSMenuItem FindMenuItem(string name)
        {
            var roots = new List<NSMenu> { MainMenu };
            if (WeakDelegate != null)
                foreach (var p in Nib.Outlets(WeakDelegate.GetType()))
                {
                    var v = p.GetValue(WeakDelegate);
                    if (p.Name == name && v is NSMenuItem named) return named;
                    if (v is NSMenu m) roots.Add(m);
                }
            NSMenuItem Find(NSMenu menu)
            {
                foreach (var i in menu?.Items ?? new NSMenuItem[0])
                    if (i.Title == name) return i;
                    else if (Find(i.Submenu) is NSMenuItem f) return f;
                return null;
            }
            return roots.Select(Find).FirstOrDefault(i => i != null);
        }

        nint RunLoop(NSWindow modal)
        {
            var session = new Session { Window = modal };
            sessions.Push(session);
            try
            {
                while (!session.Stopped)
                {
                    string line = Console.In.ReadLine();
                    // End of input exits at once with code 0, without asking the delegate as
                    // Terminate does; AppKit's event loop has no such end.
                    if (line == null) { Console.Out.Flush(); Environment.Exit(0); }
                    try { UserEvent(line.Trim()); }
                    catch (Exception e)
                    {
                        var inner = e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e;
                        Console.WriteLine("error: " + inner.GetType().Name + ": " + inner.Message);
                        Console.Error.WriteLine(inner);
                    }
                }
            }
            finally { sessions.Pop(); }
            return session.Code;
        }

        // One user event (grammar in README.md, "User events (stand-in)").
        void UserEvent(string line)
        {
            if (line.Length == 0 || line.StartsWith("#")) return;
            var parts = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string verb = parts[0], arg = parts.Length > 1 ? parts[1] : null, rest = parts.Length > 2 ? parts[2] : "";
            switch (verb)
            {
                case "action":
                    {
                        NSObject sender = null;
                        // "<outlet> <tag>": the outlet with the tag its nib would give it (no nib exists here).
                        var senderArgs = rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        // "cell <tag> on|off": a matrix of the nib (no outlet) sends, its selected cell carrying the tag and state.
                        if (senderArgs.Length == 3 && senderArgs[0] == "cell" && int.TryParse(senderArgs[1], out int cellTag))
                        {
                            var cell = new NSButtonCell { Tag = cellTag, State = senderArgs[2] == "on" ? NSCellStateValue.On : senderArgs[2] == "mixed" ? NSCellStateValue.Mixed : NSCellStateValue.Off };
                            sender = new NSMatrix(CGRect.Empty, NSMatrixMode.Radio, cell, 1, 1) { SelectedRow = 0 };
                        }
                        else if (senderArgs.Length == 1) sender = int.TryParse(rest, out int tag) ? new NSMenuItem { Tag = tag } : Outlet(rest) as NSObject;
                        else if (senderArgs.Length == 2 && int.TryParse(senderArgs[1], out int outletTag))
                        {
                            sender = Outlet(senderArgs[0]) as NSObject;
                            if (sender is NSView tagged) tagged.Tag = outletTag;
                            else if (sender is NSMenuItem taggedItem) taggedItem.Tag = outletTag;
                        }
                        if (sender is NSControl off && !off.Enabled) { Console.WriteLine("action: " + rest + " is disabled"); break; }
                        if (!SendAction(new Selector(arg), null, sender ?? KeyWindow)) Console.WriteLine("action: nobody answers " + arg);
                        break;
                    }
                case "menu":
                    {
                        // The rest of the line is taken whole, so names with spaces work, as in
                        // "menu Select All".
                        string name = line.Substring(5).Trim();
                        var item = FindMenuItem(name);
                        if (item == null) Console.WriteLine("menu: no item " + name);
                        else if (!item.Enabled) Console.WriteLine("menu: " + name + " is disabled");
                        else if (!item.Activate()) Console.WriteLine("menu: " + name + " has no action");
                        break;
                    }
                case "type":
                    switch (Target(arg))
                    {
                        case NSTextField f: f.Type(rest); break;
                        case NSDatePicker d: d.DateValue = (NSDate)DateTime.ParseExact(rest, "yyyy-MM-dd", CultureInfo.InvariantCulture); d.OnActivated(); break;
                        case NSText t: t.Value = rest; break;
                        case NSControl c: c.StringValue = rest; c.OnActivated(); break;
                        default: Console.WriteLine("type: no text outlet " + arg); break;
                    }
                    break;
                case "state":
                    if (Outlet(arg) is NSButton b)
                    {
                        b.State = rest == "on" ? NSCellStateValue.On : rest == "mixed" ? NSCellStateValue.Mixed : NSCellStateValue.Off;
                        b.OnActivated();
                    }
                    else if (Outlet(arg) is NSButtonCell cell)
                    {
                        cell.State = rest == "on" ? NSCellStateValue.On : rest == "mixed" ? NSCellStateValue.Mixed : NSCellStateValue.Off;
                        cell.OnActivated();
                    }
                    else Console.WriteLine("state: no button " + arg);
                    break;
                case "select":
                    {
                        nint i = nint.Parse(rest, CultureInfo.InvariantCulture);
                        switch (Outlet(arg))
                        {
                            case NSPopUpButton p: p.SelectItem(i); p.OnActivated(); break;
                            case NSComboBox c: c.SelectItem(i); c.OnActivated(); break;
                            case NSTableView t: t.SelectRow(i, false); t.OnActivated(); break;
                            case NSMatrix m: m.SelectedRow = i; m.OnActivated(); break;
                            case NSTabView v: v.SelectAt(i); break;
                            case NSArrayController a: a.SelectionIndex = (nuint)i; break;
                            default: Console.WriteLine("select: no list outlet " + arg); break;
                        }
                        break;
                    }
                case "click":
                    {
                        // "<outlet>#<n>": the n-th push button shown inside the view (e.g. a form page's province button).
                        int hash = arg.IndexOf('#');
                        var buttons = hash > 0 && Outlet(arg.Substring(0, hash)) is NSView bv ? Shown<NSButton>(bv) : new List<NSButton>();
                        if (hash > 0 && int.TryParse(arg.Substring(hash + 1), out int k) && k >= 1 && k <= buttons.Count)
                        {
                            // A check box turns on or off first, as a click on it does.
                            if (buttons[k - 1].ButtonType == NSButtonType.Switch) buttons[k - 1].State = buttons[k - 1].State == NSCellStateValue.On ? NSCellStateValue.Off : NSCellStateValue.On;
                            buttons[k - 1].OnActivated();
                        }
                        else Console.WriteLine("click: no button " + arg);
                        break;
                    }
                case "double":
                    if (arg.IndexOf('#') > 0)
                    {
                        // "<outlet>#<n>": the n-th cell matrix shown inside the view (a form page's computed or linked line).
                        int h = arg.IndexOf('#');
                        var cells = Outlet(arg.Substring(0, h)) is NSView dv ? Shown<NSMatrix>(dv) : new List<NSMatrix>();
                        if (int.TryParse(arg.Substring(h + 1), out int m) && m >= 1 && m <= cells.Count) cells[m - 1].OnDoubleClick();
                        else Console.WriteLine("double: no cell " + arg);
                        break;
                    }
                    switch (Outlet(arg))
                    {
                        case NSTableView t: t.OnDoubleClick(); break;
                        case NSMatrix m: m.OnDoubleClick(); break;
                        default: Console.WriteLine("double: no table or matrix " + arg); break;
                    }
                    break;
                case "alert": alertAnswers.Enqueue(nint.Parse(arg, CultureInfo.InvariantCulture)); break;
                // The rest of the line after "panel " is taken whole, so a path with spaces such
                // as "panel /tmp/My Return.tax" queues "/tmp/My Return.tax".
                case "panel": panelAnswers.Enqueue(arg == "cancel" ? null : line.Substring(6).Trim()); break;
                case "dump": Dump(); break;
                case "fields":
                    {
                        // The editable text fields (numbered for "type <outlet>#<n>"), then the values the view shows in cells.
                        int n = 0;
                        var view = Outlet(arg) as NSView;
                        foreach (var f in view != null ? Fields(view) : new List<NSTextField>())
                            Console.WriteLine("  " + arg + "#" + ++n + ": " + f.GetType().Name + " at " + f.Frame.Location + " \"" + f.StringValue + "\"");
                        int nb = 0;
                        foreach (var button in view != null ? Shown<NSButton>(view) : new List<NSButton>())
                            Console.WriteLine("  " + arg + "#" + ++nb + ": button \"" + button.Title + "\" (click)");
                        int nm = 0;
                        foreach (var m in view != null ? Shown<NSMatrix>(view) : new List<NSMatrix>())
                            Console.WriteLine("  " + arg + " shows (#" + ++nm + "): \"" + string.Join("\", \"", m.Cells.Select(c => c.StringValue)) + "\" at " + m.Frame.Location);
                        if (view == null) Console.WriteLine("fields: no view " + arg);
                        break;
                    }
                case "quit": Terminate(this); break;
                default: Console.WriteLine("?: " + line); break;
            }
        }

        void Dump()
        {
            var w = KeyWindow;
            Console.WriteLine("window: " + (w == null ? "(none)" : w.GetType().Name + " \"" + w.Title + "\""));
            foreach (var owner in ShownControllers(w).Concat(new NSObject[] { w?.WindowController, w, w?.NibOwner }).Where(o => o != null).Distinct())
            {
                Console.WriteLine(" " + owner.GetType().Name + ":");
                foreach (var p in Nib.Outlets(owner.GetType()))
                {
                    var v = p.GetValue(owner);
                    string s = v switch
                    {
                        null => "null",
                        NSPopUpButton pb => pb.IndexOfSelectedItem + " \"" + pb.TitleOfSelectedItem + "\"",
                        NSButton b => b.State + " \"" + b.Title + "\"",
                        NSButtonCell bc => bc.State + " \"" + bc.Title + "\"",
                        NSTableView t => "row " + t.SelectedRow + " of " + t.RowCount,
                        NSDatePicker d => ((DateTime)d.DateValue).ToString("yyyy-MM-dd"),
                        NSControl c => "\"" + c.StringValue + "\"",
                        NSText t => "\"" + t.Value + "\"",
                        NSBox bx => "\"" + bx.Title + "\"",
                        NSTabView tv => "\"" + tv.Selected?.Label + "\"",
                        NSArrayController a => a.ArrangedObjects().Length + " objects, selection " + string.Join(",", a.SelectionIndexes.ToArray()),
                        _ => ""
                    };
                    string flags = (v is NSView vw && vw.Hidden ? " hidden" : "") + (v is NSControl ct && !ct.Enabled ? " disabled" : "");
                    Console.WriteLine("  " + p.Name + ": " + p.PropertyType.Name + " " + s + flags);
                }
            }
        }

        // The reply to an OpenFiles call; the stand-in has no one waiting for it.
        public virtual void ReplyToOpenOrPrint(NSApplicationDelegateReply reply) { }
    }
}
