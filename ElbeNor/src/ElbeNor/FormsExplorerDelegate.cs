/*
 * Decides the icon drawn beside each row of the forms outline view. The first instance loads the
 * icons once from images embedded in the executing assembly, into static fields shared by all
 * instances. WillDisplayCell then picks one icon per row from the Form's type and whether it has
 * children. For a provincial parent it also uses the current tax engine's province symbol.
 * Selection, expand and collapse notifications are accepted and do nothing.
 */
using System;
using Foundation;
using AppKit;
using System.IO;
using System.Reflection;
using ZenleRex.TaxEngine;
using ZenleRex;
using CoreGraphics;

namespace ElbeNor
{
	public class FormsExplorerDelegate : NSOutlineViewDelegate
	{
		FormsExplorer _main;

		static NSImage caflag = null;
		static NSImage folder = null;
		static NSImage form = null;
		static NSImage tslip = null;
		static NSImage ab = null;
		static NSImage bc = null;
		static NSImage mb = null;
		static NSImage nb = null;
		static NSImage nl = null;
		static NSImage ns = null;
		static NSImage nt = null;
		static NSImage nu = null;
		static NSImage on = null;
		static NSImage pe = null;
		static NSImage sk = null;
		static NSImage yt = null;
		static NSImage qc = null;

        /// <summary>
        /// Set at the end of Init_L, so the resource loading runs once per process however many
        /// delegates are built.
        /// </summary>
        static bool _isInit;
        static void Init_L()
		{
            if (_isInit)
                return;

            Assembly _thisApplicationAssembly = Assembly.GetExecutingAssembly();

            // Each resource name is the assembly name, then ".images.TaxExplorer.", then the file
            // name. A resource that isn't found gives a null stream here.
            Stream s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.canadaflag.gif");
			caflag = NSImage.FromStream(s);
			// Only the flag, folder, form and T slip icons get a fixed size; the images loaded
			// below keep the size they load with.
			caflag.Size = new CGSize(28, 16);

            s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.forms.png");
            folder = NSImage.FromStream(s);
            folder.Size = new CGSize(24, 24);

            s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.form.png");
            form = NSImage.FromStream(s);
            form.Size = new CGSize(16, 16);

            s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.tslip.png");
            tslip = NSImage.FromStream(s);
            tslip.Size = new CGSize(16, 16);

            s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.ab.png");
			ab = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.bc.png");
			bc = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.mb.png");
			mb = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.nb.png");
			nb = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.nl.png");
			nl = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.ns.png");
			ns = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.nt.png");
			nt = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.nu.png");
			nu = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.on.png");
			on = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.pe.png");
			pe = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.sk.png");
			sk = NSImage.FromStream(s);

			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.yt.png");
			yt = NSImage.FromStream(s);

			// The QC case below uses this image, loaded from pq_flag.png rather than from a file
			// named after its symbol.
			s = _thisApplicationAssembly.GetManifestResourceStream(_thisApplicationAssembly?.GetName()?.Name + ".images.TaxExplorer.pq_flag.png");
			qc = NSImage.FromStream(s);

            _isInit = true;
        }

		/// <summary>
		/// Init_L runs before any cell can be drawn, so the static images are in place by the time
		/// WillDisplayCell reads them.
		/// </summary>
		public FormsExplorerDelegate(FormsExplorer main)
		{
			_main = main;
            Init_L();
        }



		public override void SelectionDidChange(NSNotification notification)
		{
            // Selection changes are ignored here; FormsExplorer reports a selection only when the
            // view is activated.
            return;
		}

		public override void ItemWillExpand(NSNotification notification)
		{
            return;
        }

        public override void ItemDidExpand(NSNotification notification)
        {
            return;
        }

        public override void ItemWillCollapse(NSNotification notification)
        {
            return;
        }

        public override void ItemDidCollapse(NSNotification notification)
        {
            return;
        }

        public override void WillDisplayCell(NSOutlineView outlineView, NSObject cell, NSTableColumn tableColumn, NSObject item)
        {
            // Cells of any other type, and items that are not a Form, are drawn without their
            // image being changed.
            ImageAndTextCell iCell = cell as ImageAndTextCell;
            if (iCell == null)
                return;

            Form frm = item as Form;
            if (frm == null)
                return;

            // A node with children gets the category icon and a leaf gets the form icon. For
            // example, the federal root after Clear has no children, so it is drawn with form
            // rather than caflag.
            if (frm.Type == FormType.FEDERAL)
            {
                if (frm.Children == null || frm.Children.Count == 0)
                    iCell.Image = form;
                else
                    iCell.Image = caflag;
            }
            else if (frm.Type == FormType.PROVINCIAL)
            {
                if (frm.Children == null || frm.Children.Count == 0)
                    iCell.Image = form;
                else
                {
                    // The symbol comes from the current engine, not from the Form, so every
                    // provincial parent row shows the same icon for the open return.
                    string prov = TaxApplication.CurrentEngineManager.ProvSymbol;

                    // A symbol not listed below leaves the cell's image as it was.
                    switch (prov)
                    {
                        case "AB":
                            iCell.Image = ab;
                            break;
                        case "BC":
                            iCell.Image = bc;
                            break;
                        case "MB":
                            iCell.Image = mb;
                            break;
                        case "NB":
                            iCell.Image = nb;
                            break;
                        case "NL":
                            iCell.Image = nl;
                            break;
                        case "NS":
                            iCell.Image = ns;
                            break;
                        case "NT":
                            iCell.Image = nt;
                            break;
                        case "NU":
                            iCell.Image = nu;
                            break;
                        case "ON":
                            iCell.Image = on;
                            break;
                        case "PE":
                            iCell.Image = pe;
                            break;
                        case "SK":
                            iCell.Image = sk;
                            break;
                        case "YT":
                            iCell.Image = yt;
                            break;
                        case "QC":
                            iCell.Image = qc;
                            break;
                    }
                }

            }
			else if(frm.Type == FormType.TSLIP)
			{
				// T slip leaves get tslip, and a T slip node with children gets the folder icon.
				if (frm.Children == null || frm.Children.Count == 0)
					iCell.Image = tslip;
				else
					iCell.Image = folder;
			}
        }

    }
}
