using System;
using Foundation;
using AppKit;
using ObjCRuntime;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Collections.Generic;
using CoreGraphics;
using System.Reflection;
using ZenleRex;
using ZenleRex.TDD;
using Application = ZenleRex.TaxEngine.TaxApplication;
using ZenleRex.TaxEngine;
using WebKit;

namespace ElbeNor
{
	[Register("WizardFinishPage")]
	public class WizardFinishPage : NSViewController, WizardPageInterface
	{
		public WizardFinishPage(nint handle) : base((NativeHandle)handle)
		{
		}

		public WizardFinishPage() : base("WizardFinishPage", null)
		{
		}

		private static BackgroundWorker bgw;
		private NSWindow _parentWindow = null;
		SortedDictionary<int, TaxListItem> _taxListItems;
		private string _progressState = "";
		TDDEngine engine;
		bool IsTDD = true;
		private static readonly string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
		private bool _NOA_Continue = false;
		private bool _usingREFILEExclusions = false;
		private int _nextPos = 255;
		private int _nextId = 0;
		public NSView NOAViewer { get { return NOAView; } }

		#region  Outlets ----------------------------------

		[Outlet]
		NSButton _addItemsBnt { get; set; }

		[Outlet]
		NSButton _AFRCancelBnt { get; set; }

		[Outlet]
		NSButton _AFRCloseBnt { get; set; }

		[Outlet]
		NSTextField _AFRMsgTest { get; set; }

		[Outlet]
		NSPanel _AFRProgressPanel { get; set; }

		[Outlet]
		NSProgressIndicator _AFRProgressSpinner { get; set; }

		[Outlet]
		NSView _bgListView { get; set; }

		[Outlet]
		NSScrollView _dataListView { get; set; }

		[Outlet]
		NSPanel _disclaimerPanel { get; set; }

		[Outlet]
		NSTextView _disclaimerTextView { get; set; }

		[Outlet]
		NSScrollView _disclaimerView { get; set; }

		[Outlet]
		NSTextView _NOATextView { get; set; }

		[Outlet]
		NSScrollView _NOAViewer { get; set; }

		[Outlet]
		WebView _NOAWebView { get; set; }

		[Outlet]
		NSPanel _NOAWindow { get; set; }

		[Outlet]
		NSImageView _NoImageView { get; set; }

		[Outlet]
		NSImageView _OKimageView { get; set; }

		[Outlet]
		NSScrollView _preview { get; set; }

		[Outlet]
		NSTextView _previewTextView { get; set; }

		[Outlet]
		NSButton _printBnt { get; set; }

		[Outlet]
		NSButton _selectAllCheckBox { get; set; }

		[Outlet]
		NSView _statusView { get; set; }

		[Outlet]
		NSTextField _testSIN { get; set; }

		[Outlet]
		NSBox _webVGrParnt { get; set; }

		[Outlet]
		NSView _webviewParent { get; set; }

		[Outlet]
		NSView NOAView { get; set; }

		#endregion

		#region  WizardPageInterface ----------------------------------

		#region events

		public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
		public event ProcessReportError1 ReportError1;
		public bool IsNewReturn { set { } }
		public bool ProcessingSpouseReturn { set { } }


		#endregion

		public string SubTitle {
			get { return "Auto-fill my return"; }
		}

		public void PageEnter()
		{
			_testSIN.StringValue = Convert.ToString(Application.CurrentEngineManager.SIN);
			
			if(EnableFinish != null) {
				EnableFinish(this, true);
			}
		}
		
		public void PageLeave()
		{
			if (EnableNext != null)
			{
				EnableNext(this, false);
			}
			if (EnableFinish != null) {
				EnableFinish(this, true);
			}
		}

		public void Initialize()
		{

			var assembly = Assembly.GetExecutingAssembly();
			System.IO.Stream stream = assembly.GetManifestResourceStream(assemblyName + ".images.No.png");
			_NoImageView.Image = ImageFromStream(stream, new CGSize(_NoImageView.Bounds.Width, _NoImageView.Bounds.Height));

			stream = assembly.GetManifestResourceStream(assemblyName + ".images.OK v2.png");
			_OKimageView.Image = ImageFromStream(stream, new CGSize(_OKimageView.Bounds.Width, _OKimageView.Bounds.Height));
			_OKimageView.Frame = _NoImageView.Frame = new CoreGraphics.CGRect(9, 101, 32, 32); ;
			_OKimageView.Hidden = true;
			_NoImageView.Hidden = true;
			_addItemsBnt.Enabled = false;
			_selectAllCheckBox.Enabled = false;
			_printBnt.Enabled = false;
			_testSIN.StringValue = Convert.ToString(Application.CurrentEngineManager.SIN);
			#if !DEBUG
			_testSIN.Enabled = false;
			#endif
		}

		NSImage ImageFromStream(System.IO.Stream s, CGSize size)
		{
			NSImage i = NSImage.FromStream(s);
            i.Size = size;
			return i;
		}


		#endregion

		public NSWindow Parent
		{
			set
			{
				_parentWindow = value;
			}
		}


		public bool NOAReady
		{
			get
			{
				return _NOA_Continue;
			}
		}

		public void StartDisclaimer()
		{
			IsTDD = false;
			_usingREFILEExclusions = false;
			var htmldata = NSData.FromString(TDD_NOA_MSGS.Netfile_NOA_MSG);
			
			NSDictionary dict;
			NSAttributedString attritext = new NSAttributedString(htmldata, new NSUrl("/"), out dict);
			
			_disclaimerTextView.TextStorage.SetString(attritext);
			_disclaimerTextView.ScrollPoint(new CGPoint(0, 0));
			
			_NOA_Continue = false;
			NSApplication.SharedApplication.BeginSheet(_disclaimerPanel, _parentWindow);
			NSApplication.SharedApplication.RunModalForWindow(_disclaimerPanel);
			
		}

		#region Form Exclusions
		public void StartReFILEExclusions()
		{
			IsTDD = false;
			_usingREFILEExclusions = true;
			var htmldata = NSData.FromString(TDD_NOA_MSGS.Netfile_REEFILE_MSG);
			
			NSDictionary dict;
			NSAttributedString attritext = new NSAttributedString(htmldata, new NSUrl("/"), out dict);
			
			_disclaimerTextView.TextStorage.SetString(attritext);
			_disclaimerTextView.ScrollPoint(new CGPoint(0, 0));
			
			_NOA_Continue = false;
			NSApplication.SharedApplication.BeginSheet(_disclaimerPanel, _parentWindow);
			NSApplication.SharedApplication.RunModalForWindow(_disclaimerPanel);
		}
		#endregion

		public bool HasItemsSelected {
			get
			{
				foreach (var v in _bgListView.Subviews)
				{
					if (v is NSButton)
					{
						if ((v as NSButton).State == NSCellStateValue.On )
							return true;
					}
				}
				return false;
			}
		}

		public static bool HasConnection()
		{
			try
			{
				System.Net.NetworkInformation.Ping myPing = new System.Net.NetworkInformation.Ping();
				String host = "www.taxvendor.example";
				byte[] buffer = new byte[32];
				int timeout = 5000;
				System.Net.NetworkInformation.PingOptions pingOptions = new System.Net.NetworkInformation.PingOptions();
				System.Net.NetworkInformation.PingReply reply = myPing.Send(host, timeout, buffer, pingOptions);
				return (reply.Status == System.Net.NetworkInformation.IPStatus.Success);
			}
			catch (Exception e)
			{
				#if DEBUG
				System.Diagnostics.Debug.WriteLine("Ping failed:" + e.Message);
				#endif
				return false;
			}
		}



		#region TDD 
		private void StartTDD2()
		{
			Int32 SIN = 0;
			engine = new TDDEngine();

			if (_testSIN.StringValue.Length != 9 || !(Int32.TryParse(_testSIN.StringValue, out SIN)))
				return;

			Boolean isOnline = HasConnection();

			_AFRMsgTest.StringValue = "";
			_progressState = "";
			_AFRCloseBnt.Enabled = false;
			_AFRCancelBnt.Enabled = true;

			// We handle the logic of things here. The GetTaxData method calls these events
			// when the process succeeds or fails.
			engine.TasKCompleted += (tddsender) =>
			{
			};

			engine.TaskException += (exception) =>
			{
				_AFRProgressSpinner.StopAnimation(this);
				_progressState = "ERROR";
				bgw.CancelAsync();
				_AFRMsgTest.StringValue = "Internal error: " + exception;
				_AFRCloseBnt.Enabled = true;
				_AFRCancelBnt.Enabled = false;
				_AFRProgressSpinner.Hidden = true;
				_NoImageView.Hidden = false;
			};

			bgw = new BackgroundWorker();
			bgw.WorkerReportsProgress = true;
			bgw.WorkerSupportsCancellation = true;

			bgw.RunWorkerCompleted += (sender, e) =>
			{
				_AFRProgressSpinner.StopAnimation(this);
				_AFRCloseBnt.Enabled = true;
				_AFRCancelBnt.Enabled = false;
				if (_progressState.StartsWith("ERROR"))
				{
					if (!_progressState.Equals("ERROR2"))
					{
						_AFRMsgTest.StringValue = "Internal error";
					}
					if (!isOnline)
					{
						_AFRMsgTest.StringValue += ": No internet connection. Your computer seems to be offline";
					}
					_AFRProgressSpinner.Hidden = true;
					_NoImageView.Hidden = false;
					return;
				}

				_AFRMsgTest.StringValue = "The tax data is retrieved successfully. Press Close to manage the retrieved data.";
				_progressState = "DONE";
				_AFRProgressSpinner.Hidden = true;
				_OKimageView.Hidden = false;
			};


			bgw.DoWork += new DoWorkEventHandler(
				delegate (Object sender, DoWorkEventArgs e)
				{
					try
					{
						_progressState = "";
						// We use here a hack to get the async task to wait until the process is finished.

						Task Process = Task.Run(async () =>
							{
								try { 
									await TDDEngine.GetTaxData(bgw, SIN);
								}
								catch (Exception)
								{
									if (!_progressState.StartsWith("ERROR"))
										_progressState = "ERROR";
								}
							});
						Process.Wait();
					}
					catch (Exception ex)
					{
						#if DEBUG
						System.Diagnostics.Debug.WriteLine($"WizardFinishPage.StartTDD2(). Exception: \" { ex.Message} \"" );
						#endif
						System.Diagnostics.Trace.WriteLine($"WizardFinishPage.StartTDD2(). Exception: \" { ex.Message} \"");
					}
				});

			bgw.ProgressChanged += (sender, e) =>
			{
				_AFRMsgTest.StringValue = e.UserState.ToString();
				if (e.ProgressPercentage == 10)
					_progressState = "ERROR2";
			};

			bgw.RunWorkerAsync();
			_AFRProgressSpinner.StartAnimation(this);
			_AFRCloseBnt.Enabled = false;
			NSApplication.SharedApplication.BeginSheet(_AFRProgressPanel, _parentWindow);
			NSApplication.SharedApplication.RunModalForWindow(_AFRProgressPanel);
		}
		#endregion

		#region NOA

		private void StartNOA2()
		{
			Int32 SIN = 0;
			engine = new TDDEngine();

			if (_testSIN.StringValue.Length != 9 || !(Int32.TryParse(_testSIN.StringValue, out SIN)))
				return;

			Boolean isOnline = HasConnection();

			_AFRMsgTest.StringValue = "";
			_progressState = "";
			_AFRCloseBnt.Enabled = false;
			_AFRCancelBnt.Enabled = true;

			// We handle the logic of things here. The GetNOAData method calls these events
			// when the process succeeds or fails.
			engine.TasKCompleted += (tddsender) =>
			{
			};

			engine.TaskException += (exception) =>
			{
				_AFRProgressSpinner.StopAnimation(this);
				_progressState = "ERROR";
				bgw.CancelAsync();
				_AFRMsgTest.StringValue = "Internal error: " + exception;
				_AFRCloseBnt.Enabled = true;
				_AFRCancelBnt.Enabled = false;
				_AFRProgressSpinner.Hidden = true;
				_NoImageView.Hidden = false;
			};


			bgw = new BackgroundWorker();
			bgw.WorkerReportsProgress = true;
			bgw.WorkerSupportsCancellation = true;

			bgw.RunWorkerCompleted += (sender, e) =>
			{
				_AFRProgressSpinner.StopAnimation(this);
				_AFRCloseBnt.Enabled = true;
				_AFRCancelBnt.Enabled = false;
				if (_progressState.StartsWith("ERROR"))
				{
					if (!_progressState.Equals("ERROR2"))
					{
						_AFRMsgTest.StringValue = "Internal error"; 
					}
					if (!isOnline)
					{
						_AFRMsgTest.StringValue += ": No internet connection. Your computer seems to be offline";
					}
					_AFRProgressSpinner.Hidden = true;
					_NoImageView.Hidden = false;
					_NOA_Continue = false;
					return;
				}

				_AFRMsgTest.StringValue = "The notice of assessment is retrieved successfully. Press Close to manage the retrieved data.";
				_progressState = "DONE";
				_AFRProgressSpinner.Hidden = true;
				_OKimageView.Hidden = false;
			};

			bgw.DoWork += new DoWorkEventHandler(
				delegate (Object sender, DoWorkEventArgs e)
				{
					try
					{
						_progressState = "";
						if (!isOnline)
						{
							_progressState = "ERROR";
							_NOA_Continue = false;
							return;
						}
						// We use here a hack to get the async task to wait until the process is finished.
						Task Process = Task.Run(async () =>
							{
								try
								{
									await TDDEngine.GetNOAData(bgw, SIN);
								}
								catch (Exception)
								{
									_progressState = "ERROR";
								}
							});
						Process.Wait();
					}
					catch(Exception ex)
					{
						#if DEBUG
						System.Diagnostics.Debug.WriteLine($"WizardFinishPage.StartNOA2(). Exception: \" { ex.Message} \"" );
						#endif
						System.Diagnostics.Trace.WriteLine($"WizardFinishPage.StartNOA2(). Exception: \" { ex.Message} \"");
					}
				});

			bgw.ProgressChanged += (sender, e) =>
			{
				_AFRMsgTest.StringValue = e.UserState.ToString();
				if (e.ProgressPercentage == 10)
					_progressState = "ERROR";

			};

			bgw.RunWorkerAsync();
			_AFRProgressSpinner.StartAnimation(this);
			_AFRCloseBnt.Enabled = false;
			NSApplication.SharedApplication.BeginSheet(_AFRProgressPanel, _parentWindow);
			NSApplication.SharedApplication.RunModalForWindow(_AFRProgressPanel);
		}
		#endregion



		#region Data Selection UI
		NSMutableAttributedString AttributedTitle(NSButton checkBox, NSColor color)
		{
			string title = checkBox.Title;
			NSMutableAttributedString attributedTitle = new NSMutableAttributedString(title);
			NSRange titleRange = new NSRange(0, title.Length);
			attributedTitle.AddAttribute(NSStringAttributeKey.ForegroundColor, color, titleRange);
			return attributedTitle;
		}

		void FillData(TaxPayerData[] dataArray)
		{
			_nextPos = 255;
			_nextId = 0;

			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
					v.RemoveFromSuperview();
			}
			TDDPreview.NewDataItem += TDDPreview_NewDataItem;
			_taxListItems = TDDPreview.PreviewTaxData(dataArray[0].data_rep);
			if (_bgListView.Subviews.Length > 12)
			{
				// increment _bgListView size if more than 12 checkbox fields
				float size = (_bgListView.Subviews.Length - 12) * 20;
				_bgListView.Frame = new CGRect(_bgListView.Frame.X, _bgListView.Frame.Y, _bgListView.Frame.Width, _bgListView.Frame.Height + size);
			}
			AdjustCheckedListItems();
			TDDPreview.NewDataItem -= TDDPreview_NewDataItem;
		}

		void AdjustCheckedListItems()
		{
			int i = 0;
			float yPos = 0; ;
			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
				{
					yPos = (float)(_bgListView.Frame.Height - (float)(i * 20) - 35);
					v.Frame = new CGRect(v.Frame.X, yPos, v.Frame.Width, v.Frame.Height);
					i++;
				}
			}

			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
				{
					(v as NSButton).State = NSCellStateValue.On;
					(v as NSButton).AttributedTitle = AttributedTitle((v as NSButton), NSColor.Blue);
					PreviewItem((int)v.Tag);
					_addItemsBnt.Enabled = _selectAllCheckBox.Enabled = _printBnt.Enabled = true;       // Activate buttons
					break;
				}
			}
		}

		// To get called when new TDD item is ready to be handled - can add UI items
		private void TDDPreview_NewDataItem(string title, out int id)
		{
			var checkBoxFrame = new CGRect(10, (float)_nextPos, 400, 20);
			var checkBox = new NSButton(checkBoxFrame);
			checkBox.SetButtonType(NSButtonType.Switch);
			checkBox.Title = title;
			checkBox.StringValue = title;
			checkBox.Enabled = true;
			checkBox.State = NSCellStateValue.Off;
			checkBox.Tag = _nextId;
			id = _nextId;
			checkBox.Activated += (object sender, EventArgs e) =>
			{
				PreviewItem((int)checkBox.Tag);
				checkBox.AttributedTitle = AttributedTitle(checkBox, NSColor.Blue);
			};
			_bgListView.AddSubview(checkBox);
			_nextPos -= 20;
			_nextId++;
		}

		private void PreviewItem(int idx)
		{
			string content = TDDPreview.PreviewItem(_taxListItems[idx]);
			var htmldata = NSData.FromString(content);

			NSDictionary dict;
			NSAttributedString attritext = new NSAttributedString(htmldata, new NSUrl("/"), out dict);
			(_previewTextView.TextStorage as NSMutableAttributedString).SetString(new NSAttributedString(""));
			_previewTextView.InsertText(attritext);

			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
				{
					(v as NSButton).AttributedTitle = AttributedTitle((v as NSButton), NSColor.Black);
				}
			}


		}
		#endregion

		void ReleaseDesignerOutlets()
		{
			if (_addItemsBnt != null)
			{
				_addItemsBnt.Dispose();
				_addItemsBnt = null;
			}
			if (_AFRCancelBnt != null)
			{
				_AFRCancelBnt.Dispose();
				_AFRCancelBnt = null;
			}
			if (_AFRCloseBnt != null)
			{
				_AFRCloseBnt.Dispose();
				_AFRCloseBnt = null;
			}
			if (_AFRMsgTest != null)
			{
				_AFRMsgTest.Dispose();
				_AFRMsgTest = null;
			}
			if (_AFRProgressPanel != null)
			{
				_AFRProgressPanel.Dispose();
				_AFRProgressPanel = null;
			}
			if (_AFRProgressSpinner != null)
			{
				_AFRProgressSpinner.Dispose();
				_AFRProgressSpinner = null;
			}
			if (_bgListView != null)
			{
				_bgListView.Dispose();
				_bgListView = null;
			}
			if (_dataListView != null)
			{
				_dataListView.Dispose();
				_dataListView = null;
			}
			if (_disclaimerPanel != null)
			{
				_disclaimerPanel.Dispose();
				_disclaimerPanel = null;
			}
			if (_disclaimerTextView != null)
			{
				_disclaimerTextView.Dispose();
				_disclaimerTextView = null;
			}
			if (_disclaimerView != null)
			{
				_disclaimerView.Dispose();
				_disclaimerView = null;
			}
			if (_NOATextView != null)
			{
				_NOATextView.Dispose();
				_NOATextView = null;
			}
			if (_NOAViewer != null)
			{
				_NOAViewer.Dispose();
				_NOAViewer = null;
			}
			if (_NOAWindow != null)
			{
				_NOAWindow.Dispose();
				_NOAWindow = null;
			}
			if (_NoImageView != null)
			{
				_NoImageView.Dispose();
				_NoImageView = null;
			}
			if (_OKimageView != null)
			{
				_OKimageView.Dispose();
				_OKimageView = null;
			}
			if (_preview != null)
			{
				_preview.Dispose();
				_preview = null;
			}
			if (_previewTextView != null)
			{
				_previewTextView.Dispose();
				_previewTextView = null;
			}
			if (_printBnt != null)
			{
				_printBnt.Dispose();
				_printBnt = null;
			}
			if (_selectAllCheckBox != null)
			{
				_selectAllCheckBox.Dispose();
				_selectAllCheckBox = null;
			}
			if (_statusView != null)
			{
				_statusView.Dispose();
				_statusView = null;
			}
			if (_testSIN != null)
			{
				_testSIN.Dispose();
				_testSIN = null;
			}
			if (_NOAWebView != null)
			{
				_NOAWebView.Dispose();
				_NOAWebView = null;
			}
			if (NOAView != null)
			{
				NOAView.Dispose();
				NOAView = null;
			}
			if (_webviewParent != null)
			{
				_webviewParent.Dispose();
				_webviewParent = null;
			}
			if (_webVGrParnt != null)
			{
				_webVGrParnt.Dispose();
				_webVGrParnt = null;
			}
		}

		#region actions

		[Action("AddSelectedItems:")]
		void AddSelectedItems(NSObject sender)
		{
			List<int> deletedKeys = new List<int>();

			TaxEngineManager engineManager = Application.CurrentEngineManager;
			int cbCount = 0;
			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
				{
					if ((v as NSButton).State == NSCellStateValue.On)
						cbCount++;
				}
			}

			bool HandleInEnglish = Application.taxFormLanguage == TaxFormLanguage.English;
			bool QC = engineManager.ProvSymbol.Equals("QC");
			
			if (cbCount == 0)
			{
				Utilities.ShowMessage(_parentWindow, HandleInEnglish ? "Please tick one or more items before pressing the button." :
											"S'il vous plaît cocher un ou plusieurs éléments avant d'appuyer sur le bouton.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			DialogResult dr = Utilities.ShowMessage(_parentWindow,
														HandleInEnglish ? "Please note that the selected tax data will be added to the return and will NOT replace or update existing data. " +
														 "Please ensure that the same tax data is not added more than one time." :
														 "S'il vous plaît noter que les données fiscales sélectionnés seront ajoutés à la déclaration et ne remplaceront pas ou mettre à jour " +
														 "les données existantes. S'il vous plaît assurez-vous que les mêmes données d'impôt ne sont pas ajoutés plus d'une fois.", "",
													MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
			if (dr == DialogResult.Cancel)
				return;

			TDDMerge tddMerge = new TDDMerge(engineManager);
			bool hasT5008 = false;
			bool hasUserT4A = false;
			String unsupported_items = "";
			bool has_logItems = false;
			bool has_ClientInfoItems = false;

			try
			{
				engineManager.SuspendProcessing(true);

				foreach (var v in _bgListView.Subviews)
				{
					if (v is NSButton)
					{
						if ((v as NSButton).State == NSCellStateValue.Off)
							continue;
					}
					else
					{
						continue;
					}
	
					int key = (Int32)(v as NSButton).Tag;
					if (_taxListItems[key].type == TaxRowType.ClientInfo)
					{
						has_ClientInfoItems = true;
						continue;
					}
					else if (_taxListItems[key].type == TaxRowType.LoadLogs)
					{
						has_logItems = true;
						continue;
					}
	
					string unsupportedItemName = "";
					if (!tddMerge.CanMergeItem(_taxListItems[key], out unsupportedItemName))
					{
						// item not in the table's TableStruct
						unsupported_items += unsupportedItemName;
						continue;
					}

					tddMerge.MergeItem(_taxListItems[key]);
					deletedKeys.Add(key);

					if (!hasT5008)
						hasT5008 = (_taxListItems[key].type == TaxRowType.T5008) || (_taxListItems[key].type == TaxRowType.T3) ||
									(_taxListItems[key].type == TaxRowType.T5);

					if (!hasUserT4A)
						hasUserT4A = (_taxListItems[key].type == TaxRowType.T4A);

				}
			}
			catch (Exception)
			{
			}
			finally
			{
				engineManager.ResumeProcessing();

				// Refresh affected tables
				if (hasT5008)
					engineManager.RefreshTable("T5008");
				else if (hasUserT4A)
					engineManager.RefreshTable("UserT4A");
				else
					engineManager.RefreshTable("UserIncome");

				foreach (var v in _bgListView.Subviews)
				{
					if (v is NSButton)
					{
						if ((v as NSButton).State == NSCellStateValue.Off)
							continue;
					}
					else
					{
						continue;
					}
	
					int key = (Int32)(v as NSButton).Tag;
	
					switch (_taxListItems[key].type)
					{
						case TaxRowType.T4:

							if (!QC)
								break;
							engineManager.RefreshTable("T4");
							break;
						case TaxRowType.T4E:

							if (!QC)
								break;
							engineManager.RefreshTable("UserT4E");
							break;
						case TaxRowType.T3:
							engineManager.RefreshTable("UserT3");
							break;
						case TaxRowType.T4A:
							engineManager.RefreshTable("UserT4A");
							break;
						case TaxRowType.T4AP:
							if (!QC)
								break;
							engineManager.RefreshTable("UserT4AP");
							break;
						case TaxRowType.T4RIF:
							if (!QC)
								break;
							engineManager.RefreshTable("UserT4RIF");
							break;
						case TaxRowType.T4RSP:
							if (!QC)
								break;
							engineManager.RefreshTable("UserT4RSP");
							break;
						case TaxRowType.T5:
							if (!QC)
								break;
							engineManager.RefreshTable("T5");
							break;
						case TaxRowType.T5007:
							if (!QC)
								break;
							engineManager.RefreshTable("UserT5007");
							break;
						default:    // Handled for UserIncome table
							break;
					}
				}
			}


			for (int i = (deletedKeys.Count - 1); i >= 0; i--)
			{
				foreach (var v in _bgListView.Subviews)
				{
					if (v is NSButton)
					{
						if ((NSButton)v != null && (Int32)((NSButton)v).Tag == deletedKeys[i])
						{
							v.RemoveFromSuperview();
							break;
						}
					}
				}
				_taxListItems.Remove(deletedKeys[i]);
			}
			AdjustCheckedListItems();
			if (_taxListItems.Count == 0)
			{ 
				_previewTextView.Value = "";
				_addItemsBnt.Enabled = _selectAllCheckBox.Enabled = false;
			}

			if (unsupported_items.Length > 0 || has_logItems || has_ClientInfoItems)
			{
				string msg = "";

				if (unsupported_items.Length > 0)
				{
					// Some items were not added because they are foreign source income or not supported,
					// display a note about this
					msg = (HandleInEnglish ? "The following items are not added by the software. Please review their content and, if applicable, add " +
																"the data manually to the return:\n" : "Les éléments suivants ne sont pas ajoutés par le logiciel. S'il vous plaît examiner " +
																"leur contenu et, le cas échéant, ajouter les données manuellement à la déclaration:\n") + unsupported_items + "\n\n";
				}

				if (has_logItems)
				{
					msg += HandleInEnglish ? "The items in the log are not added. They are either not needed to prepare and file a return or not supported. " +
																"Please refer to the CRA T slip instructions on the CRA web site to learn how to handle the values of those boxes.\n\n" :
																"Les éléments dans le journal ne sont pas ajoutés. Ils sont soit non nécessaire " +
																"pour préparer et produire une déclaration ou non pris en charge. S'il vous plaît se référer aux instructions des feuillets sur le site Web " +
																"de l'ARC pour apprendre comment gérer les valeurs de ces cases.\n\n";
				}

				if (has_ClientInfoItems)
				{
					msg += HandleInEnglish ? "The client data information cannot be added to the return. Please review the content and, if applicable, apply " +
																"the information to the return." : "Les informations de données du client ne peut pas être ajouté à la déclaration. S'il vous plaît examiner le " +
																"contenu et, le cas échéant, ajouter les informations à la déclaration.";
				}

				Utilities.ShowMessage(_parentWindow, msg, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
				{
					(v as NSButton).State = NSCellStateValue.Off;
				}
			}
		}

		[Action("CancelPressed:")]
		void CancelPressed(NSObject sender)
		{
			_AFRProgressSpinner.StopAnimation(this);
			_progressState = "ERROR";
			bgw.CancelAsync();
			_AFRMsgTest.StringValue = "The operation is canceled. Press close to continue.";
			_AFRCloseBnt.Enabled = true;
			_AFRCancelBnt.Enabled = false;
			_AFRProgressSpinner.Hidden = true;
			_NoImageView.Hidden = false;
			_NOA_Continue = false;
		}
		
		[Action("ClosePressed:")]
		void ClosePressed(NSObject sender)
		{
			if (_progressState.Equals("DONE"))
			{
                if (IsTDD)
                {
                    FillData(TDDEngine.TDDData);
                }
                else
                {
					var bundleResourcesPath = System.IO.Path.Combine($"{NSBundle.MainBundle.BundlePath}", "Contents/");
					_NOAWebView.MainFrame.LoadHtmlString(TDDEngine.NOAHtmlContent, new NSUrl(bundleResourcesPath, true) );
					_NOAWebView.MainFrame.Reload();
					_NOAWebView.NeedsDisplay = true;
				}
			}
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(_AFRProgressPanel);
			_AFRProgressPanel.OrderOut(sender);
		}

		[Action("DisclaimerCancel:")]
		void DisclaimerCancel(NSObject sender)
		{
			_NOA_Continue = false;
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(_disclaimerPanel);
			_disclaimerPanel.OrderOut(sender);
		}



		[Action("DisclaimerOK:")]
		void DisclaimerOK(NSObject sender)
		{
			_NOA_Continue = true;
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(_disclaimerPanel);
			_disclaimerPanel.OrderOut(sender);

			if (_usingREFILEExclusions) 
				return;
			
			if (IsTDD)
				StartTDD2();
			else
				StartNOA2();
		}

		[Action("PrintNOA:")]
		void PrintNOA(NSObject sender)
		{
			_NOAWebView.MainFrame.FrameView.DocumentView.Print(this);
		}
		
		[Action("PrintThePreview:")]
		void PrintThePreview(NSObject sender)
		{
			NSPrintOperation po = NSPrintOperation.FromView(_previewTextView);
			po.PrintInfo.PaperSize = new CGSize(576, 792);
			po.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
			po.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
			po.PrintInfo.TopMargin = 10;
			po.PrintInfo.RightMargin = 10;
			po.PrintInfo.BottomMargin = 10;
			po.PrintInfo.LeftMargin = 10;
			po.PrintInfo.ScalingFactor = 1;
			po.RunOperation();

		}

		[Action("SaveAsHTML:")]
		void SaveAsHTML(NSObject sender)
		{
			NSSavePanel panel = NSSavePanel.SavePanel;
			panel.FloatingPanel = true;
			panel.AllowedFileTypes = new string[] { "html" };
            string dir = ApplicationStorage.TaxFileSaveDir;
            try
            {
                if (dir != null && System.IO.Directory.Exists(dir))
                    panel.DirectoryUrl = new NSUrl(dir);
            }
            catch (Exception)
            {
                //Ignore the exception, use the defeft UI save directory
            }

            if (panel.RunModal() == 1)
            {
                string path = panel.Url.Path;
                if (path != null && path.Length > 0)
                {
                    if (!path.EndsWith("html"))
                        path += ".html";
                    try
                    {
                        if (System.IO.File.Exists(path))
                            System.IO.File.Delete(path);
                        System.IO.File.WriteAllText(path, TDDEngine.NOAHtmlContent);

                    }
                    catch (Exception)
                    {
                    }

                }
            }
        }

		[Action("SelectAllChecked:")]
		void SelectAllChecked(NSObject sender)
		{
			foreach (var v in _bgListView.Subviews)
			{
				if (v is NSButton)
				{
					(v as NSButton).State = _selectAllCheckBox.State;
				}
			}
		}

		[Action("StartNOA:")]
		void StartNOA(NSObject sender)
		{
			_NOAWebView.NeedsDisplay = true;
		}

		[Action("StartTDD:")]
		void StartTDD(NSObject sender)
		{
			IsTDD = true;
			_usingREFILEExclusions = false;
			var htmldata = NSData.FromString(TDD_NOA_MSGS.Netfile_TDD_MSG);
			
			NSDictionary dict;
			NSAttributedString attritext = new NSAttributedString(htmldata, new NSUrl("/"), out dict);
			
			_disclaimerTextView.TextStorage.SetString(attritext);
			_disclaimerTextView.ScrollPoint(new CGPoint(0, 0));
			NSApplication.SharedApplication.BeginSheet(_disclaimerPanel, _parentWindow);
			NSApplication.SharedApplication.RunModalForWindow(_disclaimerPanel);
		}

		#endregion


	}
}
